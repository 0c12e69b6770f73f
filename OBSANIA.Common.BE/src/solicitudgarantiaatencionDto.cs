/*
 * Holds one record of amounts as a serializable data contract, most of them in pairs: one with a
 * Rec suffix and one without, such as d_TotRepuestosRec and d_TotRepuestos, all decimal?. The
 * class keeps no relation within a pair, or between hours and totals, so whoever fills it must set
 * each figure. It shares only the string v_IdAfa with solicitudgarantiaDto, and nothing here
 * checks that the value exists there.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class solicitudgarantiaatencionDto
    {
        [DataMember]
        public string v_IdAfaDet { get; set; }

        [DataMember]
        public string v_IdAfa { get; set; }

        [DataMember]
        public string v_NumReclamo { get; set; }

        [DataMember]
        public DateTime? t_FecReclamo { get; set; }

        [DataMember]
        public decimal? d_TotRepuestosRec { get; set; }

        [DataMember]
        public decimal? d_HorasManoObraRec { get; set; }

        [DataMember]
        public decimal? d_TotManoObraRec { get; set; }

        [DataMember]
        public decimal? d_HorasViajeRec { get; set; }

        [DataMember]
        public decimal? d_TotViajeRec { get; set; }

        [DataMember]
        public decimal? d_MillasDistanciaRec { get; set; }

        [DataMember]
        public decimal? d_TotDistanciaRec { get; set; }

        [DataMember]
        public decimal? d_TotNetItemRec { get; set; }

        /// <summary>
        /// v_CreditState is free text with t_FecCreditState beside it; the class doesn't update the
        /// date when the text changes.
        /// </summary>
        [DataMember]
        public string v_CreditState { get; set; }

        [DataMember]
        public DateTime? t_FecCreditState { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public decimal? d_TotRepuestos { get; set; }

        /// <summary>
        /// d_TotRepuestosCli has no Rec counterpart, so the two groups of amounts are not
        /// symmetrical field for field.
        /// </summary>
        [DataMember]
        public decimal? d_TotRepuestosCli { get; set; }

        [DataMember]
        public decimal? d_HorasManoObra { get; set; }

        [DataMember]
        public decimal? d_TotManoObra { get; set; }

        [DataMember]
        public decimal? d_HorasViaje { get; set; }

        [DataMember]
        public decimal? d_TotViaje { get; set; }

        [DataMember]
        public decimal? d_MillasDistancia { get; set; }

        [DataMember]
        public decimal? d_TotDistancia { get; set; }

        [DataMember]
        public decimal? d_TotNetItem { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_NumDoc { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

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
        /// Cobrado, Atendido and Rechazado drop the type prefix used elsewhere; as DataMember names
        /// they are also the serialized element names, so renaming them changes the contract.
        /// </summary>
        [DataMember]
        public int? Cobrado { get; set; }

        [DataMember]
        public int? Atendido { get; set; }

        [DataMember]
        public int? Rechazado { get; set; }
    }
}
