/*
 * Holds one line of a cobranza that refers to a sale document, with serialized [DataMember] fields
 * plus unmarked display fields such as TipoDocumento, Cliente and the sale-document series and
 * correlative. Errores checks the reference document, the payment form, the amount in soles and
 * the sale-document identifiers, and returns one line for each failure. Valido reruns those checks
 * and is true only when no line was added. The cobranza property is typed to the parent
 * cobranzaDto, which in turn has a cobranzadetalle list of this type.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Only the [DataMember] properties are serialized; the display fields, Errores, Valido and
    /// v_IdCliente stay in memory.
    /// </summary>
    [DataContract]
    public class cobranzadetalleDto
    {
        #region Primitive Properties


        
            
        public string TipoDocumento { get; set; }


        

        
            
        public string NroDocumento { get; set; }


        

        
            
        public string Cliente { get; set; }


        

        
            
        public string Moneda { get; set; }


        

        
            
        /// <summary>
        /// This non-nullable display value is separate from the serialized d_NetoXCobrar, and
        /// nothing here copies one into the other.
        /// </summary>
        public decimal NetoXCobrar { get; set; }


        

        
            
        public bool EsLetraDescuento { get; set; }


        

        
            
        public decimal d_PorcentajePercepcion { get; set; }


        

        
            
        public int i_AplicaFacturaPercepcion { get; set; }


        

        
            
        public decimal? Saldo { get; set; }


        

        
            
        public int i_ItemId { get; set; }


        

        
            
        public string v_value1 { get; set; }


        

        
            
        public decimal TotalCobranza { get; set; }


        

        
            
        public int KeyCobranza { get; set; }


        

        
            
        public int KeyCobranzaDetalle { get; set; }


        

        
            
        public string DocumentoVenta { get; set; }


        

        
            
        /// <summary>
        /// Errores rejects only -1 here; an instance that never sets this holds 0 and passes.
        /// </summary>
        public int TipoDocumentoVenta { get; set; }


        

        
            
        public string SerieDocumentoVenta { get; set; }


        

        
            
        public string CorrelativoDocumentoVenta { get; set; }


        

        
            
        public string FormaPago { get; set; }
        

        
            
        public string TipoDocumentoRef { get; set; }
            
        public string IdClienteAdelanto { get; set; }

        public string NombreCliente { get; set; }

        public string FechaEmisionAdelanto { get; set; }

            /// <summary>
            /// The text is rebuilt on each read. None of the checks dereference a member: nullable
            /// fields use lifted comparisons and strings use IsNullOrEmpty, so a null simply passes
            /// or fails its rule. Example: a new cobranzadetalleDto() yields three lines, for
            /// v_DocumentoRef, SerieDocumentoVenta and CorrelativoDocumentoVenta; the null ints,
            /// the null amount and the sale type of 0 are not rejected.
            /// </summary>
            public string Errores
            {
                get
                {

                    var ms = new StringBuilder();
                    try
                    {
                        if (i_IdTipoDocumentoRef == -1 && i_IdTipoDocumentoRef != null)
                        {
                            ms.AppendLine("Tipo de documento  ref  campo requerido.");
                        }

                        // IsNullOrEmpty lets a value made only of spaces through, and the same
                        // holds for the series and correlative checks below.
                        if (string.IsNullOrEmpty(v_DocumentoRef))
                        {
                            ms.AppendLine(string.Format("Numero Documeto Ref es campo requerido"));
                        }

                        if (i_IdFormaPago == -1 && i_IdFormaPago != null)
                        {
                            ms.AppendLine(string.Format("Forma de Pago es  campo requerido"));
                        }

                        // Example: d_ImporteSoles = -5 adds "Importe -> Valor incorrecto (-5)".
                        // Only the soles amount is checked here; d_ImporteDolares is not validated
                        // by Errores.
                        if (d_ImporteSoles <= 0 && d_ImporteSoles != null)
                        {
                            ms.AppendLine(string.Format("Importe -> Valor incorrecto ({0})", d_ImporteSoles));
                        }                       
                        if (TipoDocumentoVenta == -1)
                        {
                            ms.AppendLine("Tipo de documento  de venta campo requerido.");
                        }
                        if (string.IsNullOrEmpty(SerieDocumentoVenta))
                        {
                            ms.AppendLine("Serie  de venta campo requerido.");
                        } 
                        if (string.IsNullOrEmpty(CorrelativoDocumentoVenta))
                        {
                            ms.AppendLine("Correlativo  de venta campo requerido.");
                        }
                        
                    }
                    catch (Exception ex)
                    {
                        // If anything in the checks throws, its message replaces the lines
                        // gathered so far and still makes Valido false.
                        return ex.Message;
                    }
                     
                    return ms.ToString();
                    
                }
            }

            /// <summary>
            /// Each read reruns Errores, so reading Valido and then Errores performs the checks
            /// twice; the two results agree only if no field changes between the reads.
            /// </summary>
            public bool Valido
            {
                get
                {
                    return string.IsNullOrWhiteSpace(Errores);
                }
            }

        /// <summary>
        /// In the serialized fields, v_IdCobranza holds the parent key as text next to the cobranza
        /// object reference below, and nothing here keeps the two in agreement.
        /// </summary>
        [DataMember]
        public string v_IdCobranzaDetalle { get; set; }
        [DataMember]
        public string v_IdCobranza { get; set; }
        [DataMember]
        public string v_IdVenta { get; set; }
        [DataMember]
        public Nullable<int> i_IdFormaPago { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumentoRef { get; set; }
        [DataMember]
        public string v_DocumentoRef { get; set; }
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<decimal> d_NetoXCobrar { get; set; }
        [DataMember]
        public Nullable<decimal> d_ImporteSoles { get; set; }
        [DataMember]
        public Nullable<decimal> d_ImporteDolares { get; set; }
        [DataMember]
        public string v_Observacion { get; set; }
        [DataMember]
        public Nullable<int> i_EsLetra { get; set; }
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
        public Nullable<decimal> d_GastosFinancieros { get; set; }
        [DataMember]
        public Nullable<decimal> d_IngresosFinancieros { get; set; }
        [DataMember]
        public Nullable<int> i_EsAbonoLetraDescuento { get; set; }
        [DataMember]
        public Nullable<int> i_AplicaRetencion { get; set; }
        [DataMember]
        public Nullable<decimal> d_MontoRetencion { get; set; }
        [DataMember]
        public string v_NroRetencion { get; set; }
        [DataMember]
        public Nullable<decimal> d_Redondeo { get; set; }
        [DataMember]
        public Nullable<decimal> d_MontoPercibido { get; set; }
        [DataMember]
        public Nullable<int> i_CobranzaExtornada { get; set; }
        /// <summary>
        /// This is the parent record; if a caller also puts this line into that parent's
        /// cobranzadetalle list, the two objects reference each other.
        /// </summary>
        [DataMember]
        public cobranzaDto cobranza { get; set; }

        /// <summary>
        /// Marked DataMember, so the commission set by the full constructor is carried by
        /// DataContract serialization.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_Comision { get; set; }

        /// <summary>
        /// This has no [DataMember], so the client id set in memory is dropped by DataContract
        /// serialization.
        /// </summary>
        public string v_IdCliente { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaRegistroDoc { get; set; }
        #endregion



        #region Navigation Properties
        #endregion



        #region Foreign Keys
        #endregion
        #region Constructors
        
        
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public cobranzadetalleDto()
        {
    
        
        }
        
        /// <summary>
        /// Constructor completo
        /// </summary>
        public cobranzadetalleDto(string v_IdCobranzaDetalle, string v_IdCobranza, string v_IdVenta, Nullable<int> i_IdFormaPago, Nullable<int> i_IdTipoDocumentoRef, string v_DocumentoRef, Nullable<int> i_IdMoneda, Nullable<decimal> d_NetoXCobrar, Nullable<decimal> d_ImporteSoles, Nullable<decimal> d_ImporteDolares, string v_Observacion, Nullable<int> i_EsLetra, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<decimal> d_GastosFinancieros, Nullable<decimal> d_IngresosFinancieros, Nullable<int> i_EsAbonoLetraDescuento, Nullable<int> i_AplicaRetencion, Nullable<decimal> d_MontoRetencion, string v_NroRetencion, Nullable<decimal> d_Redondeo, Nullable<decimal> d_MontoPercibido, Nullable<int> i_CobranzaExtornada, cobranzaDto cobranza, Nullable<decimal> d_Comision,Nullable<DateTime> t_FechaRegistroDoc)
        {
            // Each argument is copied into the property of the same name. The display fields have
            // no parameter and keep their defaults, so Errores on such an instance still reports
            // the sale-document series and correlative as missing.
            this.v_IdCobranzaDetalle = v_IdCobranzaDetalle;
            this.v_IdCobranza = v_IdCobranza;
            this.v_IdVenta = v_IdVenta;
            this.i_IdFormaPago = i_IdFormaPago;
            this.i_IdTipoDocumentoRef = i_IdTipoDocumentoRef;
            this.v_DocumentoRef = v_DocumentoRef;
            this.i_IdMoneda = i_IdMoneda;
            this.d_NetoXCobrar = d_NetoXCobrar;
            this.d_ImporteSoles = d_ImporteSoles;
            this.d_ImporteDolares = d_ImporteDolares;
            this.v_Observacion = v_Observacion;
            this.i_EsLetra = i_EsLetra;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.d_GastosFinancieros = d_GastosFinancieros;
            this.d_IngresosFinancieros = d_IngresosFinancieros;
            this.i_EsAbonoLetraDescuento = i_EsAbonoLetraDescuento;
            this.i_AplicaRetencion = i_AplicaRetencion;
            this.d_MontoRetencion = d_MontoRetencion;
            this.v_NroRetencion = v_NroRetencion;
            this.d_Redondeo = d_Redondeo;
            this.d_MontoPercibido = d_MontoPercibido;
            this.i_CobranzaExtornada = i_CobranzaExtornada;
            this.cobranza = cobranza;
            this.d_Comision = d_Comision;
            this.v_IdCliente = v_IdCliente;
            this.t_FechaRegistroDoc = t_FechaRegistroDoc;
        }
        #endregion
    }
}
