/*
 * Carries one cobranza record between layers. Under [DataContract], the properties marked
 * [DataMember] form the serialized contract. The unmarked properties above them hold lookup text,
 * detail lists and flags that DataContractSerializer skips. Errores checks the document type,
 * payment method, date, exchange rate and currency, and returns one line for each rule that fails.
 * Valido turns that text into a yes or no answer, so callers fill the fields first and read Valido
 * or Errores afterwards. SaldosCancelados and SeguimientoCobranza are flat property holders with
 * no behavior.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Only members marked [DataMember] are serialized, so the helper properties without that
    /// attribute stay in memory and are dropped when the object is serialized, along with the
    /// computed Errores and Valido.
    /// </summary>
    [DataContract]
    public class cobranzaDto
    {
        #region Primitive Properties

            /// <summary>
            /// These usernames are kept as text, apart from the numeric i_InsertaIdUsuario and
            /// i_ActualizaIdUsuario, and nothing in this class keeps the two in step.
            /// </summary>
            public string v_UsuarioModificacion { get; set; }
            public string v_UsuarioCreacion { get; set; }
            
            public string NroRegistro { get; set; }
            
            public string TipoDocumento { get; set; }
            
            public string MedioPago { get; set; }
            
            /// <summary>
            /// Errores accepts only "S" or "D" here after trimming surrounding spaces. Set this
            /// before reading Errores or Valido: a null value makes Trim throw, and Errores then
            /// returns the exception message instead of the rule list.
            /// </summary>
            public string Moneda { get; set; }
            
            /// <summary>
            /// This detail list is kept outside the contract and is a different property from the
            /// serialized cobranzadetalle, so setting one leaves the other unchanged.
            /// </summary>
            public List<cobranzadetalleDto> CobranzadetalleDtos { get; set; }
            public IQueryable<string> IdClientes { get; set; }

            public IEnumerable<decimal> ListaPercepcion { get; set; }
            public bool TienePercepcion { get; set; }

            public IEnumerable<string> DetallesIds { get; set; }

            public bool EsAbonoLetrasDcto { get; set; }
            public int KeyCobranza { get; set; }



            public string Contabilizado { get; set; }
            public string UsuarioContabilizacion { get; set; }
            public string Anexo { get; set; }
            /// <summary>
            /// The text is rebuilt on every read, with one line added to the StringBuilder for each
            /// failed rule; an empty string means nothing failed. The integer and decimal checks
            /// use lifted comparisons, which are false for null, so a null document type, payment
            /// method or exchange rate passes while a null t_FechaRegistro does not. Any exception
            /// in the checks is returned as its message, and the lines gathered so far are dropped.
            /// </summary>
            public string Errores
            {
                get
                {

                    var ms = new StringBuilder();
                    try
                    {
                        // Only -1 is rejected; null never equals -1, so a document type that was
                        // never set is accepted.
                        if (i_IdTipoDocumento == -1 && i_IdTipoDocumento != null)
                        {
                            ms.AppendLine("Tipo de documento  campo requerido.");
                        }
                        if (i_IdMedioPago == -1 && i_IdMedioPago != null)
                        {
                            ms.AppendLine(string.Format("Medio Pago -> Valor incorrecto ({0})", MedioPago));
                        }
                        // A null date is reported, and string.Format renders the null argument as
                        // empty text, so the message ends in "()".
                        if (t_FechaRegistro == null)
                        {
                            ms.AppendLine(string.Format("FechaEmision -> Valor incorrecto ({0})", t_FechaRegistro));
                        }
                        // Example: d_TipoCambio = 0 adds "TipoCambio -> Valor incorrecto (0)";
                        // 3.45 or null adds nothing, since null <= 0 is false.
                        if (d_TipoCambio <= 0 && d_TipoCambio != null)
                        {
                            ms.AppendLine(string.Format("TipoCambio -> Valor incorrecto ({0})", d_TipoCambio));
                        }

                        // Trim lets padded codes such as " S " pass, but Equals is case-sensitive,
                        // so "s" or "USD" fail. A null Moneda throws here and ends up in the catch
                        // below.
                        if (Moneda.Trim().Equals("S")==false && Moneda.Trim().Equals("D") == false  )
                        {
                            ms.AppendLine(string.Format("Moneda -> Valor debe ser 'S' (Soles) ó 'D' (Dólares) ({0})", Moneda));
                        }
                       
                        
                    }
                    catch (Exception ex)
                    {
                        // Returning the message keeps the getter from throwing and still makes
                        // Valido false, for example with the null-reference message raised by a
                        // null Moneda.
                        return ex.Message;
                    }

                    return ms.ToString();

                }
            }
            
            /// <summary>
            /// Every read of Valido runs all of Errores again, so read it only after the fields are
            /// filled; it is true only when no rule added a line.
            /// </summary>
            public bool Valido
            {
                get
                {
                    return string.IsNullOrWhiteSpace(Errores);
                }
            }

        /// <summary>
        /// The serialized contract fields follow; their prefixes v_, i_, t_ and d_ match string,
        /// int?, DateTime? and decimal? types.
        /// </summary>
        [DataMember]
        public string v_IdCobranza { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstablecimiento { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public Nullable<int> i_TipoMovimiento { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaRegistro { get; set; }
        [DataMember]
        public Nullable<decimal> d_TipoCambio { get; set; }
        [DataMember]
        public Nullable<int> i_IdMedioPago { get; set; }
        [DataMember]
        public string v_Nombre { get; set; }
        [DataMember]
        public string v_Glosa { get; set; }
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstado { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalSoles { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalDolares { get; set; }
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
        public string v_MotivoEliminacion { get; set; }
        [DataMember]
        public Nullable<int> i_EsAbonoBancoDcto { get; set; }
        [DataMember]
        public string v_IdVendedor { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoCaja { get; set; }
        [DataMember]
        public string v_NroDocumentoCaja { get; set; }
        [DataMember]
        public Nullable<decimal> d_Redondeo { get; set; }
        /// <summary>
        /// This is the serialized detail list that the full constructor sets; each item can also
        /// point back to a parent through its own cobranza property.
        /// </summary>
        [DataMember]
        public List<cobranzadetalleDto> cobranzadetalle { get; set; }
        [DataMember]
        public Nullable<int> i_TipoDocumentoInterno { get; set; }
        [DataMember]
        public string v_NroDocumentoInterno { get; set; }
        /// <summary>
        /// From here to v_IdAnexo the properties have no [DataMember], so serialization leaves them
        /// out even though they sit among the contract fields.
        /// </summary>
        public Nullable<DateTime> t_FechaRectificacion { get; set; }
        public Nullable<int> i_EstadoRectificacion { get; set; }
        public Nullable<int> i_AplicaRectificacion { get; set; }
        public Nullable<int> i_Contabilizado { get; set; }
        public Nullable<int> i_UsuarioContabilizacion { get; set; }
        public Nullable<DateTime> t_FechaContabilizacion { get; set; }
        public string v_IdAnexo  { get; set; }
        #endregion
        #region Navigation Properties
        #endregion
        #region Foreign Keys
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public cobranzaDto()
        {


        }
        /// <summary>
        /// Constructor completo
        /// </summary>
        public cobranzaDto(string v_IdCobranza, string v_Periodo, Nullable<int> i_IdEstablecimiento, Nullable<int> i_IdTipoDocumento, string v_Mes, string v_Correlativo, Nullable<int> i_TipoMovimiento, Nullable<System.DateTime> t_FechaRegistro, Nullable<decimal> d_TipoCambio, Nullable<int> i_IdMedioPago, string v_Nombre, string v_Glosa, Nullable<int> i_IdMoneda, Nullable<int> i_IdEstado, Nullable<decimal> d_TotalSoles, Nullable<decimal> d_TotalDolares, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, string v_MotivoEliminacion, Nullable<int> i_EsAbonoBancoDcto, string v_IdVendedor, Nullable<int> i_IdTipoCaja, string v_NroDocumentoCaja, Nullable<decimal> d_Redondeo, List<cobranzadetalleDto> cobranzadetalle)
        {
            // Each argument is copied into the property of the same name. Properties with no
            // matching parameter, Moneda included, keep their defaults, so Errores reports the
            // exception message until Moneda is set.
            this.v_IdCobranza = v_IdCobranza;
            this.v_Periodo = v_Periodo;
            this.i_IdEstablecimiento = i_IdEstablecimiento;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_TipoMovimiento = i_TipoMovimiento;
            this.t_FechaRegistro = t_FechaRegistro;
            this.d_TipoCambio = d_TipoCambio;
            this.i_IdMedioPago = i_IdMedioPago;
            this.v_Nombre = v_Nombre;
            this.v_Glosa = v_Glosa;
            this.i_IdMoneda = i_IdMoneda;
            this.i_IdEstado = i_IdEstado;
            this.d_TotalSoles = d_TotalSoles;
            this.d_TotalDolares = d_TotalDolares;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_MotivoEliminacion = v_MotivoEliminacion;
            this.i_EsAbonoBancoDcto = i_EsAbonoBancoDcto;
            this.v_IdVendedor = v_IdVendedor;
            this.i_IdTipoCaja = i_IdTipoCaja;
            this.v_NroDocumentoCaja = v_NroDocumentoCaja;
            this.i_TipoDocumentoInterno = i_TipoDocumentoInterno;
            this.v_NroDocumentoInterno = v_NroDocumentoInterno;
            this.d_Redondeo = d_Redondeo;
            this.cobranzadetalle = cobranzadetalle;
            this.t_FechaRectificacion = t_FechaRectificacion;
            this.i_AplicaRectificacion = i_AplicaRectificacion;
            this.i_EstadoRectificacion = i_EstadoRectificacion;
            this.v_IdAnexo = v_IdAnexo;
        }
        #endregion
    }
    /// <summary>
    /// Holds the key of one document, its type, series and correlative, as plain data with no
    /// serialization attributes.
    /// </summary>
    public class SaldosCancelados
    {
        public int TipoDoc { get; set; }
        public string Serie { get; set; }
        public string Correlativo { get; set; }
    }

    /// <summary>
    /// This is a flat row with no behavior or serialization attributes. Several dates appear twice,
    /// once as DateTime? and once as a string with an n prefix, and nothing here keeps each pair
    /// consistent. FechaVencLetra alone is non-nullable, so it reads DateTime.MinValue when unset.
    /// </summary>
    public class SeguimientoCobranza
    {
        public string IdPedido { get; set; }
        public string IdLetrasDetalle { get; set; }
        public string IdCliente { get; set; }
        public string IdVenta { get; set; }
        public string RucCliente { get; set; }
        public string NombreCliente { get; set; }
        public string VoucherAdelanto { get; set; }
        public string VoucherCobranza { get; set; }
        public DateTime? FechaCobranza { get; set; }
        public string MonedaPedido { get; set; }
        public string nFechaPedido { get; set; }
        public DateTime? FechaPedido { get; set; }
        public string Pedido { get; set; }
        public DateTime? FechaFactura { get; set; }
        public string nFechaFactura { get; set; }
        public string Factura { get; set; }
        public string Letra { get; set; }
        public DateTime FechaVencLetra { get; set; }
        public string nFechaVencLetra { get; set; }
        public string FormaPagoPedido { get; set; }
        public decimal? TipoCambioCobranza { get; set; }
        public decimal? TipoCambioVenta { get; set; }
        public string MonedaCobranza { get; set; }
        public decimal? ImportePedido { get; set; }
        public decimal? ImporteLetraPedido { get; set; }
        public decimal? ImporteCobrado { get; set; }
        public decimal? Saldo { get; set; }
        public string EstadoLetras { get; set; }
        public string Observacion { get; set; }


    }
}
