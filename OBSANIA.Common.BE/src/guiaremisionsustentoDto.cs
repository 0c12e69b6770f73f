/*
 * Serializable record of the supporting note for a remission guide's difference, with audit fields
 * and the selected product. Unserialized strings and a counter carry module, user and product
 * names for display.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class guiaremisionsustentoDto
    {
        [DataMember]
        public int i_IdGuiaRemisionSustento { get; set; }
        [DataMember]
        public string v_IdGuiaRemision { get; set; }
        [DataMember]
        public string v_InformacionSustentoDiferencia { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// Despite the i_ prefix, this is a string, and it is the last serialized member.
        /// </summary>
        [DataMember]
        public string i_ProductoSeleccionado { get; set; }
        /// <summary>
        /// These lack DataMember, so they are lost when the DTO is serialized and must be refilled
        /// by the receiver.
        /// </summary>
        public string NombreModulo { get; set; }
        public string UsuarioInserta { get; set; }
        public string UsuarioActualiza { get; set; }
        public string NombreProducto { get; set; }
        public int ContadorProducto { get; set; }


        /// <summary>
        /// i_RegistroTipo and i_RegistroEstado are strings even though they carry the i_ prefix.
        /// </summary>
        public string i_RegistroTipo { get; set; }

        public string i_RegistroEstado { get; set; }

        public guiaremisionsustentoDto()
        {
        }

        /// <summary>
        /// Takes the nine serialized values; the display members and the counter are left at their
        /// defaults.
        /// </summary>
        public guiaremisionsustentoDto(int i_IdGuiaRemisionSustento, string v_IdGuiaRemision, string v_InformacionSustentoDiferencia, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha,string i_ProductoSeleccionado)
        {
            this.i_IdGuiaRemisionSustento = i_IdGuiaRemisionSustento;
            this.v_IdGuiaRemision = v_IdGuiaRemision;
            this.v_InformacionSustentoDiferencia = v_InformacionSustentoDiferencia;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ProductoSeleccionado = i_ProductoSeleccionado;
        }
    }
}
