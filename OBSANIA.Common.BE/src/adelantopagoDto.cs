/*
 * Carries one advance payment between layers and also serves as the row model for grids and for
 * imports. The stored columns are serialized, and the display and import fields ride alongside
 * them without being serialized. Calculated properties turn the amount or balance into soles or
 * dollars using the stored exchange rate. Errores and Valido re-check the order and payment fields
 * on every read, so an import can reject a row before it is saved.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized. The unmarked properties
    /// below stay local to the process that fills them.
    /// </summary>
    [DataContract]
    public class adelantopagoDto
    {
        [DataMember]
        public int i_IdAdelantoPago { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public int? i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_SerieDocumento { get; set; }
        [DataMember]
        public string v_CorrelativoDocumento { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public int? i_IdMoneda { get; set; }
        [DataMember]
        public DateTime? t_FechaAdelanto { get; set; }
        [DataMember]
        public decimal? d_TipoCambio { get; set; }
        [DataMember]
        public decimal? d_Importe { get; set; }
        [DataMember]
        public string v_Glosa { get; set; }
        [DataMember]
        public decimal? d_Consumo { get; set; }
        [DataMember]
        public decimal? d_Saldo { get; set; }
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
        public int? i_IdDocumentoCaja { get; set; }
        [DataMember]
        public int? i_IdFormaPago { get; set; }
        [DataMember]
        public decimal? d_ImporteFlete { get; set; }
        [DataMember]
        public int? i_Contabilizar { get; set; }
        [DataMember]
        public int? i_EsPorFlete { get; set; }

        /// <summary>
        /// Holds the exchanged bills that belong to this advance. It is serialized together with
        /// the header.
        /// </summary>
        [DataMember]
        public List<letrascanjeDto> letrascanje { get; set; }
        /// <summary>
        /// From here on, except v_IdOrdenCompra, the properties carry no DataMember and are dropped
        /// when the DTO is serialized.
        /// </summary>
        public string v_FlagMonedaCobro { get; set; }
        public decimal? d_ImporteCobranzaDetalleAde { get; set; }
        public DateTime? t_FechaChequeAbono { get; set; }
        public DateTime? t_FechaChequesDiferidos { get; set; }
        public string v_NroOperacion { get; set; }
        public int? i_IdBancoOrigen { get; set; }
        public int? i_IdBancoDestino { get; set; }
        public int? i_IdTipoDocumentoRef { get; set; }
        public decimal? d_Redondeo { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        /// <summary>
        /// A null currency id counts as 1. Any other id, not only 2, shows "US$".
        /// </summary>
        public string Moneda { get { return (i_IdMoneda ?? 1) == 1 ? "S/." : "US$"; } }

        public string NombreCliente { get; set; }

        public bool Seleccion { get; set; }
        public string NroRegistro { get; set; }        
        /// <summary>
        /// When the currency id is 1, the amount is returned as it stands. Otherwise the balance is
        /// converted at d_TipoCambio, or the amount is used if the balance is null or zero. For
        /// example, amount 100, balance 0 and rate 3.5 give 350; a balance of 40 gives 140. A null
        /// rate gives 0.
        /// </summary>
        public decimal SaldoCalculadoSoles
        {
            get
            {
                if (i_IdMoneda == 1 && i_IdMoneda != null)
                {
                    return this.d_Importe ?? 0;
                }
                else
                {
                    if ((d_Saldo ?? 0) == 0)
                        return (d_Importe ?? 0) * (d_TipoCambio ?? 0);
                    else
                        return (this.d_Saldo ?? 0) * (this.d_TipoCambio ?? 0);
                }
            }
        }
        /// <summary>
        /// This mirrors SaldoCalculadoSoles but divides by the rate. For example, amount 350 at
        /// rate 3.5 gives 100. A null or zero rate makes the divisor 0, and decimal division then
        /// throws DivideByZeroException.
        /// </summary>
        public decimal SaldoCalculadoDolares
        {
            get
            {
                if (i_IdMoneda == 2 && i_IdMoneda != null)
                {
                    return this.d_Importe ?? 0;
                }
                else
                {
                    if ((d_Saldo ?? 0) == 0)
                        return (d_Importe ?? 0) / (d_TipoCambio ?? 0);
                    else
                        return (this.d_Saldo ?? 0) / (this.d_TipoCambio ?? 0);
                }
            }
        }

        /// <summary>
        /// Converts the full amount and ignores the balance. A null, zero or negative amount gives
        /// 0, because the lifted comparison with null is false.
        /// </summary>
        public decimal ImporteAdeCalculadoSoles
        {
            get
            {
                if (i_IdMoneda == 1 && i_IdMoneda != null)
                {
                    return this.d_Importe ?? 0;
                }
                else
                    return d_Importe > 0 ? (d_Importe ?? 0) * (d_TipoCambio ?? 0) : 0;
            }
        }
        /// <summary>
        /// Divides only when the amount is positive, so a zero or null rate throws only for rows
        /// with an amount above 0.
        /// </summary>
        public decimal ImporteAdeCalculadoDolares
        {
            get
            {
                if (i_IdMoneda == 2 && i_IdMoneda != null)
                {
                    return this.d_Importe ?? 0;
                }
                else
                    return d_Importe > 0 ? (d_Importe ?? 0) / (d_TipoCambio ?? 0) : 0;
            }
        }


        public string NroRegistroRef { get; set; }

        public string CodCliente { get; set; }

        public string FormaPago { get; set; }

        public int i_IdSort { get; set; }


        public string nMoneda { get; set; }

        public string DescripcionBancos { get; set; }

        public string Contabilizar { get; set; }
        public decimal ImporteAdelanto { get; set; }
        public string NroPedido { get; set; }
        public string FechaPedido { get; set; }
        public string FechaNroOperacion { get; set; }
        public string v_IdClientePed { get; set; }
        public DateTime? FechaPed { get; set; }
        public string CondPagoPed { get; set; }
        public string NombreClientePed { get; set; }
        public string SeriePedido { get; set; }
        public string CorrelativoPedido { get; set; }
        public string BancoOrigen { get; set; }
        public string BancoDestino { get; set; }
        public int Index { get; set; }
        public string nMonedaFlagCobro { get; set; }
        public string NroPedidoOtroSistema { get; set; }
        public int KeyCobranzaDetalle { get; set; }
        public int KeyCobranza { get; set; }
        public string NroAdelanto { get; set; }
        public string TipDoc { get; set; }

        /// <summary>
        /// Collects one line per failed check and returns an empty string when the row is fine. Any
        /// exception, such as a null nMoneda hitting Trim, is caught, and its message is returned
        /// as the error text, so Valido is false for such a row.
        /// </summary>
        public string Errores
        {
            get
            {
                try
                {
                    int corr;
                    StringBuilder err = new StringBuilder();
                    if (string.IsNullOrEmpty(SeriePedido))
                    {
                        err.AppendLine("Serie de Pedido es campo requerido.");
                    }
                    if (string.IsNullOrEmpty(CorrelativoPedido))
                    {
                        err.AppendLine("Correlativo de Pedido es campo requerido.");
                    }
                    // A null or empty correlative fails TryParse, so it is reported here as well
                    // as by the required check above, and the message shows empty parentheses.
                    if (!int.TryParse(CorrelativoPedido, out corr) || corr <= 0)
                    {
                        err.AppendLine(string.Format("Correlativo -> Número de Correlativo incorrecto ({0})", CorrelativoPedido));
                    }
                    if (t_FechaAdelanto == null)
                    {
                        err.AppendLine(string.Format("FechaEmision -> Valor incorrecto ({0})", t_FechaAdelanto));
                    }
                    // A null rate is not checked; only a present value of 0 or less is reported.
                    if (d_TipoCambio <= 0 && d_TipoCambio != null)
                    {
                        err.AppendLine(string.Format("TipoCambio -> Valor incorrecto ({0})", d_TipoCambio));
                    }
                    // The letter is trimmed and matched case-sensitively, so " S " passes and "s"
                    // fails.
                    if (!nMoneda.Trim().Equals("S") && !nMoneda.Trim().Equals("D"))
                    {
                        err.AppendLine(string.Format("Moneda -> Valor debe ser 'S' (Soles) ó 'D' (Dólares) ({0})", nMoneda));
                    }
                    // A missing payment method is reported using the FormaPago text, because the
                    // id is null.
                    if ((i_IdFormaPago ?? -1) == -1)
                    {
                        err.AppendLine(string.Format("Forma de Pago ->  Valor incorrecto ({0})", FormaPago));
                    }

                    return err.ToString();
                }
                catch (Exception ex)
                {
                    return ex.Message;
                }
            }
        }

        /// <summary>
        /// Runs every check in Errores again on each read. Whitespace-only error text still counts
        /// as valid.
        /// </summary>
        public bool Valido { get { return string.IsNullOrWhiteSpace(this.Errores); } }
        [DataMember]
        public string v_IdOrdenCompra { get; set; }
        public adelantopagoDto()
        {
        }

        /// <summary>
        /// Takes the stored columns, the bills list and the order id as arguments. The display,
        /// import and calculated members are not parameters and are set through their properties.
        /// </summary>
        public adelantopagoDto(string v_IdAdelanto,
                string v_Periodo,
                string v_Mes,
                string v_Correlativo,
                int? i_IdTipoDocumento,
                string v_SerieDocumento,
                string v_CorrelativoDocumento,
                string v_IdCliente,
                int? i_IdMoneda,
                DateTime? t_FechaAdelanto,
                decimal? d_TipoCambio,
                decimal? d_Importe,
                string v_Glosa,
                decimal? d_Consumo,
                decimal? d_Saldo,
                int? i_Eliminado,
                int? i_InsertaIdUsuario,
                DateTime? t_InsertaFecha,
                int? i_ActualizaIdUsuario,
                DateTime? t_ActualizaFecha,
                int? i_IdDocumentoCaja,
                int? i_IdFormaPago,
                decimal? d_ImporteFlete,
                int? i_Contabilizar,
                int? i_EsPorFlete,
                List<letrascanjeDto> letrascanje,
                string v_IdOrdenCompra)
        {
            this.i_IdAdelantoPago = i_IdAdelantoPago;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_SerieDocumento = v_SerieDocumento;
            this.v_CorrelativoDocumento = v_CorrelativoDocumento;
            this.v_IdCliente = v_IdCliente;
            this.i_IdMoneda = i_IdMoneda;
            this.t_FechaAdelanto = t_FechaAdelanto;
            this.d_TipoCambio = d_TipoCambio;
            this.d_Importe = d_Importe;
            this.v_Glosa = v_Glosa;
            this.d_Consumo = d_Consumo;
            this.d_Saldo = d_Saldo;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_IdDocumentoCaja = i_IdDocumentoCaja;
            this.i_IdFormaPago = i_IdFormaPago;
            this.d_ImporteFlete = d_ImporteFlete;
            this.i_Contabilizar = i_Contabilizar;
            this.i_EsPorFlete = i_EsPorFlete;
            // The caller's list reference is stored, so changes to that list show up through this
            // DTO.
            this.letrascanje = letrascanje;
            this.v_FlagMonedaCobro = v_FlagMonedaCobro;
            this.t_FechaChequeAbono = t_FechaChequeAbono;
            this.t_FechaChequesDiferidos = t_FechaChequesDiferidos;
            this.v_NroOperacion = v_NroOperacion;
            this.i_IdBancoOrigen = i_IdBancoOrigen;
            this.i_IdBancoDestino = i_IdBancoDestino;
            this.i_IdTipoDocumentoRef = i_IdTipoDocumentoRef;
            this.v_IdOrdenCompra = v_IdOrdenCompra;
        }
    }
}
