/*
 * Defines venta, an Entity Framework EntityObject that stands for one row of the venta entity type
 * in the OBSANIA.Common.DataModel conceptual model. It has one scalar property per column and
 * eight collection properties for related entity sets. Every scalar setter runs the same steps: it
 * compares the new value with the backing field, and only if they differ it tells the change
 * tracker the member is about to change, passes the value through StructuralObject.SetValidValue,
 * stores it and reports the change. Createventa fills the key and the two other non-nullable
 * columns. The collection properties keep no state of their own and read or initialize related
 * ends through the entity's RelationshipManager.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="venta")]
    [DataContract(IsReference=true)]
    public class venta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new venta object.
        /// </summary>
        /// <param name="v_IdVenta">Initial value of the v_IdVenta property.</param>
        /// <param name="v_Periodo">Initial value of the v_Periodo property.</param>
        /// <param name="i_IdTipoOperacion">Initial value of the i_IdTipoOperacion property.</param>
        public static venta Createventa(global::System.String v_IdVenta, global::System.String v_Periodo, global::System.Int32 i_IdTipoOperacion)
        {
            // Createventa builds a detached instance and assigns only the three members the model
            // marks non-nullable; every other scalar starts at null. Passing null for v_IdVenta or
            // v_Periodo does not throw here, because each backing field already holds null, the !=
            // guard in the setter is false, and SetValidValue never runs. The object therefore
            // comes back with a null key. Passing 0 for i_IdTipoOperacion equals that field's
            // default, so its setter skips its body too. That is harmless on a fresh detached
            // object, which nothing tracks yet.
            venta venta = new venta();
            venta.v_IdVenta = v_IdVenta;
            venta.v_Periodo = v_Periodo;
            venta.i_IdTipoOperacion = i_IdTipoOperacion;
            return venta;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// v_IdVenta is the entity key (EntityKeyProperty=true) and is non-nullable. When the
        /// object is added or attached, the context builds the object's EntityKey from this value,
        /// so it has to be set before that point. This string is also what the eight relationships
        /// declared at the end of the class are keyed on.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdVenta
        {
            // The getter returns the backing field with no lazy work, so reading a property never
            // raises notifications or touches the context.
            get
            {
                return _v_IdVenta;
            }
            set
            {
                // C# string != compares by ordinal value. Reassigning an equal string, even a
                // different instance, is skipped: it raises no events and does not mark the member
                // modified. Changing "V001" to "v001" does count as a change, because the
                // comparison is case-sensitive.
                if (_v_IdVenta != value)
                {
                    // ReportPropertyChanging has to run before the field is written. It lets the
                    // tracker keep the original value for the update and raises PropertyChanging.
                    // If ReportPropertyChanged is called on an attached entity without this call
                    // first, the tracker throws InvalidOperationException. The literal must equal
                    // the property name letter for letter, because the tracker looks up the member
                    // by that string.
                    ReportPropertyChanging("v_IdVenta");
                    // With isNullable false, SetValidValue throws ConstraintException on null. The
                    // guard has already let the value through by then, so the throw happens after
                    // ReportPropertyChanging, and the assignment to the field never takes place.
                    _v_IdVenta = StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged marks the member modified in the ObjectStateManager
                    // when the entity is attached, and raises PropertyChanged. This is what makes
                    // SaveChanges include the column in its UPDATE.
                    ReportPropertyChanged("v_IdVenta");
                }
            }
        }
        /// <summary>
        /// Writing a backing field directly skips both report calls. An EntityObject is not
        /// snapshot-compared, so such a write would not be recorded as a change and would not be
        /// saved.
        /// </summary>
        private global::System.String _v_IdVenta;
    
        /// <summary>
        /// v_Periodo is non-nullable like the key but takes no part in the key. The null rule is
        /// enforced only through SetValidValue(value, false), and only when the guard lets the
        /// assignment through. Createventa sets it together with the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // A null reaches this check only when the field currently holds a non-null
                    // value. Given "2024" stored, assigning null throws ConstraintException and
                    // the field keeps "2024". On a new instance whose field is still null,
                    // assigning null is filtered out by the guard instead.
                    _v_Periodo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
    
        /// <summary>
        /// v_Mes is the first nullable string. IsNullable=true in the attribute matches the true
        /// passed to SetValidValue, so null is stored as given and saved as a database null. If one
        /// of the two flags is changed without the other, the model and the setter disagree about
        /// nulls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // Going from null to a value, or from a value back to null, passes the guard. Both
                // directions raise the events and mark the member modified.
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
    
        /// <summary>
        /// v_Correlativo is a nullable string compared on exact characters, trailing spaces
        /// included. With "0001" stored, assigning "0001 " counts as a change and is saved with the
        /// space.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    // For strings, SetValidValue with true hands the same reference back
                    // unchanged. There is no trimming and no length check here.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
    
        /// <summary>
        /// i_IdIgv is a nullable Int32. The lifted != treats two nulls as equal and null versus 0
        /// as different. Assigning 0 to a null field therefore reports a change, while assigning
        /// null again does not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdIgv
        {
            get
            {
                return _i_IdIgv;
            }
            set
            {
                if (_i_IdIgv != value)
                {
                    ReportPropertyChanging("i_IdIgv");
                    // The Nullable<Int32> overload of SetValidValue places no constraint on the
                    // value and returns it, so any int or null is stored.
                    _i_IdIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdIgv;
    
        /// <summary>
        /// i_IdTipoDocumento is a nullable Int32 with no range check in the setter. A 0 or a
        /// negative number is stored and reported exactly like any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
    
        /// <summary>
        /// v_SerieDocumento is a nullable string stored exactly as given. There is no trimming,
        /// padding or case change, so values that should compare equal elsewhere have to be
        /// normalized before they are assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;
    
        /// <summary>
        /// v_CorrelativoDocumento is a nullable string, not a number. "12" and "012" differ for the
        /// guard and for any equality filter on this column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
    
        /// <summary>
        /// v_CorrelativoDocumentoFin is a nullable string set independently of
        /// v_CorrelativoDocumento. Neither setter reads the other, so no order between the two
        /// values is enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumentoFin
        {
            get
            {
                return _v_CorrelativoDocumentoFin;
            }
            set
            {
                if (_v_CorrelativoDocumentoFin != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumentoFin");
                    _v_CorrelativoDocumentoFin = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoFin");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumentoFin;

        /// <summary>
        /// i_IdTipoDocumentoRef is a nullable Int32 unrelated in this class to i_IdTipoDocumento.
        /// Each setter reports only its own member name, so changing one never marks the other
        /// modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumentoRef
        {
            get
            {
                return _i_IdTipoDocumentoRef;
            }
            set
            {
                if (_i_IdTipoDocumentoRef != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumentoRef;

        /// <summary>
        /// v_SerieDocumentoRef is a nullable string. When an assignment leaves the value equal, the
        /// whole block is skipped and no PropertyChanging or PropertyChanged event fires for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumentoRef
        {
            get
            {
                return _v_SerieDocumentoRef;
            }
            set
            {
                if (_v_SerieDocumentoRef != value)
                {
                    ReportPropertyChanging("v_SerieDocumentoRef");
                    _v_SerieDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoRef");
                }
            }
        }
        private global::System.String _v_SerieDocumentoRef;
    
        /// <summary>
        /// v_CorrelativoDocumentoRef is a nullable string. Its two report literals must both stay
        /// equal to the property name, or the tracker either throws for an unknown member or
        /// records the change under the wrong member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumentoRef
        {
            get
            {
                return _v_CorrelativoDocumentoRef;
            }
            set
            {
                if (_v_CorrelativoDocumentoRef != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumentoRef");
                    _v_CorrelativoDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoRef");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumentoRef;
    
        /// <summary>
        /// t_FechaRef is a nullable DateTime. DateTime equality compares ticks only. Assigning the
        /// same ticks with a different Kind is skipped, and the field keeps the Kind it already
        /// had.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRef
        {
            get
            {
                return _t_FechaRef;
            }
            set
            {
                if (_t_FechaRef != value)
                {
                    ReportPropertyChanging("t_FechaRef");
                    // The Nullable<DateTime> overload of SetValidValue returns the value as given;
                    // no rounding or time-zone conversion happens here.
                    _t_FechaRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRef");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRef;
    
        /// <summary>
        /// v_IdCliente is a nullable string. The setter does not check the value against any other
        /// table, so any text is accepted here and can only be rejected later by the database on
        /// save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;
    
        /// <summary>
        /// v_NombreClienteTemporal is a nullable string with no length limit in the setter. A value
        /// longer than the column passes here and can only fail when SaveChanges sends it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NombreClienteTemporal
        {
            get
            {
                return _v_NombreClienteTemporal;
            }
            set
            {
                if (_v_NombreClienteTemporal != value)
                {
                    ReportPropertyChanging("v_NombreClienteTemporal");
                    _v_NombreClienteTemporal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreClienteTemporal");
                }
            }
        }
        private global::System.String _v_NombreClienteTemporal;
    
        /// <summary>
        /// v_DireccionClienteTemporal is a nullable string set independently of
        /// v_NombreClienteTemporal; nothing here requires the two to be filled together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_DireccionClienteTemporal
        {
            get
            {
                return _v_DireccionClienteTemporal;
            }
            set
            {
                if (_v_DireccionClienteTemporal != value)
                {
                    ReportPropertyChanging("v_DireccionClienteTemporal");
                    _v_DireccionClienteTemporal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DireccionClienteTemporal");
                }
            }
        }
        private global::System.String _v_DireccionClienteTemporal;
    
        /// <summary>
        /// t_FechaRegistro is a nullable DateTime with no default. An instance made by Createventa
        /// keeps it null until a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
    
        /// <summary>
        /// d_TipoCambio is a nullable decimal. Decimal equality ignores trailing zeros: with 3.5
        /// stored, assigning 3.50 is skipped and the field keeps scale 1, so the extra digit is
        /// never recorded or reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
    
        /// <summary>
        /// i_NroDias is a nullable Int32 with no link to t_FechaVencimiento in this class. Changing
        /// one does not recompute the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroDias
        {
            get
            {
                return _i_NroDias;
            }
            set
            {
                if (_i_NroDias != value)
                {
                    ReportPropertyChanging("i_NroDias");
                    _i_NroDias = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroDias");
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroDias;
    
        /// <summary>
        /// t_FechaVencimiento is a nullable DateTime set on its own. Any date is accepted,
        /// including one earlier than t_FechaRegistro.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                if (_t_FechaVencimiento != value)
                {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVencimiento;
    
        /// <summary>
        /// i_IdCondicionPago is a nullable Int32. Assigning 3, then 3 again, produces one pair of
        /// change events, not two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCondicionPago
        {
            get
            {
                return _i_IdCondicionPago;
            }
            set
            {
                if (_i_IdCondicionPago != value)
                {
                    ReportPropertyChanging("i_IdCondicionPago");
                    _i_IdCondicionPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPago");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCondicionPago;
    
        /// <summary>
        /// v_Concepto is a nullable string stored verbatim, including line breaks and leading or
        /// trailing spaces.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Concepto
        {
            get
            {
                return _v_Concepto;
            }
            set
            {
                if (_v_Concepto != value)
                {
                    ReportPropertyChanging("v_Concepto");
                    _v_Concepto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Concepto");
                }
            }
        }
        private global::System.String _v_Concepto;
    
        /// <summary>
        /// i_IdMoneda is a nullable Int32. Neither this setter nor the d_TipoCambio setter reads
        /// the other member, so changing one leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
    
        /// <summary>
        /// i_IdEstado is a nullable Int32. The number is not checked against any list here; 99 is
        /// stored just as 1 would be.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
    
        /// <summary>
        /// i_EsAfectoIgv is an Int32?, not a bool. The setter accepts any integer, so 2 or -1 are
        /// stored as readily as 0 or 1, and null is a third state distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsAfectoIgv
        {
            get
            {
                return _i_EsAfectoIgv;
            }
            set
            {
                if (_i_EsAfectoIgv != value)
                {
                    ReportPropertyChanging("i_EsAfectoIgv");
                    _i_EsAfectoIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoIgv");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsAfectoIgv;
    
        /// <summary>
        /// i_PreciosIncluyenIgv is another Int32? used like i_EsAfectoIgv. In C#, a test such as
        /// i_PreciosIncluyenIgv == 1 is false for null and for every number other than 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PreciosIncluyenIgv
        {
            get
            {
                return _i_PreciosIncluyenIgv;
            }
            set
            {
                if (_i_PreciosIncluyenIgv != value)
                {
                    ReportPropertyChanging("i_PreciosIncluyenIgv");
                    _i_PreciosIncluyenIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PreciosIncluyenIgv");
                }
            }
        }
        private Nullable<global::System.Int32> _i_PreciosIncluyenIgv;
    
        /// <summary>
        /// v_IdVendedor is a nullable string. Assigning the same text again after a reload does not
        /// mark the entity modified, because the guard compares content, not instances.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdVendedor
        {
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                if (_v_IdVendedor != value)
                {
                    ReportPropertyChanging("v_IdVendedor");
                    _v_IdVendedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedor");
                }
            }
        }
        private global::System.String _v_IdVendedor;
    
        /// <summary>
        /// v_IdVendedorRef is a nullable string kept separately from v_IdVendedor; each setter
        /// changes and reports only its own column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdVendedorRef
        {
            get
            {
                return _v_IdVendedorRef;
            }
            set
            {
                if (_v_IdVendedorRef != value)
                {
                    ReportPropertyChanging("v_IdVendedorRef");
                    _v_IdVendedorRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedorRef");
                }
            }
        }
        private global::System.String _v_IdVendedorRef;
    
        /// <summary>
        /// d_PorcDescuento is a nullable decimal with no range check, so 150 or -5 are stored as
        /// given. With 10 stored, assigning 10.0 is equal under decimal comparison and is skipped.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcDescuento
        {
            get
            {
                return _d_PorcDescuento;
            }
            set
            {
                if (_d_PorcDescuento != value)
                {
                    ReportPropertyChanging("d_PorcDescuento");
                    _d_PorcDescuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcDescuento");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcDescuento;
    
        /// <summary>
        /// The property, both report literals and the model all use the spelling d_PocComision.
        /// Renaming any one of them alone breaks change tracking or the mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PocComision
        {
            get
            {
                return _d_PocComision;
            }
            set
            {
                if (_d_PocComision != value)
                {
                    ReportPropertyChanging("d_PocComision");
                    _d_PocComision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PocComision");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PocComision;
    
        /// <summary>
        /// d_ValorFOB is a nullable decimal stored as assigned. The setter does no rounding, so
        /// 12.345 keeps all three decimals in memory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorFOB
        {
            get
            {
                return _d_ValorFOB;
            }
            set
            {
                if (_d_ValorFOB != value)
                {
                    ReportPropertyChanging("d_ValorFOB");
                    _d_ValorFOB = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorFOB");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorFOB;
    
        /// <summary>
        /// i_DeduccionAnticipio is a nullable Int32 kept apart from the decimal d_Anticipio.
        /// Neither setter updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DeduccionAnticipio
        {
            get
            {
                return _i_DeduccionAnticipio;
            }
            set
            {
                if (_i_DeduccionAnticipio != value)
                {
                    ReportPropertyChanging("i_DeduccionAnticipio");
                    _i_DeduccionAnticipio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DeduccionAnticipio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_DeduccionAnticipio;
    
        /// <summary>
        /// v_NroPedido is a nullable string. It has no tie in this class to v_IdPedido, and the two
        /// can hold unrelated values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroPedido
        {
            get
            {
                return _v_NroPedido;
            }
            set
            {
                if (_v_NroPedido != value)
                {
                    ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                }
            }
        }
        private global::System.String _v_NroPedido;
    
        /// <summary>
        /// v_NroGuiaRemisionSerie is a nullable string, stored apart from the correlative that
        /// follows. The setter never combines the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroGuiaRemisionSerie
        {
            get
            {
                return _v_NroGuiaRemisionSerie;
            }
            set
            {
                if (_v_NroGuiaRemisionSerie != value)
                {
                    ReportPropertyChanging("v_NroGuiaRemisionSerie");
                    _v_NroGuiaRemisionSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroGuiaRemisionSerie");
                }
            }
        }
        private global::System.String _v_NroGuiaRemisionSerie;
    
        /// <summary>
        /// v_NroGuiaRemisionCorrelativo is a nullable string. Clearing it to null does not clear
        /// the series above; each column is reported on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroGuiaRemisionCorrelativo
        {
            get
            {
                return _v_NroGuiaRemisionCorrelativo;
            }
            set
            {
                if (_v_NroGuiaRemisionCorrelativo != value)
                {
                    ReportPropertyChanging("v_NroGuiaRemisionCorrelativo");
                    _v_NroGuiaRemisionCorrelativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroGuiaRemisionCorrelativo");
                }
            }
        }
        private global::System.String _v_NroGuiaRemisionCorrelativo;
    
        /// <summary>
        /// v_OrdenCompra is a nullable string. It can be filled while t_FechaOrdenCompra stays
        /// null, since nothing here pairs them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_OrdenCompra
        {
            get
            {
                return _v_OrdenCompra;
            }
            set
            {
                if (_v_OrdenCompra != value)
                {
                    ReportPropertyChanging("v_OrdenCompra");
                    _v_OrdenCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrdenCompra");
                }
            }
        }
        private global::System.String _v_OrdenCompra;
    
        /// <summary>
        /// t_FechaOrdenCompra is a nullable DateTime. Times of day are kept, so 10:00 and 10:01 on
        /// the same date count as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaOrdenCompra
        {
            get
            {
                return _t_FechaOrdenCompra;
            }
            set
            {
                if (_t_FechaOrdenCompra != value)
                {
                    ReportPropertyChanging("t_FechaOrdenCompra");
                    _t_FechaOrdenCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaOrdenCompra");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaOrdenCompra;
    
        /// <summary>
        /// i_IdTipoVenta is a nullable Int32, distinct from v_CodigoTipoVenta and v_TipoVentaSUNAT;
        /// this class keeps the three separate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoVenta
        {
            get
            {
                return _i_IdTipoVenta;
            }
            set
            {
                if (_i_IdTipoVenta != value)
                {
                    ReportPropertyChanging("i_IdTipoVenta");
                    _i_IdTipoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoVenta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoVenta;
    
        /// <summary>
        /// i_IdTipoOperacion is the only non-nullable Int32 here. It can never be null, and on a
        /// new object it reads 0 until set. Assigning 0 on a fresh instance is skipped by the
        /// guard; assigning 5 reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdTipoOperacion
        {
            get
            {
                return _i_IdTipoOperacion;
            }
            set
            {
                if (_i_IdTipoOperacion != value)
                {
                    ReportPropertyChanging("i_IdTipoOperacion");
                    // The plain Int32 overload of SetValidValue just returns its argument. The
                    // non-nullable rule comes from the type itself, not from this call.
                    _i_IdTipoOperacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacion");
                }
            }
        }
        private global::System.Int32 _i_IdTipoOperacion;
    
        /// <summary>
        /// i_IdEstablecimiento is a nullable Int32; null and 0 are different states, and both can
        /// be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
    
        /// <summary>
        /// i_IdPuntoEmbarque is a nullable Int32 set independently of i_IdPuntoDestino. Equal
        /// values in both are allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPuntoEmbarque
        {
            get
            {
                return _i_IdPuntoEmbarque;
            }
            set
            {
                if (_i_IdPuntoEmbarque != value)
                {
                    ReportPropertyChanging("i_IdPuntoEmbarque");
                    _i_IdPuntoEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPuntoEmbarque");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPuntoEmbarque;
    
        /// <summary>
        /// i_IdPuntoDestino is a nullable Int32 following the same guard. Reassigning the current
        /// number is a no-op.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPuntoDestino
        {
            get
            {
                return _i_IdPuntoDestino;
            }
            set
            {
                if (_i_IdPuntoDestino != value)
                {
                    ReportPropertyChanging("i_IdPuntoDestino");
                    _i_IdPuntoDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPuntoDestino");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPuntoDestino;
    
        /// <summary>
        /// i_IdTipoEmbarque is a nullable Int32. This class does not clear it when other
        /// shipping-related members change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoEmbarque
        {
            get
            {
                return _i_IdTipoEmbarque;
            }
            set
            {
                if (_i_IdTipoEmbarque != value)
                {
                    ReportPropertyChanging("i_IdTipoEmbarque");
                    _i_IdTipoEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoEmbarque");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoEmbarque;
    
        /// <summary>
        /// i_IdMedioPagoVenta is a nullable Int32 unrelated here to i_IdFormaPago and
        /// i_IdCondicionPago; each is tracked and saved on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMedioPagoVenta
        {
            get
            {
                return _i_IdMedioPagoVenta;
            }
            set
            {
                if (_i_IdMedioPagoVenta != value)
                {
                    ReportPropertyChanging("i_IdMedioPagoVenta");
                    _i_IdMedioPagoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMedioPagoVenta");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMedioPagoVenta;
    
        /// <summary>
        /// v_Marca is a nullable string, separate from v_MarcaVehiculo further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Marca
        {
            get
            {
                return _v_Marca;
            }
            set
            {
                if (_v_Marca != value)
                {
                    ReportPropertyChanging("v_Marca");
                    _v_Marca = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Marca");
                }
            }
        }
        private global::System.String _v_Marca;
    
        /// <summary>
        /// i_DrawBack is a nullable Int32. Like the other int flags, it accepts any number, not
        /// just 0 and 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DrawBack
        {
            get
            {
                return _i_DrawBack;
            }
            set
            {
                if (_i_DrawBack != value)
                {
                    ReportPropertyChanging("i_DrawBack");
                    _i_DrawBack = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DrawBack");
                }
            }
        }
        private Nullable<global::System.Int32> _i_DrawBack;
    
        /// <summary>
        /// v_NroBulto is a nullable string, not a count. Arithmetic on it needs parsing, and text
        /// such as "10 cajas" is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroBulto
        {
            get
            {
                return _v_NroBulto;
            }
            set
            {
                if (_v_NroBulto != value)
                {
                    ReportPropertyChanging("v_NroBulto");
                    _v_NroBulto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroBulto");
                }
            }
        }
        private global::System.String _v_NroBulto;
    
        /// <summary>
        /// v_BultoDimensiones is free text. The setter does not parse or validate any dimension
        /// format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_BultoDimensiones
        {
            get
            {
                return _v_BultoDimensiones;
            }
            set
            {
                if (_v_BultoDimensiones != value)
                {
                    ReportPropertyChanging("v_BultoDimensiones");
                    _v_BultoDimensiones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_BultoDimensiones");
                }
            }
        }
        private global::System.String _v_BultoDimensiones;
    
        /// <summary>
        /// d_PesoBrutoKG is a nullable decimal. Nothing here relates it to d_PesoNetoKG, so a net
        /// weight larger than the gross weight is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PesoBrutoKG
        {
            get
            {
                return _d_PesoBrutoKG;
            }
            set
            {
                if (_d_PesoBrutoKG != value)
                {
                    ReportPropertyChanging("d_PesoBrutoKG");
                    _d_PesoBrutoKG = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoBrutoKG");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PesoBrutoKG;
    
        /// <summary>
        /// d_PesoNetoKG is a nullable decimal with the same trailing-zero rule: 5.0 replacing 5 is
        /// not reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PesoNetoKG
        {
            get
            {
                return _d_PesoNetoKG;
            }
            set
            {
                if (_d_PesoNetoKG != value)
                {
                    ReportPropertyChanging("d_PesoNetoKG");
                    _d_PesoNetoKG = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoNetoKG");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PesoNetoKG;
    
        /// <summary>
        /// d_Valor is a nullable decimal stored exactly as assigned, with no link to d_ValorVenta
        /// or d_Total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Valor
        {
            get
            {
                return _d_Valor;
            }
            set
            {
                if (_d_Valor != value)
                {
                    ReportPropertyChanging("d_Valor");
                    _d_Valor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Valor");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Valor;
    
        /// <summary>
        /// d_ValorVenta is a nullable decimal. Changing it does not update d_IGV or d_Total; those
        /// are plain stored columns too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorVenta
        {
            get
            {
                return _d_ValorVenta;
            }
            set
            {
                if (_d_ValorVenta != value)
                {
                    ReportPropertyChanging("d_ValorVenta");
                    _d_ValorVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorVenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorVenta;
    
        /// <summary>
        /// d_Descuento is a nullable decimal independent of d_PorcDescuento. Setting the percentage
        /// does not recompute this amount, and the reverse is also true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Descuento
        {
            get
            {
                return _d_Descuento;
            }
            set
            {
                if (_d_Descuento != value)
                {
                    ReportPropertyChanging("d_Descuento");
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Descuento;
    
        /// <summary>
        /// d_Percepcion is a nullable decimal. It is stored apart from d_PorcentajePercepcion and
        /// i_AplicaPercepcion, with no calculation between them here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Percepcion
        {
            get
            {
                return _d_Percepcion;
            }
            set
            {
                if (_d_Percepcion != value)
                {
                    ReportPropertyChanging("d_Percepcion");
                    _d_Percepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Percepcion");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Percepcion;
    
        /// <summary>
        /// d_Anticipio is a nullable decimal. A negative amount is not rejected by this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Anticipio
        {
            get
            {
                return _d_Anticipio;
            }
            set
            {
                if (_d_Anticipio != value)
                {
                    ReportPropertyChanging("d_Anticipio");
                    _d_Anticipio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Anticipio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Anticipio;
    
        /// <summary>
        /// d_IGV is a nullable decimal that is stored, not derived. With d_ValorVenta 100 and d_IGV
        /// 18, changing d_ValorVenta to 200 leaves d_IGV at 18 until it is reassigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_IGV
        {
            get
            {
                return _d_IGV;
            }
            set
            {
                if (_d_IGV != value)
                {
                    ReportPropertyChanging("d_IGV");
                    _d_IGV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IGV");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_IGV;
    
        /// <summary>
        /// d_Total is a stored nullable decimal that nothing in this class computes. Whoever
        /// changes a component amount has to assign a new total as well, or the saved row keeps the
        /// old one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                if (_d_Total != value)
                {
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Total;
    
        /// <summary>
        /// d_total_isc is a nullable decimal. Its lowercase spelling is part of the mapped name
        /// used in both report literals.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_total_isc
        {
            get
            {
                return _d_total_isc;
            }
            set
            {
                if (_d_total_isc != value)
                {
                    ReportPropertyChanging("d_total_isc");
                    _d_total_isc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_total_isc");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_total_isc;
    
        /// <summary>
        /// d_total_otrostributos is a nullable decimal stored as given, with no sum taken against
        /// the other tax amounts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_total_otrostributos
        {
            get
            {
                return _d_total_otrostributos;
            }
            set
            {
                if (_d_total_otrostributos != value)
                {
                    ReportPropertyChanging("d_total_otrostributos");
                    _d_total_otrostributos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_total_otrostributos");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_total_otrostributos;
    
        /// <summary>
        /// v_PlacaVehiculo is a nullable string compared case-sensitively, so "abc-123" replacing
        /// "ABC-123" is reported and saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_PlacaVehiculo
        {
            get
            {
                return _v_PlacaVehiculo;
            }
            set
            {
                if (_v_PlacaVehiculo != value)
                {
                    ReportPropertyChanging("v_PlacaVehiculo");
                    _v_PlacaVehiculo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PlacaVehiculo");
                }
            }
        }
        private global::System.String _v_PlacaVehiculo;
    
        /// <summary>
        /// i_Impresion is a nullable Int32. Incrementing it needs a null check first, because null
        /// + 1 in C# yields null rather than 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Impresion
        {
            get
            {
                return _i_Impresion;
            }
            set
            {
                if (_i_Impresion != value)
                {
                    ReportPropertyChanging("i_Impresion");
                    _i_Impresion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Impresion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Impresion;
    
        /// <summary>
        /// i_Eliminado is a nullable Int32 flag. Setting it changes only this column. The object
        /// stays in the context as Modified and is not removed; removal would require DeleteObject
        /// on the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// i_InsertaIdUsuario is a nullable Int32. Nothing in this class fills it automatically on
        /// insert, so callers must assign it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// t_InsertaFecha is a nullable DateTime. It is not stamped by the entity; its value is
        /// whatever the caller assigns, or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// i_ActualizaIdUsuario is a nullable Int32. Like the insert fields, it is set only when
        /// code assigns it; the change tracker does not touch it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// t_ActualizaFecha is a nullable DateTime. Assigning the same instant again produces no
        /// change, so an update that only restamps an equal time is not reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        /// <summary>
        /// v_IdFormatoUnicoFacturacion is a nullable string stored verbatim.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdFormatoUnicoFacturacion
        {
            get
            {
                return _v_IdFormatoUnicoFacturacion;
            }
            set
            {
                if (_v_IdFormatoUnicoFacturacion != value)
                {
                    ReportPropertyChanging("v_IdFormatoUnicoFacturacion");
                    _v_IdFormatoUnicoFacturacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdFormatoUnicoFacturacion");
                }
            }
        }
        private global::System.String _v_IdFormatoUnicoFacturacion;
    
        /// <summary>
        /// v_IdTipoKardex is a nullable string and, unlike most i_IdTipo* members, holds text
        /// rather than an Int32.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdTipoKardex
        {
            get
            {
                return _v_IdTipoKardex;
            }
            set
            {
                if (_v_IdTipoKardex != value)
                {
                    ReportPropertyChanging("v_IdTipoKardex");
                    _v_IdTipoKardex = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTipoKardex");
                }
            }
        }
        private global::System.String _v_IdTipoKardex;
    
        /// <summary>
        /// i_EstadoSunat is a nullable Int16, range -32768 to 32767. An int variable needs an
        /// explicit cast to be assigned, and an unchecked cast of 40000 wraps to -25536, which this
        /// setter stores without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> i_EstadoSunat
        {
            get
            {
                return _i_EstadoSunat;
            }
            set
            {
                if (_i_EstadoSunat != value)
                {
                    ReportPropertyChanging("i_EstadoSunat");
                    // The Nullable<Int16> overload of SetValidValue, like the other value-type
                    // overloads, returns its argument unchanged.
                    _i_EstadoSunat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoSunat");
                }
            }
        }
        private Nullable<global::System.Int16> _i_EstadoSunat;
    
        /// <summary>
        /// i_IdTipoNota is a nullable Int32, unlike the Int16 members around it, so int values
        /// assign with no cast.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoNota
        {
            get
            {
                return _i_IdTipoNota;
            }
            set
            {
                if (_i_IdTipoNota != value)
                {
                    ReportPropertyChanging("i_IdTipoNota");
                    _i_IdTipoNota = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoNota");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoNota;
    
        /// <summary>
        /// i_EsGratuito is a nullable Int16 flag. A literal 1 assigns directly because it is a
        /// constant in Int16 range; a computed int does not.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> i_EsGratuito
        {
            get
            {
                return _i_EsGratuito;
            }
            set
            {
                if (_i_EsGratuito != value)
                {
                    ReportPropertyChanging("i_EsGratuito");
                    _i_EsGratuito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsGratuito");
                }
            }
        }
        private Nullable<global::System.Int16> _i_EsGratuito;
    
        /// <summary>
        /// i_IdTipoBulto is a nullable Int32, separate from the v_NroBulto text; neither setter
        /// reads the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoBulto
        {
            get
            {
                return _i_IdTipoBulto;
            }
            set
            {
                if (_i_IdTipoBulto != value)
                {
                    ReportPropertyChanging("i_IdTipoBulto");
                    _i_IdTipoBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoBulto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoBulto;
    
        /// <summary>
        /// i_IdDireccionCliente is a nullable Int32. It is not reconciled with
        /// v_DireccionClienteTemporal, so both can be set at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDireccionCliente
        {
            get
            {
                return _i_IdDireccionCliente;
            }
            set
            {
                if (_i_IdDireccionCliente != value)
                {
                    ReportPropertyChanging("i_IdDireccionCliente");
                    _i_IdDireccionCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDireccionCliente");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDireccionCliente;
    
        /// <summary>
        /// d_SeguroTotal is a nullable decimal stored as given and not added into d_Total by this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_SeguroTotal
        {
            get
            {
                return _d_SeguroTotal;
            }
            set
            {
                if (_d_SeguroTotal != value)
                {
                    ReportPropertyChanging("d_SeguroTotal");
                    _d_SeguroTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SeguroTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_SeguroTotal;
    
        /// <summary>
        /// d_FleteTotal is a nullable decimal. A change of scale only, such as 20.0 to 20.00, is
        /// not reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_FleteTotal
        {
            get
            {
                return _d_FleteTotal;
            }
            set
            {
                if (_d_FleteTotal != value)
                {
                    ReportPropertyChanging("d_FleteTotal");
                    _d_FleteTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FleteTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_FleteTotal;
    
        /// <summary>
        /// d_CantidaTotal keeps this exact spelling in the property and in both report literals. It
        /// is a nullable decimal, so fractional quantities are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantidaTotal
        {
            get
            {
                return _d_CantidaTotal;
            }
            set
            {
                if (_d_CantidaTotal != value)
                {
                    ReportPropertyChanging("d_CantidaTotal");
                    _d_CantidaTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidaTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantidaTotal;
    
        /// <summary>
        /// v_NroBL is a nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroBL
        {
            get
            {
                return _v_NroBL;
            }
            set
            {
                if (_v_NroBL != value)
                {
                    ReportPropertyChanging("v_NroBL");
                    _v_NroBL = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroBL");
                }
            }
        }
        private global::System.String _v_NroBL;
    
        /// <summary>
        /// t_FechaPagoBL is a nullable DateTime. It can be set while v_NroBL is null; there is no
        /// dependency check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaPagoBL
        {
            get
            {
                return _t_FechaPagoBL;
            }
            set
            {
                if (_t_FechaPagoBL != value)
                {
                    ReportPropertyChanging("t_FechaPagoBL");
                    _t_FechaPagoBL = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaPagoBL");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaPagoBL;
    
        /// <summary>
        /// v_Contenedor is a nullable string with no format check, so any text is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Contenedor
        {
            get
            {
                return _v_Contenedor;
            }
            set
            {
                if (_v_Contenedor != value)
                {
                    ReportPropertyChanging("v_Contenedor");
                    _v_Contenedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Contenedor");
                }
            }
        }
        private global::System.String _v_Contenedor;
    
        /// <summary>
        /// v_Banco is a nullable string compared by exact characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Banco
        {
            get
            {
                return _v_Banco;
            }
            set
            {
                if (_v_Banco != value)
                {
                    ReportPropertyChanging("v_Banco");
                    _v_Banco = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Banco");
                }
            }
        }
        private global::System.String _v_Banco;
    
        /// <summary>
        /// v_Naviera is a nullable string. Assigning null clears it and is reported as a change if
        /// a value was present.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Naviera
        {
            get
            {
                return _v_Naviera;
            }
            set
            {
                if (_v_Naviera != value)
                {
                    ReportPropertyChanging("v_Naviera");
                    _v_Naviera = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Naviera");
                }
            }
        }
        private global::System.String _v_Naviera;
    
        /// <summary>
        /// i_AplicaPercepcion is a nullable Int32 flag. Setting it does not compute d_Percepcion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaPercepcion
        {
            get
            {
                return _i_AplicaPercepcion;
            }
            set
            {
                if (_i_AplicaPercepcion != value)
                {
                    ReportPropertyChanging("i_AplicaPercepcion");
                    _i_AplicaPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaPercepcion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaPercepcion;
    
        /// <summary>
        /// i_ClienteEsAgente is a nullable Int32 flag. Any integer passes, and null differs from 0
        /// for the guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ClienteEsAgente
        {
            get
            {
                return _i_ClienteEsAgente;
            }
            set
            {
                if (_i_ClienteEsAgente != value)
                {
                    ReportPropertyChanging("i_ClienteEsAgente");
                    _i_ClienteEsAgente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ClienteEsAgente");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ClienteEsAgente;
    
        /// <summary>
        /// d_PorcentajePercepcion is a nullable decimal with no bounds check, stored apart from
        /// d_PorcentajePercepcionUBL21 below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcentajePercepcion
        {
            get
            {
                return _d_PorcentajePercepcion;
            }
            set
            {
                if (_d_PorcentajePercepcion != value)
                {
                    ReportPropertyChanging("d_PorcentajePercepcion");
                    _d_PorcentajePercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajePercepcion");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcentajePercepcion;
    
        /// <summary>
        /// i_ItemsAfectosPercepcion is a nullable Int32. It is not derived from the ventadetalle
        /// collection, so it can disagree with the actual detail rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ItemsAfectosPercepcion
        {
            get
            {
                return _i_ItemsAfectosPercepcion;
            }
            set
            {
                if (_i_ItemsAfectosPercepcion != value)
                {
                    ReportPropertyChanging("i_ItemsAfectosPercepcion");
                    _i_ItemsAfectosPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ItemsAfectosPercepcion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ItemsAfectosPercepcion;
    
        /// <summary>
        /// v_MotivoEliminacion is a nullable string. It is independent of i_Eliminado, and either
        /// can be set without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                if (_v_MotivoEliminacion != value)
                {
                    ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                }
            }
        }
        private global::System.String _v_MotivoEliminacion;
    
        /// <summary>
        /// v_NroBultoIngles is a nullable string kept next to v_NroBulto. Updating one does not
        /// copy into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroBultoIngles
        {
            get
            {
                return _v_NroBultoIngles;
            }
            set
            {
                if (_v_NroBultoIngles != value)
                {
                    ReportPropertyChanging("v_NroBultoIngles");
                    _v_NroBultoIngles = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroBultoIngles");
                }
            }
        }
        private global::System.String _v_NroBultoIngles;
    
        /// <summary>
        /// i_AfectaDetraccion is a nullable Int32 flag. No other detraction member is set or
        /// cleared when it changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectaDetraccion
        {
            get
            {
                return _i_AfectaDetraccion;
            }
            set
            {
                if (_i_AfectaDetraccion != value)
                {
                    ReportPropertyChanging("i_AfectaDetraccion");
                    _i_AfectaDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectaDetraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectaDetraccion;
    
        /// <summary>
        /// d_TasaDetraccion is a nullable decimal rate stored as assigned. Whether 4 or 0.04 is
        /// meant is not decided by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TasaDetraccion
        {
            get
            {
                return _d_TasaDetraccion;
            }
            set
            {
                if (_d_TasaDetraccion != value)
                {
                    ReportPropertyChanging("d_TasaDetraccion");
                    _d_TasaDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TasaDetraccion");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TasaDetraccion;
    
        /// <summary>
        /// i_IdCodigoDetraccion is a nullable Int32 with no check against i_AfectaDetraccion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCodigoDetraccion
        {
            get
            {
                return _i_IdCodigoDetraccion;
            }
            set
            {
                if (_i_IdCodigoDetraccion != value)
                {
                    ReportPropertyChanging("i_IdCodigoDetraccion");
                    _i_IdCodigoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCodigoDetraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCodigoDetraccion;
    
        /// <summary>
        /// i_IdTipoOperacionDetraccion is a nullable Int32, separate from the non-nullable
        /// i_IdTipoOperacion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoOperacionDetraccion
        {
            get
            {
                return _i_IdTipoOperacionDetraccion;
            }
            set
            {
                if (_i_IdTipoOperacionDetraccion != value)
                {
                    ReportPropertyChanging("i_IdTipoOperacionDetraccion");
                    _i_IdTipoOperacionDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionDetraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoOperacionDetraccion;
    
        /// <summary>
        /// i_Publish is a nullable Int16. As with the other Int16 members, values outside -32768 to
        /// 32767 can only arrive through a cast, which wraps silently unless checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> i_Publish
        {
            get
            {
                return _i_Publish;
            }
            set
            {
                if (_i_Publish != value)
                {
                    ReportPropertyChanging("i_Publish");
                    _i_Publish = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Publish");
                }
            }
        }
        private Nullable<global::System.Int16> _i_Publish;
    
        /// <summary>
        /// v_IdDocAnticipo is a nullable string. Linking it to another venta is not enforced here;
        /// any text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdDocAnticipo
        {
            get
            {
                return _v_IdDocAnticipo;
            }
            set
            {
                if (_v_IdDocAnticipo != value)
                {
                    ReportPropertyChanging("v_IdDocAnticipo");
                    _v_IdDocAnticipo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocAnticipo");
                }
            }
        }
        private global::System.String _v_IdDocAnticipo;
    
        /// <summary>
        /// i_EsAnticipo is a nullable Int32 flag. It does not affect d_Anticipio or
        /// d_SaldoAnticipo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsAnticipo
        {
            get
            {
                return _i_EsAnticipo;
            }
            set
            {
                if (_i_EsAnticipo != value)
                {
                    ReportPropertyChanging("i_EsAnticipo");
                    _i_EsAnticipo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAnticipo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsAnticipo;
    
        /// <summary>
        /// i_AplicaFacturaPercepcion is a nullable Int32, tracked apart from i_AplicaPercepcion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaFacturaPercepcion
        {
            get
            {
                return _i_AplicaFacturaPercepcion;
            }
            set
            {
                if (_i_AplicaFacturaPercepcion != value)
                {
                    ReportPropertyChanging("i_AplicaFacturaPercepcion");
                    _i_AplicaFacturaPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaFacturaPercepcion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaFacturaPercepcion;
    
        /// <summary>
        /// v_IdPedido is a nullable string, distinct from v_NroPedido; the two are not
        /// synchronized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPedido
        {
            get
            {
                return _v_IdPedido;
            }
            set
            {
                if (_v_IdPedido != value)
                {
                    ReportPropertyChanging("v_IdPedido");
                    _v_IdPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                }
            }
        }
        private global::System.String _v_IdPedido;
    
        /// <summary>
        /// i_EmailEnviado is a nullable Int16 flag. Setting 1 after it already holds 1 raises
        /// nothing, so repeated marking is cheap.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> i_EmailEnviado
        {
            get
            {
                return _i_EmailEnviado;
            }
            set
            {
                if (_i_EmailEnviado != value)
                {
                    ReportPropertyChanging("i_EmailEnviado");
                    _i_EmailEnviado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EmailEnviado");
                }
            }
        }
        private Nullable<global::System.Int16> _i_EmailEnviado;
    
        /// <summary>
        /// t_FechaEmbarque is a nullable DateTime stored with its time component intact.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmbarque
        {
            get
            {
                return _t_FechaEmbarque;
            }
            set
            {
                if (_t_FechaEmbarque != value)
                {
                    ReportPropertyChanging("t_FechaEmbarque");
                    _t_FechaEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmbarque");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmbarque;
    
        /// <summary>
        /// v_Consignatario is free text with no length check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Consignatario
        {
            get
            {
                return _v_Consignatario;
            }
            set
            {
                if (_v_Consignatario != value)
                {
                    ReportPropertyChanging("v_Consignatario");
                    _v_Consignatario = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Consignatario");
                }
            }
        }
        private global::System.String _v_Consignatario;
    
        /// <summary>
        /// v_Notificar is a nullable string stored verbatim.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Notificar
        {
            get
            {
                return _v_Notificar;
            }
            set
            {
                if (_v_Notificar != value)
                {
                    ReportPropertyChanging("v_Notificar");
                    _v_Notificar = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Notificar");
                }
            }
        }
        private global::System.String _v_Notificar;
    
        /// <summary>
        /// v_ObservacionesEmbarque is a nullable string. Multi-line text passes through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_ObservacionesEmbarque
        {
            get
            {
                return _v_ObservacionesEmbarque;
            }
            set
            {
                if (_v_ObservacionesEmbarque != value)
                {
                    ReportPropertyChanging("v_ObservacionesEmbarque");
                    _v_ObservacionesEmbarque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ObservacionesEmbarque");
                }
            }
        }
        private global::System.String _v_ObservacionesEmbarque;
    
        /// <summary>
        /// v_CodigoTermoregistro is a nullable string; codes with leading zeros keep them, because
        /// the value stays text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CodigoTermoregistro
        {
            get
            {
                return _v_CodigoTermoregistro;
            }
            set
            {
                if (_v_CodigoTermoregistro != value)
                {
                    ReportPropertyChanging("v_CodigoTermoregistro");
                    _v_CodigoTermoregistro = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoTermoregistro");
                }
            }
        }
        private global::System.String _v_CodigoTermoregistro;
    
        /// <summary>
        /// v_CodigoPrecinto is a nullable string with the same ordinal comparison as the other
        /// strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CodigoPrecinto
        {
            get
            {
                return _v_CodigoPrecinto;
            }
            set
            {
                if (_v_CodigoPrecinto != value)
                {
                    ReportPropertyChanging("v_CodigoPrecinto");
                    _v_CodigoPrecinto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoPrecinto");
                }
            }
        }
        private global::System.String _v_CodigoPrecinto;
    
        /// <summary>
        /// v_TerminosBL is a nullable string. It is not validated against v_NroBL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_TerminosBL
        {
            get
            {
                return _v_TerminosBL;
            }
            set
            {
                if (_v_TerminosBL != value)
                {
                    ReportPropertyChanging("v_TerminosBL");
                    _v_TerminosBL = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TerminosBL");
                }
            }
        }
        private global::System.String _v_TerminosBL;
    
        /// <summary>
        /// i_IdUsuarioEnvioSunat is a nullable Int32, separate from i_EnvioIdUsuario further down;
        /// setting one does not fill the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioEnvioSunat
        {
            get
            {
                return _i_IdUsuarioEnvioSunat;
            }
            set
            {
                if (_i_IdUsuarioEnvioSunat != value)
                {
                    ReportPropertyChanging("i_IdUsuarioEnvioSunat");
                    _i_IdUsuarioEnvioSunat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioEnvioSunat");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioEnvioSunat;
    
        /// <summary>
        /// t_FechaEnvioSunat is a nullable DateTime, separate from t_EnvioFecha. Both can hold
        /// different instants.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEnvioSunat
        {
            get
            {
                return _t_FechaEnvioSunat;
            }
            set
            {
                if (_t_FechaEnvioSunat != value)
                {
                    ReportPropertyChanging("t_FechaEnvioSunat");
                    _t_FechaEnvioSunat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEnvioSunat");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEnvioSunat;
    
        /// <summary>
        /// i_AfectaRetencion is a nullable Int32 flag. It does not compute d_Retencion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectaRetencion
        {
            get
            {
                return _i_AfectaRetencion;
            }
            set
            {
                if (_i_AfectaRetencion != value)
                {
                    ReportPropertyChanging("i_AfectaRetencion");
                    _i_AfectaRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectaRetencion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectaRetencion;
    
        /// <summary>
        /// i_ResumenId is a nullable Int32 kept apart from i_ResumenBajaId; each is reported under
        /// its own name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ResumenId
        {
            get
            {
                return _i_ResumenId;
            }
            set
            {
                if (_i_ResumenId != value)
                {
                    ReportPropertyChanging("i_ResumenId");
                    _i_ResumenId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ResumenId");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ResumenId;
    
        /// <summary>
        /// v_CodigoDireccionSunatUBL21 is a nullable string stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CodigoDireccionSunatUBL21
        {
            get
            {
                return _v_CodigoDireccionSunatUBL21;
            }
            set
            {
                if (_v_CodigoDireccionSunatUBL21 != value)
                {
                    ReportPropertyChanging("v_CodigoDireccionSunatUBL21");
                    _v_CodigoDireccionSunatUBL21 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoDireccionSunatUBL21");
                }
            }
        }
        private global::System.String _v_CodigoDireccionSunatUBL21;
    
        /// <summary>
        /// v_CodigoPercepcionUBL21 is a nullable string with no link to i_AplicaPercepcion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CodigoPercepcionUBL21
        {
            get
            {
                return _v_CodigoPercepcionUBL21;
            }
            set
            {
                if (_v_CodigoPercepcionUBL21 != value)
                {
                    ReportPropertyChanging("v_CodigoPercepcionUBL21");
                    _v_CodigoPercepcionUBL21 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoPercepcionUBL21");
                }
            }
        }
        private global::System.String _v_CodigoPercepcionUBL21;
    
        /// <summary>
        /// d_PorcentajePercepcionUBL21 is a nullable decimal stored next to d_PorcentajePercepcion.
        /// The two are not synchronized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcentajePercepcionUBL21
        {
            get
            {
                return _d_PorcentajePercepcionUBL21;
            }
            set
            {
                if (_d_PorcentajePercepcionUBL21 != value)
                {
                    ReportPropertyChanging("d_PorcentajePercepcionUBL21");
                    _d_PorcentajePercepcionUBL21 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajePercepcionUBL21");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcentajePercepcionUBL21;
    
        /// <summary>
        /// v_IdHuesped is a nullable string. Like other string identifiers here, it is not checked
        /// for existence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdHuesped
        {
            get
            {
                return _v_IdHuesped;
            }
            set
            {
                if (_v_IdHuesped != value)
                {
                    ReportPropertyChanging("v_IdHuesped");
                    _v_IdHuesped = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdHuesped");
                }
            }
        }
        private global::System.String _v_IdHuesped;
    
        /// <summary>
        /// v_Habitacion is a nullable string, so "07" and "7" are different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Habitacion
        {
            get
            {
                return _v_Habitacion;
            }
            set
            {
                if (_v_Habitacion != value)
                {
                    ReportPropertyChanging("v_Habitacion");
                    _v_Habitacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Habitacion");
                }
            }
        }
        private global::System.String _v_Habitacion;
    
        /// <summary>
        /// d_FechaCkeckIn is a DateTime? despite its prefix, so it goes through the DateTime
        /// overload of SetValidValue. The spelling must stay identical in the report literals.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaCkeckIn
        {
            get
            {
                return _d_FechaCkeckIn;
            }
            set
            {
                if (_d_FechaCkeckIn != value)
                {
                    ReportPropertyChanging("d_FechaCkeckIn");
                    _d_FechaCkeckIn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaCkeckIn");
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaCkeckIn;
    
        /// <summary>
        /// d_FechaCkeckOut is a nullable DateTime. A check-out earlier than d_FechaCkeckIn is not
        /// rejected here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaCkeckOut
        {
            get
            {
                return _d_FechaCkeckOut;
            }
            set
            {
                if (_d_FechaCkeckOut != value)
                {
                    ReportPropertyChanging("d_FechaCkeckOut");
                    _d_FechaCkeckOut = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaCkeckOut");
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaCkeckOut;
    
        /// <summary>
        /// i_NroNoches is a nullable Int32 that is not derived from the two dates above. With
        /// check-in on the 1st and check-out on the 4th, it still holds whatever was assigned, not
        /// 3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NroNoches
        {
            get
            {
                return _i_NroNoches;
            }
            set
            {
                if (_i_NroNoches != value)
                {
                    ReportPropertyChanging("i_NroNoches");
                    _i_NroNoches = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroNoches");
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroNoches;
    
        /// <summary>
        /// i_ResumenBajaId is a nullable Int32. Setting it does not clear i_ResumenId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ResumenBajaId
        {
            get
            {
                return _i_ResumenBajaId;
            }
            set
            {
                if (_i_ResumenBajaId != value)
                {
                    ReportPropertyChanging("i_ResumenBajaId");
                    _i_ResumenBajaId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ResumenBajaId");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ResumenBajaId;
    
        /// <summary>
        /// t_FechaIngresoPais is a nullable DateTime. The tick-only comparison means a changed Kind
        /// with equal ticks is not recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaIngresoPais
        {
            get
            {
                return _t_FechaIngresoPais;
            }
            set
            {
                if (_t_FechaIngresoPais != value)
                {
                    ReportPropertyChanging("t_FechaIngresoPais");
                    _t_FechaIngresoPais = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaIngresoPais");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaIngresoPais;
    
        /// <summary>
        /// v_NroOrdenServicio is a nullable string, kept apart from t_FechaOrdenServicio near the
        /// end of the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroOrdenServicio
        {
            get
            {
                return _v_NroOrdenServicio;
            }
            set
            {
                if (_v_NroOrdenServicio != value)
                {
                    ReportPropertyChanging("v_NroOrdenServicio");
                    _v_NroOrdenServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenServicio");
                }
            }
        }
        private global::System.String _v_NroOrdenServicio;
    
        /// <summary>
        /// i_IdTipoCalculoDescuentoGlobal is a nullable Int32. Changing it recalculates nothing;
        /// d_Descuento stays as stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCalculoDescuentoGlobal
        {
            get
            {
                return _i_IdTipoCalculoDescuentoGlobal;
            }
            set
            {
                if (_i_IdTipoCalculoDescuentoGlobal != value)
                {
                    ReportPropertyChanging("i_IdTipoCalculoDescuentoGlobal");
                    _i_IdTipoCalculoDescuentoGlobal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCalculoDescuentoGlobal");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoCalculoDescuentoGlobal;
    
        /// <summary>
        /// v_NroPresupuesto is a nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroPresupuesto
        {
            get
            {
                return _v_NroPresupuesto;
            }
            set
            {
                if (_v_NroPresupuesto != value)
                {
                    ReportPropertyChanging("v_NroPresupuesto");
                    _v_NroPresupuesto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPresupuesto");
                }
            }
        }
        private global::System.String _v_NroPresupuesto;
    
        /// <summary>
        /// v_MarcaVehiculo is a nullable string, independent of v_Marca.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_MarcaVehiculo
        {
            get
            {
                return _v_MarcaVehiculo;
            }
            set
            {
                if (_v_MarcaVehiculo != value)
                {
                    ReportPropertyChanging("v_MarcaVehiculo");
                    _v_MarcaVehiculo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MarcaVehiculo");
                }
            }
        }
        private global::System.String _v_MarcaVehiculo;
    
        /// <summary>
        /// v_NroSiniestro is a nullable string compared with exact case.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroSiniestro
        {
            get
            {
                return _v_NroSiniestro;
            }
            set
            {
                if (_v_NroSiniestro != value)
                {
                    ReportPropertyChanging("v_NroSiniestro");
                    _v_NroSiniestro = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSiniestro");
                }
            }
        }
        private global::System.String _v_NroSiniestro;
    
        /// <summary>
        /// t_FechaServicio is a nullable DateTime, separate from t_FechaOrdenServicio.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaServicio
        {
            get
            {
                return _t_FechaServicio;
            }
            set
            {
                if (_t_FechaServicio != value)
                {
                    ReportPropertyChanging("t_FechaServicio");
                    _t_FechaServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaServicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaServicio;
    
        /// <summary>
        /// v_ModeloVehiculo is a nullable string, not cross-checked with v_MarcaVehiculo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_ModeloVehiculo
        {
            get
            {
                return _v_ModeloVehiculo;
            }
            set
            {
                if (_v_ModeloVehiculo != value)
                {
                    ReportPropertyChanging("v_ModeloVehiculo");
                    _v_ModeloVehiculo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ModeloVehiculo");
                }
            }
        }
        private global::System.String _v_ModeloVehiculo;
    
        /// <summary>
        /// v_Roi is a nullable string. The name is used as it stands in the property and both
        /// literals.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Roi
        {
            get
            {
                return _v_Roi;
            }
            set
            {
                if (_v_Roi != value)
                {
                    ReportPropertyChanging("v_Roi");
                    _v_Roi = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Roi");
                }
            }
        }
        private global::System.String _v_Roi;
    
        /// <summary>
        /// v_Registro is a nullable string stored verbatim.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Registro
        {
            get
            {
                return _v_Registro;
            }
            set
            {
                if (_v_Registro != value)
                {
                    ReportPropertyChanging("v_Registro");
                    _v_Registro = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Registro");
                }
            }
        }
        private global::System.String _v_Registro;
    
        /// <summary>
        /// v_Proveedor is a nullable string. No lookup takes place in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Proveedor
        {
            get
            {
                return _v_Proveedor;
            }
            set
            {
                if (_v_Proveedor != value)
                {
                    ReportPropertyChanging("v_Proveedor");
                    _v_Proveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Proveedor");
                }
            }
        }
        private global::System.String _v_Proveedor;

        /// <summary>
        /// v_Eta is a nullable string rather than a DateTime. Text such as "next week" is accepted,
        /// and the value sorts as text, not by date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Eta
        {
            get
            {
                return _v_Eta;
            }
            set
            {
                if (_v_Eta != value)
                {
                    ReportPropertyChanging("v_Eta");
                    _v_Eta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Eta");
                }
            }
        }
        private global::System.String _v_Eta;

        /// <summary>
        /// i_IdGeneraGuiaRemisionTotal is a nullable Int32 flag with the standard guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdGeneraGuiaRemisionTotal
        {
            get
            {
                return _i_IdGeneraGuiaRemisionTotal;
            }
            set
            {
                if (_i_IdGeneraGuiaRemisionTotal != value)
                {
                    ReportPropertyChanging("i_IdGeneraGuiaRemisionTotal");
                    _i_IdGeneraGuiaRemisionTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGeneraGuiaRemisionTotal");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdGeneraGuiaRemisionTotal;
    
        /// <summary>
        /// i_IdProcesoPlanMensual is a nullable Int32. It is not linked here to the
        /// clientefacturacionmensual collection.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdProcesoPlanMensual
        {
            get
            {
                return _i_IdProcesoPlanMensual;
            }
            set
            {
                if (_i_IdProcesoPlanMensual != value)
                {
                    ReportPropertyChanging("i_IdProcesoPlanMensual");
                    _i_IdProcesoPlanMensual = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProcesoPlanMensual");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdProcesoPlanMensual;
    
        /// <summary>
        /// v_NroSecuencialDetraccion is a nullable string, so sequence numbers keep any leading
        /// zeros.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroSecuencialDetraccion
        {
            get
            {
                return _v_NroSecuencialDetraccion;
            }
            set
            {
                if (_v_NroSecuencialDetraccion != value)
                {
                    ReportPropertyChanging("v_NroSecuencialDetraccion");
                    _v_NroSecuencialDetraccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSecuencialDetraccion");
                }
            }
        }
        private global::System.String _v_NroSecuencialDetraccion;
    
        /// <summary>
        /// v_CodigoTipoVenta carries the v_ prefix used by the string members but is a
        /// Nullable&lt;Int32&gt;. Code assigning a string to it will not compile, and null versus 0
        /// follows the lifted comparison.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> v_CodigoTipoVenta
        {
            get
            {
                return _v_CodigoTipoVenta;
            }
            set
            {
                if (_v_CodigoTipoVenta != value)
                {
                    ReportPropertyChanging("v_CodigoTipoVenta");
                    // Because the type is Int32?, this call uses the value-type overload with no
                    // isNullable argument.
                    _v_CodigoTipoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("v_CodigoTipoVenta");
                }
            }
        }
        private Nullable<global::System.Int32> _v_CodigoTipoVenta;
    
        /// <summary>
        /// i_EsDocumentoContingencia is a nullable Int32 flag accepting any integer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsDocumentoContingencia
        {
            get
            {
                return _i_EsDocumentoContingencia;
            }
            set
            {
                if (_i_EsDocumentoContingencia != value)
                {
                    ReportPropertyChanging("i_EsDocumentoContingencia");
                    _i_EsDocumentoContingencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsDocumentoContingencia");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsDocumentoContingencia;
    
        /// <summary>
        /// t_FechaMovimientoAlmacen is a nullable DateTime. It can differ from t_FechaRegistro;
        /// nothing here copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaMovimientoAlmacen
        {
            get
            {
                return _t_FechaMovimientoAlmacen;
            }
            set
            {
                if (_t_FechaMovimientoAlmacen != value)
                {
                    ReportPropertyChanging("t_FechaMovimientoAlmacen");
                    _t_FechaMovimientoAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaMovimientoAlmacen");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaMovimientoAlmacen;
    
        /// <summary>
        /// v_IdTransportista is a nullable string stored apart from v_IdChofer and
        /// v_IdUnidadTransporte.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdTransportista
        {
            get
            {
                return _v_IdTransportista;
            }
            set
            {
                if (_v_IdTransportista != value)
                {
                    ReportPropertyChanging("v_IdTransportista");
                    _v_IdTransportista = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTransportista");
                }
            }
        }
        private global::System.String _v_IdTransportista;
    
        /// <summary>
        /// i_TipoServicio is a nullable Int32 stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TipoServicio
        {
            get
            {
                return _i_TipoServicio;
            }
            set
            {
                if (_i_TipoServicio != value)
                {
                    ReportPropertyChanging("i_TipoServicio");
                    _i_TipoServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoServicio");
                }
            }
        }
        private Nullable<global::System.Int32> _i_TipoServicio;

        /// <summary>
        /// d_ImporteBolsaPlastica is a nullable decimal. It is not computed from
        /// d_ImpuestoBolsaPlastica or the other way round.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteBolsaPlastica
        {
            get
            {
                return _d_ImporteBolsaPlastica;
            }
            set
            {
                if (_d_ImporteBolsaPlastica != value)
                {
                    ReportPropertyChanging("d_ImporteBolsaPlastica");
                    _d_ImporteBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteBolsaPlastica");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteBolsaPlastica;
    
        /// <summary>
        /// v_IdUnidadTransporte is a nullable string with the ordinal guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdUnidadTransporte
        {
            get
            {
                return _v_IdUnidadTransporte;
            }
            set
            {
                if (_v_IdUnidadTransporte != value)
                {
                    ReportPropertyChanging("v_IdUnidadTransporte");
                    _v_IdUnidadTransporte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdUnidadTransporte");
                }
            }
        }
        private global::System.String _v_IdUnidadTransporte;
    
        /// <summary>
        /// v_IdChofer is a nullable string. It can be set without v_IdTransportista.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdChofer
        {
            get
            {
                return _v_IdChofer;
            }
            set
            {
                if (_v_IdChofer != value)
                {
                    ReportPropertyChanging("v_IdChofer");
                    _v_IdChofer = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdChofer");
                }
            }
        }
        private global::System.String _v_IdChofer;
    
        /// <summary>
        /// i_IgnoraAplicacionNcr is a nullable Int32 flag kept apart from i_AplicarNCR; both can be
        /// 1 at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IgnoraAplicacionNcr
        {
            get
            {
                return _i_IgnoraAplicacionNcr;
            }
            set
            {
                if (_i_IgnoraAplicacionNcr != value)
                {
                    ReportPropertyChanging("i_IgnoraAplicacionNcr");
                    _i_IgnoraAplicacionNcr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IgnoraAplicacionNcr");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IgnoraAplicacionNcr;
    
        /// <summary>
        /// t_EnvioFecha is a nullable DateTime. It is set only by callers and is not stamped when
        /// i_Enviado changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_EnvioFecha
        {
            get
            {
                return _t_EnvioFecha;
            }
            set
            {
                if (_t_EnvioFecha != value)
                {
                    ReportPropertyChanging("t_EnvioFecha");
                    _t_EnvioFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_EnvioFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_EnvioFecha;
    
        /// <summary>
        /// i_EnvioIdUsuario is a nullable Int32, distinct from i_IdUsuarioEnvioSunat.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EnvioIdUsuario
        {
            get
            {
                return _i_EnvioIdUsuario;
            }
            set
            {
                if (_i_EnvioIdUsuario != value)
                {
                    ReportPropertyChanging("i_EnvioIdUsuario");
                    _i_EnvioIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EnvioIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EnvioIdUsuario;
    
        /// <summary>
        /// i_Enviado is a nullable Int32 flag. Changing it does not touch t_EnvioFecha or
        /// v_Mensaje.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Enviado
        {
            get
            {
                return _i_Enviado;
            }
            set
            {
                if (_i_Enviado != value)
                {
                    ReportPropertyChanging("i_Enviado");
                    _i_Enviado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Enviado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Enviado;
    
        /// <summary>
        /// v_Mensaje is a nullable string stored verbatim. Long text is limited only by the column
        /// at save time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Mensaje
        {
            get
            {
                return _v_Mensaje;
            }
            set
            {
                if (_v_Mensaje != value)
                {
                    ReportPropertyChanging("v_Mensaje");
                    _v_Mensaje = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mensaje");
                }
            }
        }
        private global::System.String _v_Mensaje;
    
        /// <summary>
        /// t_FechaDepostivoMasivoDetracciones keeps this spelling in all three places: the property
        /// and both literals. It holds a nullable DateTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaDepostivoMasivoDetracciones
        {
            get
            {
                return _t_FechaDepostivoMasivoDetracciones;
            }
            set
            {
                if (_t_FechaDepostivoMasivoDetracciones != value)
                {
                    ReportPropertyChanging("t_FechaDepostivoMasivoDetracciones");
                    _t_FechaDepostivoMasivoDetracciones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDepostivoMasivoDetracciones");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaDepostivoMasivoDetracciones;
    
        /// <summary>
        /// v_TipoVentaSUNAT is a nullable string, separate from the integer i_IdTipoVenta and
        /// v_CodigoTipoVenta.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_TipoVentaSUNAT
        {
            get
            {
                return _v_TipoVentaSUNAT;
            }
            set
            {
                if (_v_TipoVentaSUNAT != value)
                {
                    ReportPropertyChanging("v_TipoVentaSUNAT");
                    _v_TipoVentaSUNAT = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TipoVentaSUNAT");
                }
            }
        }
        private global::System.String _v_TipoVentaSUNAT;
    
        /// <summary>
        /// i_AplicaRecargoConsumoAdicional is a nullable Int32 flag. It does not compute
        /// d_TotalRecargoComsumo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRecargoConsumoAdicional
        {
            get
            {
                return _i_AplicaRecargoConsumoAdicional;
            }
            set
            {
                if (_i_AplicaRecargoConsumoAdicional != value)
                {
                    ReportPropertyChanging("i_AplicaRecargoConsumoAdicional");
                    _i_AplicaRecargoConsumoAdicional = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRecargoConsumoAdicional");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRecargoConsumoAdicional;
    
        /// <summary>
        /// d_PorcRecargoConsumoAdicional is a nullable decimal percentage with no bounds check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcRecargoConsumoAdicional
        {
            get
            {
                return _d_PorcRecargoConsumoAdicional;
            }
            set
            {
                if (_d_PorcRecargoConsumoAdicional != value)
                {
                    ReportPropertyChanging("d_PorcRecargoConsumoAdicional");
                    _d_PorcRecargoConsumoAdicional = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcRecargoConsumoAdicional");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcRecargoConsumoAdicional;
    
        /// <summary>
        /// v_NroCuentaRecargoConsumoAdicional is a nullable string, so account text keeps any
        /// dashes and leading zeros.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaRecargoConsumoAdicional
        {
            get
            {
                return _v_NroCuentaRecargoConsumoAdicional;
            }
            set
            {
                if (_v_NroCuentaRecargoConsumoAdicional != value)
                {
                    ReportPropertyChanging("v_NroCuentaRecargoConsumoAdicional");
                    _v_NroCuentaRecargoConsumoAdicional = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaRecargoConsumoAdicional");
                }
            }
        }
        private global::System.String _v_NroCuentaRecargoConsumoAdicional;
    
        /// <summary>
        /// d_TotalRecargoComsumo is a nullable decimal stored as assigned. Its spelling must match
        /// the two literals.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalRecargoComsumo
        {
            get
            {
                return _d_TotalRecargoComsumo;
            }
            set
            {
                if (_d_TotalRecargoComsumo != value)
                {
                    ReportPropertyChanging("d_TotalRecargoComsumo");
                    _d_TotalRecargoComsumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalRecargoComsumo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalRecargoComsumo;
    
        /// <summary>
        /// i_PrecioIncluyeRecargoConsumo is a nullable Int32 flag. Like i_PreciosIncluyenIgv, it
        /// changes no stored amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_PrecioIncluyeRecargoConsumo
        {
            get
            {
                return _i_PrecioIncluyeRecargoConsumo;
            }
            set
            {
                if (_i_PrecioIncluyeRecargoConsumo != value)
                {
                    ReportPropertyChanging("i_PrecioIncluyeRecargoConsumo");
                    _i_PrecioIncluyeRecargoConsumo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PrecioIncluyeRecargoConsumo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_PrecioIncluyeRecargoConsumo;
    
        /// <summary>
        /// i_AplicaRectificacion is a nullable Int32 flag, separate from i_EstadoRectificacion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                if (_i_AplicaRectificacion != value)
                {
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRectificacion;

        /// <summary>
        /// i_EstadoRectificacion is a nullable Int32. Setting it does not imply
        /// i_AplicaRectificacion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                if (_i_EstadoRectificacion != value)
                {
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoRectificacion;
    
        /// <summary>
        /// t_FechaCorreccionPle is a nullable DateTime stored with whatever Kind the caller
        /// supplies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCorreccionPle
        {
            get
            {
                return _t_FechaCorreccionPle;
            }
            set
            {
                if (_t_FechaCorreccionPle != value)
                {
                    ReportPropertyChanging("t_FechaCorreccionPle");
                    _t_FechaCorreccionPle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCorreccionPle");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaCorreccionPle;
    
        /// <summary>
        /// t_FechaOrdenServicio is a nullable DateTime and can be set while v_NroOrdenServicio is
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaOrdenServicio
        {
            get
            {
                return _t_FechaOrdenServicio;
            }
            set
            {
                if (_t_FechaOrdenServicio != value)
                {
                    ReportPropertyChanging("t_FechaOrdenServicio");
                    _t_FechaOrdenServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaOrdenServicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaOrdenServicio;
    
        /// <summary>
        /// d_ImpuestoBolsaPlastica is a nullable decimal with the trailing-zero rule: 0.50
        /// replacing 0.5 is not reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImpuestoBolsaPlastica
        {
            get
            {
                return _d_ImpuestoBolsaPlastica;
            }
            set
            {
                if (_d_ImpuestoBolsaPlastica != value)
                {
                    ReportPropertyChanging("d_ImpuestoBolsaPlastica");
                    _d_ImpuestoBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImpuestoBolsaPlastica");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImpuestoBolsaPlastica;

        /// <summary>
        /// i_ImprimirDetraccion is a nullable Int32 flag. Any integer passes the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ImprimirDetraccion
        {
            get
            {
                return _i_ImprimirDetraccion;
            }
            set
            {
                if (_i_ImprimirDetraccion != value)
                {
                    ReportPropertyChanging("i_ImprimirDetraccion");
                    _i_ImprimirDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirDetraccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ImprimirDetraccion;

        /// <summary>
        /// i_IdFormaPago is a nullable Int32, tracked apart from i_IdMedioPagoVenta and
        /// i_IdCondicionPago.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFormaPago;

        /// <summary>
        /// d_SaldoAnticipo is a nullable decimal stored, not derived. It does not decrease when
        /// d_Anticipio changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_SaldoAnticipo
        {
            get
            {
                return _d_SaldoAnticipo;
            }
            set
            {
                if (_d_SaldoAnticipo != value)
                {
                    ReportPropertyChanging("d_SaldoAnticipo");
                    _d_SaldoAnticipo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SaldoAnticipo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_SaldoAnticipo;
    
        /// <summary>
        /// v_IdClientePrincipal is a nullable string kept separately from v_IdCliente. Equal values
        /// in both are allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdClientePrincipal
        {
            get
            {
                return _v_IdClientePrincipal;
            }
            set
            {
                if (_v_IdClientePrincipal != value)
                {
                    ReportPropertyChanging("v_IdClientePrincipal");
                    _v_IdClientePrincipal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClientePrincipal");
                }
            }
        }
        private global::System.String _v_IdClientePrincipal;

        /// <summary>
        /// d_Retencion is a nullable decimal that is not computed from d_PorcentajeRetencion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Retencion
        {
            get
            {
                return _d_Retencion;
            }
            set
            {
                if (_d_Retencion != value)
                {
                    ReportPropertyChanging("d_Retencion");
                    _d_Retencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Retencion");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Retencion;
    
        /// <summary>
        /// d_PorcentajeRetencion is a nullable decimal. With d_Retencion at 30, changing this from
        /// 3 to 6 leaves d_Retencion at 30.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcentajeRetencion
        {
            get
            {
                return _d_PorcentajeRetencion;
            }
            set
            {
                if (_d_PorcentajeRetencion != value)
                {
                    ReportPropertyChanging("d_PorcentajeRetencion");
                    _d_PorcentajeRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeRetencion");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcentajeRetencion;
    
        /// <summary>
        /// i_AplicaDetraccionValorReferencial is a nullable Int32 flag with no effect on
        /// d_ValorDetraccionSoles.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaDetraccionValorReferencial
        {
            get
            {
                return _i_AplicaDetraccionValorReferencial;
            }
            set
            {
                if (_i_AplicaDetraccionValorReferencial != value)
                {
                    ReportPropertyChanging("i_AplicaDetraccionValorReferencial");
                    _i_AplicaDetraccionValorReferencial = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaDetraccionValorReferencial");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaDetraccionValorReferencial;
    
        /// <summary>
        /// d_ValorDetraccionSoles is a nullable decimal stored exactly; no currency conversion with
        /// d_TipoCambio happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorDetraccionSoles
        {
            get
            {
                return _d_ValorDetraccionSoles;
            }
            set
            {
                if (_d_ValorDetraccionSoles != value)
                {
                    ReportPropertyChanging("d_ValorDetraccionSoles");
                    _d_ValorDetraccionSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorDetraccionSoles");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorDetraccionSoles;
    
        /// <summary>
        /// d_TotalRedondeo is a nullable decimal. The setter itself performs no rounding; the
        /// amount is kept with full decimal precision.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalRedondeo
        {
            get
            {
                return _d_TotalRedondeo;
            }
            set
            {
                if (_d_TotalRedondeo != value)
                {
                    ReportPropertyChanging("d_TotalRedondeo");
                    _d_TotalRedondeo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalRedondeo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalRedondeo;

        /// <summary>
        /// i_AplicarNCR is a nullable Int32 flag, independent of i_IgnoraAplicacionNcr.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicarNCR
        {
            get
            {
                return _i_AplicarNCR;
            }
            set
            {
                if (_i_AplicarNCR != value)
                {
                    ReportPropertyChanging("i_AplicarNCR");
                    _i_AplicarNCR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicarNCR");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicarNCR;
    
        /// <summary>
        /// i_UserAceptarManualResumen is a nullable Int32 that shares its name stem with the
        /// DateTime below. The two are separate members with separate notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UserAceptarManualResumen
        {
            get
            {
                return _i_UserAceptarManualResumen;
            }
            set
            {
                if (_i_UserAceptarManualResumen != value)
                {
                    ReportPropertyChanging("i_UserAceptarManualResumen");
                    _i_UserAceptarManualResumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UserAceptarManualResumen");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UserAceptarManualResumen;
    
        /// <summary>
        /// t_UserAceptarManualResumen is a nullable DateTime. It is not stamped when
        /// i_UserAceptarManualResumen is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_UserAceptarManualResumen
        {
            get
            {
                return _t_UserAceptarManualResumen;
            }
            set
            {
                if (_t_UserAceptarManualResumen != value)
                {
                    ReportPropertyChanging("t_UserAceptarManualResumen");
                    _t_UserAceptarManualResumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_UserAceptarManualResumen");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_UserAceptarManualResumen;

        /// <summary>
        /// v_IdServicio is a nullable string stored verbatim.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                if (_v_IdServicio != value)
                {
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }
        private global::System.String _v_IdServicio;
    
        /// <summary>
        /// i_EsExtraido is a nullable Int32 flag. It is the last scalar member, and the same guard
        /// and report order apply to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsExtraido
        {
            get
            {
                return _i_EsExtraido;
            }
            set
            {
                if (_i_EsExtraido != value)
                {
                    ReportPropertyChanging("i_EsExtraido");
                    _i_EsExtraido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsExtraido");
                }
            }
        }
        /// <summary>
        /// As with every backing field above, the initial value is null, so the first non-null
        /// assignment is always reported as a change.
        /// </summary>
        private Nullable<global::System.Int32> _i_EsExtraido;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cobranzapendiente_venta", "cobranzapendiente")]
        public EntityCollection<cobranzapendiente> cobranzapendiente
        {
            // The getter creates nothing new on each call: the RelationshipManager returns the one
            // EntityCollection kept for this end, creating it on first access.
            get
            {
                // The literal is the namespace-qualified relationship name plus the target role,
                // and both must match the model exactly. On a detached venta the collection is
                // empty until items are added; on an attached one, rows appear only through Load,
                // Include, relationship fix-up, or lazy loading if the context enables it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cobranzapendiente>("OBSANIA.Common.DataModel.FK_cobranzapendiente_venta", "cobranzapendiente");
            }
            set
            {
                // Assigning null is ignored, leaving the current collection in place. A non-null
                // value is handed to InitializeRelatedCollection, which the framework rejects if
                // that collection already belongs to another entity. This path is mainly used when
                // a deserializer assigns the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cobranzapendiente>("OBSANIA.Common.DataModel.FK_cobranzapendiente_venta", "cobranzapendiente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_venta_v_IdVenta", "letrascanje")]
        public EntityCollection<letrascanje> letrascanje
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
            // DataMember includes it in DataContract serialization. IsReference=true on the class
            // lets cycles between venta and its related rows serialize without recursing forever.
            get
            {
                // The relationship literal here ends in _v_IdVenta and must match the model letter
                // for letter. The role letrascanje selects which end of that relationship is
                // returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_venta_v_IdVenta", "letrascanje");
            }
            set
            {
                // Like the other setters in this region, this one does nothing for null and
                // otherwise adopts the given collection as this entity's end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_venta_v_IdVenta", "letrascanje", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_ventahomologacion_venta_v_IdVenta", "ventahomolagacion")]
        public EntityCollection<ventahomolagacion> ventahomolagacion
        {
            // The relationship name spells homologacion and the role name spells homolagacion.
            // Each must match its own entry in the model, so neither can be made consistent with
            // the other without changing the model too.
            get
            {
                // Both halves of the literal are looked up as written. A mismatch in either makes
                // GetRelatedCollection throw when it is called, not when the class compiles.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ventahomolagacion>("OBSANIA.Common.DataModel.Fk_ventahomologacion_venta_v_IdVenta", "ventahomolagacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ventahomolagacion>("OBSANIA.Common.DataModel.Fk_ventahomologacion_venta_v_IdVenta", "ventahomolagacion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_facturaguia_venta", "ventafacturaguiaremitente")]
        public EntityCollection<ventafacturaguiaremitente> ventafacturaguiaremitente
        {
            // The relationship fk_facturaguia_venta starts with a lowercase prefix. Relationship
            // names are matched exactly, so that case has to be kept.
            get
            {
                // Items added to this collection on an attached venta are tracked as new
                // relationship entries and saved with the next SaveChanges.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ventafacturaguiaremitente>("OBSANIA.Common.DataModel.fk_facturaguia_venta", "ventafacturaguiaremitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ventafacturaguiaremitente>("OBSANIA.Common.DataModel.fk_facturaguia_venta", "ventafacturaguiaremitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_mensualidad_venta", "clientefacturacionmensual")]
        public EntityCollection<clientefacturacionmensual> clientefacturacionmensual
        {
            // clientefacturacionmensual is reached through fk_mensualidad_venta. As with every
            // collection here, reading it never queries the database on its own unless lazy
            // loading is on.
            get
            {
                // Removing an item from this collection removes only the relationship entry; what
                // happens to the dependent row on save depends on the model's mapping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<clientefacturacionmensual>("OBSANIA.Common.DataModel.fk_mensualidad_venta", "clientefacturacionmensual");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<clientefacturacionmensual>("OBSANIA.Common.DataModel.fk_mensualidad_venta", "clientefacturacionmensual", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_ventadetalle_venta_v_IdVenta", "ventadetalle")]
        public EntityCollection<ventadetalle> ventadetalle
        {
            // ventadetalle holds the rows related through FK_ventadetalle_venta_v_IdVenta. None of
            // the scalar totals above are recomputed when this collection changes.
            get
            {
                // Counting this collection on an attached venta that was not loaded with its
                // details gives 0 even when detail rows exist in the database, unless Load or lazy
                // loading has filled it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ventadetalle>("OBSANIA.Common.DataModel.FK_ventadetalle_venta_v_IdVenta", "ventadetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ventadetalle>("OBSANIA.Common.DataModel.FK_ventadetalle_venta_v_IdVenta", "ventadetalle", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ventanegociable_venta", "ventanegociableinfo")]
        public EntityCollection<ventanegociableinfo> ventanegociableinfo
        {
            // ventanegociableinfo is exposed with the same XmlIgnore, SoapIgnore and DataMember
            // combination as the other collections, so it also travels only through DataContract
            // serialization.
            get
            {
                // GetRelatedCollection returns the same instance on every access, so a reference
                // kept by a caller sees later additions.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ventanegociableinfo>("OBSANIA.Common.DataModel.fk_ventanegociable_venta", "ventanegociableinfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ventanegociableinfo>("OBSANIA.Common.DataModel.fk_ventanegociable_venta", "ventanegociableinfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ventaanexo_v_IdVenta", "ventaanexo")]
        public EntityCollection<ventaanexo> ventaanexo
        {
            // ventaanexo is the last relationship. Its name fk_ventaanexo_v_IdVenta has no venta
            // segment between the type and the key name, and it must be used exactly as written.
            get
            {
                // As with the other collections, the strings are resolved against the model each
                // time the getter runs, so a typo surfaces as a runtime exception on first access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ventaanexo>("OBSANIA.Common.DataModel.fk_ventaanexo_v_IdVenta", "ventaanexo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ventaanexo>("OBSANIA.Common.DataModel.fk_ventaanexo_v_IdVenta", "ventaanexo", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
