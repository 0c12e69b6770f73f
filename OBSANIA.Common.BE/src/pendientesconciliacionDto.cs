/*
 * Carries one record as a WCF data contract. Every property is a DataMember, so
 * DataContractSerializer reads and writes each one under its exact property name, and renaming a
 * property changes the wire format for every peer.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class pendientesconciliacionDto
    {
        /// <summary>
        /// The identifier is a string, so an unset instance carries null, not a numeric default.
        /// </summary>
        [DataMember]
        public string v_IdPendientesConciliacion { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public string v_Anio { get; set; }

        /// <summary>
        /// v_Anio and v_Mes are strings, not numbers, so any leading zeros or padding are kept
        /// exactly as sent; "1" and "01" are different values.
        /// </summary>
        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public DateTime? t_Fecha { get; set; }

        [DataMember]
        public string v_Naturaleza { get; set; }

        /// <summary>
        /// The nullable decimal keeps null distinct from 0, so a missing amount survives a round
        /// trip as null.
        /// </summary>
        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public int? i_IdTipoDoc { get; set; }

        [DataMember]
        public string v_NumeroDoc { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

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

        [DataMember]
        public int? i_TipoAsiento { get; set; }
    }
}
