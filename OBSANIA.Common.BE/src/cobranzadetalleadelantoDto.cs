/*
 * Holds how an advance is applied to a collection detail. The [DataMember] properties carry the
 * stored record. The unmarked properties carry currencies, exchange rates and display data.
 * d_ImporteDol, d_ImporteDolAde and d_ImporteAde are computed from d_Importe and those rates on
 * every read. Lifted nullable arithmetic makes any of them null when a needed operand is null.
 */
using System;

namespace OBSANIA.Common.BE
{
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    /// <summary>
    /// With DataContractSerializer only the [DataMember] properties below are serialized, so the
    /// computed amounts and helper fields are not transmitted.
    /// </summary>
    [DataContract]
    public class cobranzadetalleadelantoDto
    {
        public cobranzadetalleadelantoDto()
        {
        }

        public int? IndexInterno { get; set; }
        public string NroAdelanto { get; set; }
        public string NroDocumentoRef { get; set; }
        public string i_IdFormaPago { get; set; }
        public int? i_IdMoneda { get; set; }
        public int? IdMonedaFac { get; set; }
        public int? IdMonedaC { get; set; }
        public string i_IdTipoDocumentoRef { get; set; }
        public string v_NroOperacion { get; set; }
        public decimal? d_TipoCambioV { get; set; }
        public decimal? d_TipoCambio { get; set; }
        public decimal? d_TipoCambioC { get; set; }
        /// <summary>
        /// Multiplies the amount by the sale rate; for example, 100 at 3.70 gives 370, and a null
        /// rate gives null.
        /// </summary>
        public decimal? d_ImporteDol
        {
            get { return d_Importe * d_TipoCambioV; }
        }

        /// <summary>
        /// Same product, but with d_TipoCambioC, so it can differ from d_ImporteDol when the two
        /// rates differ.
        /// </summary>
        public decimal? d_ImporteDolAde
        {
            get { return d_Importe * d_TipoCambioC; }
        }

        public decimal? Redondeo { get; set; }
        public decimal? Saldo { get; set; }

        public decimal? d_ImporteAde
        {
            get
            {
                // Both currency ids equal 1, so no conversion is needed.
                if (IdMonedaC == 1 && i_IdMoneda == 1)
                {
                    return d_Importe;
                }
                else if (IdMonedaC == 1 && i_IdMoneda != 1)
                {
                    return d_Importe / d_TipoCambioC;
                }
                else if (i_IdMoneda == 1)
                {
                    return d_Importe * d_TipoCambioC;
                }

                return d_Importe;
            }

        }
        [DataMember]
        public string v_IdCobranzaDetalleAdelanto { get; set; }

        [DataMember]
        public string v_IdAdelanto { get; set; }

        [DataMember]
        public string v_IdCobranzaDetalle { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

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
        /// Fills only the persisted members; currency ids and rates stay null, so the computed
        /// amounts stay null until they are set.
        /// </summary>
        public cobranzadetalleadelantoDto(
            string v_IdCobranzaDetalleAdelanto,
            string v_IdAdelanto,
            string v_IdCobranzaDetalle,
            decimal? d_Importe,
            int? i_Eliminado,
            int? i_InsertaIdUsuario,
            DateTime? t_InsertaFecha,
            int? i_ActualizaIdUsuario,
            DateTime? t_ActualizaFecha)
        {
            this.v_IdCobranzaDetalleAdelanto = v_IdCobranzaDetalleAdelanto;
            this.v_IdAdelanto = v_IdAdelanto;
            this.v_IdCobranzaDetalle = v_IdCobranzaDetalle;
            this.d_Importe = d_Importe;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }

    }
}
