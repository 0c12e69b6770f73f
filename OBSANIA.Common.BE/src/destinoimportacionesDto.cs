/*
 * Carries one row of three string account fields, a nullable int, a period string and audit fields
 * through data-contract serialization. Every property is a [DataMember]. Only the int key is
 * non-nullable, so it defaults to 0 while the others default to null.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class destinoimportacionesDto
    {
        [DataMember]
        public int i_IdDestinoImportaciones { get; set; }

        [DataMember]
        public string v_CuentaOrigen { get; set; }

        [DataMember]
        public string v_CuentaDestino { get; set; }

        [DataMember]
        public string v_CuentaTransferencia { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// An int?, so only whole numbers fit: 12.5 cannot be stored. No range attribute or check
        /// bounds the value.
        /// </summary>
        [DataMember]
        public int? i_Porcentaje { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// This property is declared last, but DataContractSerializer writes members without Order
        /// alphabetically, so it does not come last on the wire.
        /// </summary>
        [DataMember]
        public string v_Periodo { get; set; }

        public destinoimportacionesDto() { }

        /// <summary>
        /// Assigns each argument to the property of the same name. The three account strings share
        /// a type, so passing them in the wrong order compiles and silently stores them in the
        /// wrong properties.
        /// </summary>
        public destinoimportacionesDto(int i_IdDestinoImportaciones, string v_CuentaOrigen, string v_CuentaDestino, string v_CuentaTransferencia, int? i_Eliminado, int? i_Porcentaje, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, string v_Periodo)
        {
            this.i_IdDestinoImportaciones = i_IdDestinoImportaciones;
            this.v_CuentaOrigen = v_CuentaOrigen;
            this.v_CuentaDestino = v_CuentaDestino;
            this.v_CuentaTransferencia = v_CuentaTransferencia;
            this.i_Eliminado = i_Eliminado;
            this.i_Porcentaje = i_Porcentaje;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_Periodo = v_Periodo;
        }
    }
}
