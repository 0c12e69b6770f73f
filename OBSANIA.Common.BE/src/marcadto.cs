/*
 * Holds a marcaDto record and its list of modeloDto entries for transfer through
 * DataContractSerializer, which carries only the [DataMember] properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class marcaDto
    {
        /// <summary>
        /// These text fields have no [DataMember], so they exist only in memory, and neither
        /// constructor sets them.
        /// </summary>
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string NombreLinea { get; set; }
        [DataMember]
        public string v_IdMarca { get; set; }
        [DataMember]
        public string v_IdLinea { get; set; }
        [DataMember]
        public string v_CodMarca { get; set; }
        [DataMember]
        public string v_Nombre { get; set; }
        [DataMember]
        public Nullable<int> i_EsActiva { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        [DataMember]
        public string v_Sigla { get; set; }
        /// <summary>
        /// Serialized along with the marcaDto. It stays null until assigned, because neither the
        /// default constructor nor a null argument creates a list.
        /// </summary>
        [DataMember]
        public List<modeloDto> modelo { get; set; }

        public marcaDto() { }

        /// <summary>
        /// Assigns each parameter to the same-named property. i_EsActiva is the last parameter even
        /// though it sits near the top of the class, so positional callers must follow this
        /// signature, not the property order.
        /// </summary>
        public marcaDto(string v_IdMarca, string v_IdLinea, string v_CodMarca, string v_Nombre, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, string v_Sigla, List<modeloDto> modelo, Nullable<int> i_EsActiva)
        {
            this.v_IdMarca = v_IdMarca;
            this.v_IdLinea = v_IdLinea;
            this.v_CodMarca = v_CodMarca;
            this.v_Nombre = v_Nombre;
            this.i_EsActiva = i_EsActiva;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_Sigla = v_Sigla;
            this.modelo = modelo;
        }
    }
}
