/*
 * Represents one row of the adelantopago entity set as an Entity Framework EntityObject, with an
 * int key plus nullable int, decimal, DateTime and string columns. Createadelantopago yields an
 * instance with only the key filled, and callers assign every other column through its property.
 * Each setter follows one order: skip when the value is unchanged, call ReportPropertyChanging,
 * store through StructuralObject.SetValidValue, call ReportPropertyChanged. This lets an attached
 * ObjectContext record original values and mark the entity Modified only on real changes. The
 * class computes no column from another; each holds exactly what was last assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// Serializable covers binary serialization of the fields, while DataContract and DataMember
    /// drive DataContractSerializer; IsReference=true writes each object once and refers back to
    /// it, which entity graphs with back-references need.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="adelantopago")]
    public class adelantopago : EntityObject
    {
        /// <summary>
        /// Only the key is set. Because the setter compares against the field's default 0,
        /// Createadelantopago(0) raises no notifications, while Createadelantopago(7) raises a
        /// changing and changed pair before the object is attached anywhere.
        /// </summary>
        public static adelantopago Createadelantopago(int i_IdAdelantoPago)
        {
            adelantopago adelantopago = new adelantopago();
            adelantopago.i_IdAdelantoPago = i_IdAdelantoPago;
            return adelantopago;
        }

        
        /// <summary>
        /// EntityKeyProperty makes this the identity the ObjectContext uses to match the object to
        /// its row; IsNullable=false is why the type is plain int rather than Nullable&lt;int&gt;.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdAdelantoPago
        {
            get
            {
                return _i_IdAdelantoPago;
            }
            set
            {
                if (_i_IdAdelantoPago != value)
                {
                    // The changing call must precede the field write so the tracker can capture
                    // the original value; on a tracked entity whose state is not Added, this call
                    // throws InvalidOperationException because key members cannot be modified.
                    this.ReportPropertyChanging("i_IdAdelantoPago");
                    // The int overload of SetValidValue returns the value unchanged; the call
                    // keeps every setter in the same shape.
                    _i_IdAdelantoPago = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAdelantoPago");
                }
            }
        }
        /// <summary>
        /// Backing fields should be written only through their setters; a direct write from inside
        /// this class would skip the notifications, so the context would never see the change.
        /// </summary>
        private int _i_IdAdelantoPago;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // String columns use ordinal equality in this guard, so changing only letter case,
                // such as "ab" to "AB", still counts as a change and is reported.
                if (_v_Periodo != value)
                {
                    this.ReportPropertyChanging("v_Periodo");
                    // The true argument allows null, so clearing this column stores null instead
                    // of throwing.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    // ReportPropertyChanged after the write lets the tracker read the new value
                    // and also raises PropertyChanged for any bound listeners.
                    this.ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private string _v_Periodo;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // Kept as a string, so "1" and "01" are different values for the guard and both
                // are stored exactly as given; nothing here parses or range-checks it.
                if (_v_Mes != value)
                {
                    this.ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                }
            }
        }
        private string _v_Mes;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    this.ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private string _v_Correlativo;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // Nullable<int> comparison is lifted: null against null is equal and skips
                // notifications, while null against 0 differs, so setting 0 on a fresh instance is
                // reported as a change.
                if (_i_IdTipoDocumento != value)
                {
                    this.ReportPropertyChanging("i_IdTipoDocumento");
                    // The nullable overload of SetValidValue passes null through, so the column
                    // can be cleared.
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                // v_SerieDocumento and v_CorrelativoDocumento are independent strings; this class
                // neither pads nor joins them, so any combined form is built by the caller.
                if (_v_SerieDocumento != value)
                {
                    this.ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private string _v_SerieDocumento;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    this.ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private string _v_CorrelativoDocumento;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    this.ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private string _v_IdCliente;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Accepts any int or null; the setter consults no other entity before storing it.
                if (_i_IdMoneda != value)
                {
                    this.ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAdelanto
        {
            get
            {
                return _t_FechaAdelanto;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind, Local instead of Utc with equal ticks, is treated as
                // unchanged and the new Kind is not stored.
                if (_t_FechaAdelanto != value)
                {
                    this.ReportPropertyChanging("t_FechaAdelanto");
                    _t_FechaAdelanto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaAdelanto");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaAdelanto;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores scale: replacing 3.50m with 3.500m compares equal, so
                // no change is reported and the stored value keeps its original scale.
                if (_d_TipoCambio != value)
                {
                    this.ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // d_Importe, d_Consumo and d_Saldo are stored independently; setting one never
                // recalculates the others.
                if (_d_Importe != value)
                {
                    this.ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<decimal> _d_Importe;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                // An empty string and null are distinct here, so switching between them is
                // reported as a change.
                if (_v_Glosa != value)
                {
                    this.ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private string _v_Glosa;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Consumo
        {
            get
            {
                return _d_Consumo;
            }
            set
            {
                // Negative values pass through SetValidValue unchanged; no sign or range check
                // applies to any decimal column in this class.
                if (_d_Consumo != value)
                {
                    this.ReportPropertyChanging("d_Consumo");
                    _d_Consumo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Consumo");
                }
            }
        }
        private Nullable<decimal> _d_Consumo;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Saldo
        {
            get
            {
                return _d_Saldo;
            }
            set
            {
                if (_d_Saldo != value)
                {
                    this.ReportPropertyChanging("d_Saldo");
                    _d_Saldo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Saldo");
                }
            }
        }
        private Nullable<decimal> _d_Saldo;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Setting this changes only this column and the entity's tracked state; the class
                // neither detaches nor deletes itself in response.
                if (_i_Eliminado != value)
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        
        /// <summary>
        /// This pair and the i_Actualiza pair below are ordinary settable columns; nothing in this
        /// class fills them automatically, so they stay null unless a caller assigns them.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Same lifted comparison as the insert pair: assigning the user id already held
                // leaves the entity unmodified.
                if (_i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdDocumentoCaja
        {
            get
            {
                return _i_IdDocumentoCaja;
            }
            set
            {
                // Assigning a value equal to the current one, such as 5 over 5, raises no events
                // and changes no state.
                if (_i_IdDocumentoCaja != value)
                {
                    this.ReportPropertyChanging("i_IdDocumentoCaja");
                    _i_IdDocumentoCaja = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdDocumentoCaja");
                }
            }
        }
        private Nullable<int> _i_IdDocumentoCaja;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    this.ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdFormaPago");
                }
            }
        }
        private Nullable<int> _i_IdFormaPago;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ImporteFlete
        {
            get
            {
                return _d_ImporteFlete;
            }
            set
            {
                // null and 0m are different under lifted comparison, so switching between them is
                // reported as a change.
                if (_d_ImporteFlete != value)
                {
                    this.ReportPropertyChanging("d_ImporteFlete");
                    _d_ImporteFlete = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ImporteFlete");
                }
            }
        }
        private Nullable<decimal> _d_ImporteFlete;
        
        /// <summary>
        /// Declared as Nullable&lt;int&gt; rather than bool, so any integer, not only 0 or 1, is
        /// accepted; the setter applies no range check.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Contabilizar
        {
            get
            {
                return _i_Contabilizar;
            }
            set
            {
                if (_i_Contabilizar != value)
                {
                    this.ReportPropertyChanging("i_Contabilizar");
                    _i_Contabilizar = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Contabilizar");
                }
            }
        }
        private Nullable<int> _i_Contabilizar;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_EsPorFlete
        {
            get
            {
                return _i_EsPorFlete;
            }
            set
            {
                // i_EsPorFlete and d_ImporteFlete are set separately; changing the flag does not
                // clear or adjust the amount.
                if (_i_EsPorFlete != value)
                {
                    this.ReportPropertyChanging("i_EsPorFlete");
                    _i_EsPorFlete = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EsPorFlete");
                }
            }
        }
        private Nullable<int> _i_EsPorFlete;
        
        /// <summary>
        /// Kept as a free string; the setter restricts neither its length nor its allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_FlagMonedaCobro
        {
            get
            {
                return _v_FlagMonedaCobro;
            }
            set
            {
                if (_v_FlagMonedaCobro != value)
                {
                    this.ReportPropertyChanging("v_FlagMonedaCobro");
                    _v_FlagMonedaCobro = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_FlagMonedaCobro");
                }
            }
        }
        private string _v_FlagMonedaCobro;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaChequeAbono
        {
            get
            {
                return _t_FechaChequeAbono;
            }
            set
            {
                if (_t_FechaChequeAbono != value)
                {
                    this.ReportPropertyChanging("t_FechaChequeAbono");
                    _t_FechaChequeAbono = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaChequeAbono");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaChequeAbono;
        
        /// <summary>
        /// Two independent nullable dates; nothing orders t_FechaChequeAbono against
        /// t_FechaChequesDiferidos.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaChequesDiferidos
        {
            get
            {
                return _t_FechaChequesDiferidos;
            }
            set
            {
                if (_t_FechaChequesDiferidos != value)
                {
                    this.ReportPropertyChanging("t_FechaChequesDiferidos");
                    _t_FechaChequesDiferidos = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaChequesDiferidos");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaChequesDiferidos;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroOperacion
        {
            get
            {
                return _v_NroOperacion;
            }
            set
            {
                // Kept as a string, so leading zeros in a value such as "00123" survive.
                if (_v_NroOperacion != value)
                {
                    this.ReportPropertyChanging("v_NroOperacion");
                    _v_NroOperacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroOperacion");
                }
            }
        }
        private string _v_NroOperacion;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdBancoOrigen
        {
            get
            {
                return _i_IdBancoOrigen;
            }
            set
            {
                // Origin and destination are separate columns with no check between them; the same
                // id can be stored in both.
                if (_i_IdBancoOrigen != value)
                {
                    this.ReportPropertyChanging("i_IdBancoOrigen");
                    _i_IdBancoOrigen = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdBancoOrigen");
                }
            }
        }
        private Nullable<int> _i_IdBancoOrigen;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdBancoDestino
        {
            get
            {
                return _i_IdBancoDestino;
            }
            set
            {
                if (_i_IdBancoDestino != value)
                {
                    this.ReportPropertyChanging("i_IdBancoDestino");
                    _i_IdBancoDestino = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdBancoDestino");
                }
            }
        }
        private Nullable<int> _i_IdBancoDestino;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocumentoRef
        {
            get
            {
                return _i_IdTipoDocumentoRef;
            }
            set
            {
                // Independent of i_IdTipoDocumento; setting one never changes the other.
                if (_i_IdTipoDocumentoRef != value)
                {
                    this.ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoDocumentoRef");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumentoRef;
        
        /// <summary>
        /// A new column needs a property with this same attribute pair and guard, notify, store,
        /// notify body; a property without EdmScalarPropertyAttribute is not part of the mapped
        /// model, so the context neither loads nor tracks it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdOrdenCompra
        {
            get
            {
                return _v_IdOrdenCompra;
            }
            set
            {
                if (_v_IdOrdenCompra != value)
                {
                    this.ReportPropertyChanging("v_IdOrdenCompra");
                    _v_IdOrdenCompra = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdOrdenCompra");
                }
            }
        }
        private string _v_IdOrdenCompra;
    }
}
