/*
 * Describes a pending balance tied to one sale through v_IdVenta and venta. The [DataMember]
 * fields hold d_Acuenta, d_Saldo, their perception amounts and the audit values. The unmarked
 * properties above them carry display and classification values. Nothing in the class computes or
 * cross-checks these values; callers fill them in.
 */
using System;
using System.Runtime.Serialization;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class cobranzapendienteDto
  {
      /// <summary>
      /// The two flags are set explicitly here. The full constructor does not chain to this one,
      /// but as bools they start false there too.
      /// </summary>
      public cobranzapendienteDto() 
      {
          EsAdelanto = false;
          EsLetraDescuento = false;
      }

        public string NombreCliente { get; set; }

        public string TipoDocumento { get; set; }

        public string NroDocumento { get; set; }

        /// <summary>
        /// This is non-nullable, so an unset value reads DateTime.MinValue, unlike the nullable
        /// FechaVencimiento.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        public DateTime? FechaVencimiento { get; set; }

        public string Moneda { get; set; }

        public decimal ValorVenta { get; set; }

        public decimal Importe { get; set; }

        public string v_IdCliente { get; set; }

        public int? i_IdTipoDocumento { get; set; }

        public decimal TipoCambio { get; set; }

        /// <summary>
        /// There are two letter flags, this bool and the int i_EsLetra; they are independent, and
        /// nothing here derives one from the other.
        /// </summary>
        public bool EsLetra { get; set; }

        public string Ubicacion { get; set; }        

        public string UbicacionNombreCompleto { get; set; }

        public int EsDocInverso { get; set; }
        
        public string Estado { get; set; }

        public bool EsLetraDescuentoCobrada { get; set; }

        public bool EsAdelanto { get; set; }

        public decimal d_PorcentajePercepcion { get; set; }
        
        public int i_AplicaFacturaPercepcion { get; set; }

        public bool EsLetraDescuento { get; set; }

        

        public int i_AfectaRetencion {get; set; }
        
        public string Retencion  {get; set; }
        
        public decimal? d_PorcentajeRetencion {get; set; }

        public decimal? d_Retencion { get; set; }

        public int i_EsLetra { get; set; }

        #region Primitive Properties
        
    
        /// <summary>
        /// Only the [DataMember] fields from here through venta are serialized; the display
        /// properties above stay out of the contract.
        /// </summary>
        [DataMember]
        public string v_IdCobranzaPendiente { get; set; }
        [DataMember]
        public string v_IdVenta { get; set; }
        [DataMember]
        public Nullable<decimal> d_Acuenta { get; set; }
        [DataMember]
        public Nullable<decimal> d_Saldo { get; set; }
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
        public Nullable<decimal> d_MontoPercibidoAcuenta { get; set; }
        [DataMember]
        public Nullable<decimal> d_MontoPercibidoSaldo { get; set; }
        [DataMember]
        public ventaDto venta { get; set; }
        #endregion
      
      
     
      #region Navigation Properties
    #endregion
      
      
      
      #region Constructors
        
        /// <summary>
        /// Constructor completo
        /// </summary>
        public cobranzapendienteDto(string v_IdCobranzaPendiente, string v_IdVenta, Nullable<decimal> d_Acuenta, Nullable<decimal> d_Saldo, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<decimal> d_MontoPercibidoAcuenta, Nullable<decimal> d_MontoPercibidoSaldo, ventaDto venta)
        {
            // Fills only the contract fields; the display properties keep their defaults, such as
            // 0 for Importe and false for the flags.
            this.v_IdCobranzaPendiente = v_IdCobranzaPendiente;
            this.v_IdVenta = v_IdVenta;
            this.d_Acuenta = d_Acuenta;
            this.d_Saldo = d_Saldo;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.d_MontoPercibidoAcuenta = d_MontoPercibidoAcuenta;
            this.d_MontoPercibidoSaldo = d_MontoPercibidoSaldo;
            this.venta = venta;
        }
        #endregion
    }
}
