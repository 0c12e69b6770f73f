/*
 * Defines an Entity Framework entity for the "compra" entity type. It has a string key, a long run
 * of nullable scalar columns and four related collections. Every scalar setter follows the same
 * sequence: it skips equal values, calls a partial "Changing" hook, reports the coming change to
 * the EntityObject tracker, stores the value through StructuralObject.SetValidValue, reports the
 * completed change and calls a partial "Changed" hook. The tracker therefore sees the old value
 * before the field moves and the new one after. The navigation properties keep no fields of their
 * own: they read and initialize collections through the RelationshipManager. The class is partial
 * so other parts can implement the hooks, and it carries data contract attributes with IsReference
 * so that object graphs serialize with shared references kept.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="compra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class compra : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new compra object.
        /// </summary>
        /// <param name="v_IdCompra">Initial value of the v_IdCompra property.</param>
        public static compra Createcompra(global::System.String v_IdCompra)
        {
            // The parameterless constructor leaves the entity detached, with every scalar field at
            // its default (null for strings and for every Nullable member). Only the key is
            // assigned, and it goes through the property rather than the field. Trace:
            // Createcompra(null) compares null with the still-null field, finds no change, skips
            // SetValidValue and returns an object whose key is null, with no exception raised.
            compra compra = new compra();
            // Setting the key through the property runs its hooks and change reports. Because the
            // new object belongs to no context yet, the tracker does not apply its rule against
            // changing keys on tracked entities here.
            compra.v_IdCompra = v_IdCompra;
            return compra;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Sole entity key, declared non-nullable. Entity Framework uses this string to identify
        /// the row and to resolve the four relationships declared under Navigation Properties. Its
        /// setter is the only string setter in the class that passes false to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdCompra
        {
            // Returns the backing field directly, with no loading or defaulting. It yields null
            // until a non-null key has been stored.
            get
            {
                return _v_IdCompra;
            }
            set
            {
                // String != is an ordinal, case-sensitive value comparison. Changing "c001" to
                // "C001" counts as a change. Assigning an equal string returns early: no hook
                // runs, nothing is reported and the entity state stays the same.
                if (_v_IdCompra != value)
                {
                    // Runs before anything is reported or stored, so an implementation that throws
                    // here stops the change with the entity untouched. The hook receives the
                    // proposed value while the field still holds the old one. It cannot replace
                    // the value, because the setter keeps using its own value.
                    Onv_IdCompraChanging(value);
                    // Must come before the assignment, because the tracker reads the current (old)
                    // value at this point. On a key property of an entity that a context tracks as
                    // Unchanged or Modified, Entity Framework rejects the change at this call. The
                    // key can therefore be changed only while the object is new or detached.
                    ReportPropertyChanging("v_IdCompra");
                    // The false flag makes SetValidValue throw for null. Together with the
                    // equality check above, a null reaches this line only when the field currently
                    // holds a non-null key, and then the old key stays in place.
                    _v_IdCompra = StructuralObject.SetValidValue(value, false);
                    // Reported only once the field holds the new value, so the tracker can mark
                    // the property modified and EntityObject can raise PropertyChanged for bound
                    // listeners with the value already readable.
                    ReportPropertyChanged("v_IdCompra");
                    // Runs last, after the new value is stored and reported. An exception thrown
                    // here does not roll back the assignment or the modification already recorded.
                    Onv_IdCompraChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. In this class it is written only by the setter above, so
        /// every change to it passes through the reporting pair.
        /// </summary>
        private global::System.String _v_IdCompra;
        /// <summary>
        /// A partial method with no body in any part of the class is removed together with its call
        /// and argument evaluation. These hooks cost nothing until another part of the partial
        /// class implements them.
        /// </summary>
        partial void Onv_IdCompraChanging(global::System.String value);
        partial void Onv_IdCompraChanged();

        /// <summary>
        /// Optional string column. The true flag lets SetValidValue accept null. Null and the empty
        /// string are different values, so going from "" to null, or back, runs the full
        /// changing/changed sequence.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdDocumentoReferencia
        {
            get
            {
                return _v_IdDocumentoReferencia;
            }
            set
            {
                if (_v_IdDocumentoReferencia != value)
                {
                    Onv_IdDocumentoReferenciaChanging(value);
                    ReportPropertyChanging("v_IdDocumentoReferencia");
                    // Unlike the key setter, this passes true, so a null value is stored as is.
                    // SetValidValue checks only nullability, so length and content are not checked
                    // in this setter.
                    _v_IdDocumentoReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoReferencia");
                    Onv_IdDocumentoReferenciaChanged();
                }
            }
        }
        private global::System.String _v_IdDocumentoReferencia;
        partial void Onv_IdDocumentoReferenciaChanging(global::System.String value);
        partial void Onv_IdDocumentoReferenciaChanged();

        /// <summary>
        /// Free text with no parsing in this class. "01" and "1" are different strings, so
        /// replacing one with the other is reported as a modification even if other code would
        /// treat them alike.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();

        /// <summary>
        /// Stored as a string, not a number. Nothing here parses, trims or range-checks it, so any
        /// string, including an empty one, is kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    Onv_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();

        /// <summary>
        /// Because the value is kept as text, leading zeros survive. "00012" and "12" compare
        /// unequal, so setting one over the other is a tracked change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    Onv_CorrelativoChanged();
                }
            }
        }
        private global::System.String _v_Correlativo;
        partial void Onv_CorrelativoChanging(global::System.String value);
        partial void Onv_CorrelativoChanged();

        /// <summary>
        /// Nullable int comparison is lifted. null != 0 is true, so clearing a 0 to null or setting
        /// 0 over null is reported, while assigning 5 over 5 is skipped.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdIgvChanging(value);
                    ReportPropertyChanging("i_IdIgv");
                    // This SetValidValue overload for nullable value types has no nullability
                    // flag, so null is stored without complaint.
                    _i_IdIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                    Oni_IdIgvChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdIgv;
        partial void Oni_IdIgvChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdIgvChanged();

        /// <summary>
        /// A plain nullable integer with no lookup against any table in this class. Negative values
        /// and values with no matching row are stored as given; any check happens elsewhere or at
        /// the database on save.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    Oni_IdTipoDocumentoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        partial void Oni_IdTipoDocumentoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoDocumentoChanged();

        /// <summary>
        /// Stored on its own and not linked to v_ODCCorrelativo. Setting one never updates the
        /// other, so code that needs both must assign both.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ODCSerie
        {
            get
            {
                return _v_ODCSerie;
            }
            set
            {
                if (_v_ODCSerie != value)
                {
                    Onv_ODCSerieChanging(value);
                    ReportPropertyChanging("v_ODCSerie");
                    // A null or empty value is accepted. Setting "" over null is still a reported
                    // change because the two compare unequal.
                    _v_ODCSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ODCSerie");
                    Onv_ODCSerieChanged();
                }
            }
        }
        private global::System.String _v_ODCSerie;
        partial void Onv_ODCSerieChanging(global::System.String value);
        partial void Onv_ODCSerieChanged();

        /// <summary>
        /// Paired in name with v_ODCSerie, but it has its own field, hooks and change reports. A
        /// caller that clears one and not the other leaves the pair inconsistent without any error
        /// from this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ODCCorrelativo
        {
            get
            {
                return _v_ODCCorrelativo;
            }
            set
            {
                if (_v_ODCCorrelativo != value)
                {
                    Onv_ODCCorrelativoChanging(value);
                    ReportPropertyChanging("v_ODCCorrelativo");
                    _v_ODCCorrelativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ODCCorrelativo");
                    Onv_ODCCorrelativoChanged();
                }
            }
        }
        private global::System.String _v_ODCCorrelativo;
        partial void Onv_ODCCorrelativoChanging(global::System.String value);
        partial void Onv_ODCCorrelativoChanged();

        /// <summary>
        /// Another independent optional string. A change here marks only this property modified and
        /// leaves v_GuiaRemisionCorrelativo and the other document fields untouched.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_GuiaRemisionSerie
        {
            get
            {
                return _v_GuiaRemisionSerie;
            }
            set
            {
                if (_v_GuiaRemisionSerie != value)
                {
                    Onv_GuiaRemisionSerieChanging(value);
                    ReportPropertyChanging("v_GuiaRemisionSerie");
                    _v_GuiaRemisionSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_GuiaRemisionSerie");
                    Onv_GuiaRemisionSerieChanged();
                }
            }
        }
        private global::System.String _v_GuiaRemisionSerie;
        partial void Onv_GuiaRemisionSerieChanging(global::System.String value);
        partial void Onv_GuiaRemisionSerieChanged();

        /// <summary>
        /// The comparison is exact, so a trailing or leading space in an otherwise equal value,
        /// such as "15 " against "15", is recorded as a modification.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_GuiaRemisionCorrelativo
        {
            get
            {
                return _v_GuiaRemisionCorrelativo;
            }
            set
            {
                if (_v_GuiaRemisionCorrelativo != value)
                {
                    Onv_GuiaRemisionCorrelativoChanging(value);
                    ReportPropertyChanging("v_GuiaRemisionCorrelativo");
                    _v_GuiaRemisionCorrelativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_GuiaRemisionCorrelativo");
                    Onv_GuiaRemisionCorrelativoChanged();
                }
            }
        }
        private global::System.String _v_GuiaRemisionCorrelativo;
        partial void Onv_GuiaRemisionCorrelativoChanging(global::System.String value);
        partial void Onv_GuiaRemisionCorrelativoChanged();

        /// <summary>
        /// An optional string, separate from the reference fields further down
        /// (v_SerieDocumentoRef). Writing one of them has no effect on the other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_SerieDocumentoChanging(value);
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    Onv_SerieDocumentoChanged();
                }
            }
        }
        private global::System.String _v_SerieDocumento;
        partial void Onv_SerieDocumentoChanging(global::System.String value);
        partial void Onv_SerieDocumentoChanged();

        /// <summary>
        /// Kept as text like the other correlatives. Nothing here pads, trims or numbers it, so
        /// formatting must be applied before assignment if callers need a uniform form.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    Onv_CorrelativoDocumentoChanged();
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
        partial void Onv_CorrelativoDocumentoChanging(global::System.String value);
        partial void Onv_CorrelativoDocumentoChanged();

        /// <summary>
        /// A nullable int separate from i_IdTipoDocumento. Assigning the same number to both is
        /// allowed, and neither setter looks at the other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdTipoDocumentoRefChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                    Oni_IdTipoDocumentoRefChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumentoRef;
        partial void Oni_IdTipoDocumentoRefChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoDocumentoRefChanged();

        /// <summary>
        /// An optional string. The true flag accepts null, and the exact string comparison decides
        /// whether hooks and notifications run.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_SerieDocumentoRefChanging(value);
                    ReportPropertyChanging("v_SerieDocumentoRef");
                    _v_SerieDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoRef");
                    Onv_SerieDocumentoRefChanged();
                }
            }
        }
        private global::System.String _v_SerieDocumentoRef;
        partial void Onv_SerieDocumentoRefChanging(global::System.String value);
        partial void Onv_SerieDocumentoRefChanged();

        /// <summary>
        /// Has its own field and hooks. Setting it does not require or update v_SerieDocumentoRef
        /// or t_FechaRef.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_CorrelativoDocumentoRefChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumentoRef");
                    _v_CorrelativoDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoRef");
                    Onv_CorrelativoDocumentoRefChanged();
                }
            }
        }
        private global::System.String _v_CorrelativoDocumentoRef;
        partial void Onv_CorrelativoDocumentoRefChanging(global::System.String value);
        partial void Onv_CorrelativoDocumentoRefChanged();

        /// <summary>
        /// Nullable DateTime equality compares ticks only and ignores Kind. Replacing a Local value
        /// with a Utc value of the same ticks is therefore not a change, and the stored Kind stays
        /// as it was.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ont_FechaRefChanging(value);
                    ReportPropertyChanging("t_FechaRef");
                    // The nullable overload does no range or null check, so DateTime.MinValue or
                    // null pass through as given.
                    _t_FechaRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRef");
                    Ont_FechaRefChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRef;
        partial void Ont_FechaRefChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaRefChanged();

        /// <summary>
        /// A string identifier held as a plain scalar, not a navigation property. Changing it
        /// loads, checks or attaches no related entity, and an unmatched value is stored all the
        /// same.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    Onv_IdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    Onv_IdProveedorChanged();
                }
            }
        }
        private global::System.String _v_IdProveedor;
        partial void Onv_IdProveedorChanging(global::System.String value);
        partial void Onv_IdProveedorChanged();

        /// <summary>
        /// Any tick difference counts. A value one millisecond after the stored one is reported as
        /// a change, even if it displays the same at day precision.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ont_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    Ont_FechaRegistroChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void Ont_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaRegistroChanged();

        /// <summary>
        /// An optional date with no ordering rule against t_FechaRegistro or t_FechaVencimiento in
        /// this class. Any pair of values is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    Ont_FechaEmisionChanging(value);
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                    Ont_FechaEmisionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
        partial void Ont_FechaEmisionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaEmisionChanged();

        /// <summary>
        /// Decimal != compares numeric value, not scale. Assigning 3.500m over 3.5m is skipped, so
        /// the stored value keeps scale 1 and no modification is recorded. Assigning 3.51m over
        /// 3.5m is reported.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    // Null is stored as is. This setter does no zero or sign check, so 0 and
                    // negative values are kept as given.
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    Ond_TipoCambioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
        partial void Ond_TipoCambioChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TipoCambioChanged();

        /// <summary>
        /// Nothing here compares it with t_FechaEmision. A value before that date, or null, is
        /// stored without error.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ont_FechaVencimientoChanging(value);
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                    Ont_FechaVencimientoChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVencimiento;
        partial void Ont_FechaVencimientoChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaVencimientoChanged();

        /// <summary>
        /// A nullable int with no validation. Null and 0 are distinct and switching between them is
        /// tracked.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdCondicionPagoChanging(value);
                    ReportPropertyChanging("i_IdCondicionPago");
                    _i_IdCondicionPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPago");
                    Oni_IdCondicionPagoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCondicionPago;
        partial void Oni_IdCondicionPagoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdCondicionPagoChanged();

        /// <summary>
        /// Free text. Because equality is exact and case-sensitive, a change only in capitalization
        /// or trailing space still fires the hooks and marks the column modified.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    Onv_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    // Null is accepted. Length is not checked here, so a string too long for the
                    // underlying column is only refused later, if at all, outside this setter.
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    Onv_GlosaChanged();
                }
            }
        }
        private global::System.String _v_Glosa;
        partial void Onv_GlosaChanging(global::System.String value);
        partial void Onv_GlosaChanged();

        /// <summary>
        /// Held as a nullable int, not a bool, so code sees three or more states (null, 0, any
        /// other int). This setter does not limit the value to 0 or 1.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsDetraccion
        {
            get
            {
                return _i_EsDetraccion;
            }
            set
            {
                if (_i_EsDetraccion != value)
                {
                    Oni_EsDetraccionChanging(value);
                    ReportPropertyChanging("i_EsDetraccion");
                    _i_EsDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsDetraccion");
                    Oni_EsDetraccionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsDetraccion;
        partial void Oni_EsDetraccionChanging(Nullable<global::System.Int32> value);
        partial void Oni_EsDetraccionChanged();

        /// <summary>
        /// A nullable int stored independently of i_EsDetraccion. Setting a value here does not
        /// switch the flag on, and clearing the flag does not clear this value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_CodigoDetraccion
        {
            get
            {
                return _i_CodigoDetraccion;
            }
            set
            {
                if (_i_CodigoDetraccion != value)
                {
                    Oni_CodigoDetraccionChanging(value);
                    ReportPropertyChanging("i_CodigoDetraccion");
                    _i_CodigoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoDetraccion");
                    Oni_CodigoDetraccionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_CodigoDetraccion;
        partial void Oni_CodigoDetraccionChanging(Nullable<global::System.Int32> value);
        partial void Oni_CodigoDetraccionChanged();

        /// <summary>
        /// A nullable decimal with no range check: 150 or -1 are stored as given. No other amount
        /// in this class is recomputed when it changes.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcentajeDetraccion
        {
            get
            {
                return _d_PorcentajeDetraccion;
            }
            set
            {
                if (_d_PorcentajeDetraccion != value)
                {
                    Ond_PorcentajeDetraccionChanging(value);
                    ReportPropertyChanging("d_PorcentajeDetraccion");
                    _d_PorcentajeDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeDetraccion");
                    Ond_PorcentajeDetraccionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcentajeDetraccion;
        partial void Ond_PorcentajeDetraccionChanging(Nullable<global::System.Decimal> value);
        partial void Ond_PorcentajeDetraccionChanged();

        /// <summary>
        /// An optional string. Its change is tracked on its own and has no effect on
        /// t_FechaDetraccion or the other detraccion fields.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroDetraccion
        {
            get
            {
                return _v_NroDetraccion;
            }
            set
            {
                if (_v_NroDetraccion != value)
                {
                    Onv_NroDetraccionChanging(value);
                    ReportPropertyChanging("v_NroDetraccion");
                    _v_NroDetraccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDetraccion");
                    Onv_NroDetraccionChanged();
                }
            }
        }
        private global::System.String _v_NroDetraccion;
        partial void Onv_NroDetraccionChanging(global::System.String value);
        partial void Onv_NroDetraccionChanged();

        /// <summary>
        /// Same tick-based comparison as the other dates. A value differing only in Kind is
        /// ignored, while any tick change is reported.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaDetraccion
        {
            get
            {
                return _t_FechaDetraccion;
            }
            set
            {
                if (_t_FechaDetraccion != value)
                {
                    Ont_FechaDetraccionChanging(value);
                    ReportPropertyChanging("t_FechaDetraccion");
                    _t_FechaDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDetraccion");
                    Ont_FechaDetraccionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaDetraccion;
        partial void Ont_FechaDetraccionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaDetraccionChanged();

        /// <summary>
        /// A nullable int flag. Nothing in this class changes d_IGV or other amounts when it flips;
        /// callers recalculate those themselves.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_EsAfectoIgvChanging(value);
                    ReportPropertyChanging("i_EsAfectoIgv");
                    _i_EsAfectoIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoIgv");
                    Oni_EsAfectoIgvChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsAfectoIgv;
        partial void Oni_EsAfectoIgvChanging(Nullable<global::System.Int32> value);
        partial void Oni_EsAfectoIgvChanged();

        /// <summary>
        /// Another int-valued flag stored without validation. Null, 0 and 1 compare unequal to each
        /// other, so moving between any two of them is a tracked change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_PreciosIncluyenIgvChanging(value);
                    ReportPropertyChanging("i_PreciosIncluyenIgv");
                    _i_PreciosIncluyenIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PreciosIncluyenIgv");
                    Oni_PreciosIncluyenIgvChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_PreciosIncluyenIgv;
        partial void Oni_PreciosIncluyenIgvChanging(Nullable<global::System.Int32> value);
        partial void Oni_PreciosIncluyenIgvChanged();

        /// <summary>
        /// Independent of d_Anticipio. Setting this flag neither requires nor adjusts that amount.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_DeduccionAnticipioChanging(value);
                    ReportPropertyChanging("i_DeduccionAnticipio");
                    // The nullable overload stores the value unchanged. Notification happens only
                    // after this assignment, so listeners reading the property see the new value.
                    _i_DeduccionAnticipio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DeduccionAnticipio");
                    Oni_DeduccionAnticipioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_DeduccionAnticipio;
        partial void Oni_DeduccionAnticipioChanging(Nullable<global::System.Int32> value);
        partial void Oni_DeduccionAnticipioChanged();

        /// <summary>
        /// A plain nullable int. It is not linked to d_TipoCambio, so changing it leaves the stored
        /// rate as it was.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    Oni_IdMonedaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void Oni_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdMonedaChanged();

        /// <summary>
        /// A state value held as a nullable int. This setter allows any transition, including back
        /// to null, without checks.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    Oni_IdEstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void Oni_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdEstadoChanged();

        /// <summary>
        /// A nullable int with no validation or related-entity lookup in this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCompra
        {
            get
            {
                return _i_IdTipoCompra;
            }
            set
            {
                if (_i_IdTipoCompra != value)
                {
                    Oni_IdTipoCompraChanging(value);
                    ReportPropertyChanging("i_IdTipoCompra");
                    _i_IdTipoCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCompra");
                    Oni_IdTipoCompraChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoCompra;
        partial void Oni_IdTipoCompraChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoCompraChanged();

        /// <summary>
        /// Stored as given. Equal values are skipped by the guard, so reassigning the same number
        /// never marks the entity modified.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDestino
        {
            get
            {
                return _i_IdDestino;
            }
            set
            {
                if (_i_IdDestino != value)
                {
                    Oni_IdDestinoChanging(value);
                    ReportPropertyChanging("i_IdDestino");
                    _i_IdDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDestino");
                    Oni_IdDestinoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDestino;
        partial void Oni_IdDestinoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdDestinoChanged();

        /// <summary>
        /// A nullable int. A change here is tracked independently of every other property.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    Oni_IdEstablecimientoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
        partial void Oni_IdEstablecimientoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdEstablecimientoChanged();

        /// <summary>
        /// A nullable decimal. As with every decimal here, a scale-only difference such as 10.0m
        /// against 10.00m is not treated as a change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_AnticipioChanging(value);
                    ReportPropertyChanging("d_Anticipio");
                    _d_Anticipio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Anticipio");
                    Ond_AnticipioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Anticipio;
        partial void Ond_AnticipioChanging(Nullable<global::System.Decimal> value);
        partial void Ond_AnticipioChanged();

        /// <summary>
        /// Stored as given, with no rounding or sign check. Rounding to a fixed number of places
        /// has to happen before assignment if callers need it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_ValorVentaChanging(value);
                    ReportPropertyChanging("d_ValorVenta");
                    _d_ValorVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorVenta");
                    Ond_ValorVentaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorVenta;
        partial void Ond_ValorVentaChanging(Nullable<global::System.Decimal> value);
        partial void Ond_ValorVentaChanged();

        /// <summary>
        /// Held separately from d_ValorVenta. No setter in this class derives one amount from
        /// another.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_IGVChanging(value);
                    ReportPropertyChanging("d_IGV");
                    _d_IGV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IGV");
                    Ond_IGVChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_IGV;
        partial void Ond_IGVChanging(Nullable<global::System.Decimal> value);
        partial void Ond_IGVChanged();

        /// <summary>
        /// Stored exactly as assigned. No setter in this class adds d_ValorVenta, d_IGV,
        /// d_total_isc or other amounts into it, so callers keep any total consistent themselves.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_TotalChanging(value);
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    Ond_TotalChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Total;
        partial void Ond_TotalChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalChanged();

        /// <summary>
        /// A nullable decimal with the usual value-based equality check. Null and 0 differ, so
        /// setting 0 over null is reported.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_total_iscChanging(value);
                    ReportPropertyChanging("d_total_isc");
                    _d_total_isc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_total_isc");
                    Ond_total_iscChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_total_isc;
        partial void Ond_total_iscChanging(Nullable<global::System.Decimal> value);
        partial void Ond_total_iscChanged();

        /// <summary>
        /// Independent amount. Its setter changes only this column and raises only its own hooks.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_total_otrostributosChanging(value);
                    ReportPropertyChanging("d_total_otrostributos");
                    _d_total_otrostributos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_total_otrostributos");
                    Ond_total_otrostributosChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_total_otrostributos;
        partial void Ond_total_otrostributosChanging(Nullable<global::System.Decimal> value);
        partial void Ond_total_otrostributosChanged();

        /// <summary>
        /// A nullable int flag. Setting it calls no delete on any context: to Entity Framework it
        /// is an ordinary column change, and the entity stays in its current collection
        /// memberships.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();

        /// <summary>
        /// Nothing in this class fills it in automatically, so code that inserts a record must
        /// assign it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();

        /// <summary>
        /// Not stamped by this class. If a caller never sets it, it stays null on the object.
        /// </summary>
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
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // Stored without any Kind normalization. The value keeps whatever Kind the
                    // caller supplied, unless an equal-tick value was already present.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();

        /// <summary>
        /// Like the insert fields, it is filled only by callers. The setter records whatever int is
        /// given, including null.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();

        /// <summary>
        /// Must be assigned by callers on each update if it should move. Assigning the same ticks
        /// again is skipped and leaves the entity state unchanged.
        /// </summary>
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
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        /// <summary>
        /// A nullable int flag stored without validation. It does not gate the percepcion fields
        /// that follow, which can be set regardless of its value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRetencion
        {
            get
            {
                return _i_AplicaRetencion;
            }
            set
            {
                if (_i_AplicaRetencion != value)
                {
                    Oni_AplicaRetencionChanging(value);
                    ReportPropertyChanging("i_AplicaRetencion");
                    _i_AplicaRetencion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRetencion");
                    Oni_AplicaRetencionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRetencion;
        partial void Oni_AplicaRetencionChanging(Nullable<global::System.Int32> value);
        partial void Oni_AplicaRetencionChanged();

        /// <summary>
        /// An optional string. Null is accepted by the true flag passed to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_DocumentoPercepcion
        {
            get
            {
                return _v_DocumentoPercepcion;
            }
            set
            {
                if (_v_DocumentoPercepcion != value)
                {
                    Onv_DocumentoPercepcionChanging(value);
                    ReportPropertyChanging("v_DocumentoPercepcion");
                    _v_DocumentoPercepcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DocumentoPercepcion");
                    Onv_DocumentoPercepcionChanged();
                }
            }
        }
        private global::System.String _v_DocumentoPercepcion;
        partial void Onv_DocumentoPercepcionChanging(global::System.String value);
        partial void Onv_DocumentoPercepcionChanged();

        /// <summary>
        /// Independent of v_CorrelativoPercepcion. Each must be set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_SeriePercepcion
        {
            get
            {
                return _v_SeriePercepcion;
            }
            set
            {
                if (_v_SeriePercepcion != value)
                {
                    Onv_SeriePercepcionChanging(value);
                    ReportPropertyChanging("v_SeriePercepcion");
                    _v_SeriePercepcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SeriePercepcion");
                    Onv_SeriePercepcionChanged();
                }
            }
        }
        private global::System.String _v_SeriePercepcion;
        partial void Onv_SeriePercepcionChanging(global::System.String value);
        partial void Onv_SeriePercepcionChanged();

        /// <summary>
        /// Kept as text, so leading zeros and formatting are kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoPercepcion
        {
            get
            {
                return _v_CorrelativoPercepcion;
            }
            set
            {
                if (_v_CorrelativoPercepcion != value)
                {
                    Onv_CorrelativoPercepcionChanging(value);
                    ReportPropertyChanging("v_CorrelativoPercepcion");
                    _v_CorrelativoPercepcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoPercepcion");
                    Onv_CorrelativoPercepcionChanged();
                }
            }
        }
        private global::System.String _v_CorrelativoPercepcion;
        partial void Onv_CorrelativoPercepcionChanging(global::System.String value);
        partial void Onv_CorrelativoPercepcionChanged();

        /// <summary>
        /// A nullable DateTime compared by ticks only. A change of Kind alone is not recorded.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaPercepcion
        {
            get
            {
                return _t_FechaPercepcion;
            }
            set
            {
                if (_t_FechaPercepcion != value)
                {
                    Ont_FechaPercepcionChanging(value);
                    ReportPropertyChanging("t_FechaPercepcion");
                    _t_FechaPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaPercepcion");
                    Ont_FechaPercepcionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaPercepcion;
        partial void Ont_FechaPercepcionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaPercepcionChanged();

        /// <summary>
        /// A nullable decimal. Assigning it does not update d_Percepcion; the class holds both
        /// values and computes neither.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteCalculoPercepcion
        {
            get
            {
                return _d_ImporteCalculoPercepcion;
            }
            set
            {
                if (_d_ImporteCalculoPercepcion != value)
                {
                    Ond_ImporteCalculoPercepcionChanging(value);
                    ReportPropertyChanging("d_ImporteCalculoPercepcion");
                    _d_ImporteCalculoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteCalculoPercepcion");
                    Ond_ImporteCalculoPercepcionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteCalculoPercepcion;
        partial void Ond_ImporteCalculoPercepcionChanging(Nullable<global::System.Decimal> value);
        partial void Ond_ImporteCalculoPercepcionChanged();

        /// <summary>
        /// No range check: any decimal, including values above 100 or below 0, is stored. A
        /// scale-only difference is skipped by the equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_PorcentajePercepcionChanging(value);
                    ReportPropertyChanging("d_PorcentajePercepcion");
                    _d_PorcentajePercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajePercepcion");
                    Ond_PorcentajePercepcionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcentajePercepcion;
        partial void Ond_PorcentajePercepcionChanging(Nullable<global::System.Decimal> value);
        partial void Ond_PorcentajePercepcionChanged();

        /// <summary>
        /// Stored as given. It is not derived from d_ImporteCalculoPercepcion and
        /// d_PorcentajePercepcion inside this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_PercepcionChanging(value);
                    ReportPropertyChanging("d_Percepcion");
                    _d_Percepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Percepcion");
                    Ond_PercepcionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Percepcion;
        partial void Ond_PercepcionChanging(Nullable<global::System.Decimal> value);
        partial void Ond_PercepcionChanged();

        /// <summary>
        /// A nullable int separate from i_IdTipoDocumento and i_IdTipoDocumentoRef. Changing one
        /// never affects the others.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumentoPercepcion
        {
            get
            {
                return _i_IdTipoDocumentoPercepcion;
            }
            set
            {
                if (_i_IdTipoDocumentoPercepcion != value)
                {
                    Oni_IdTipoDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumentoPercepcion");
                    _i_IdTipoDocumentoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoPercepcion");
                    Oni_IdTipoDocumentoPercepcionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumentoPercepcion;
        partial void Oni_IdTipoDocumentoPercepcionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoDocumentoPercepcionChanged();

        /// <summary>
        /// A nullable int flag with no validation. Null, 0 and other values are all distinct to the
        /// equality check.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_AplicaRectificacionChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                    Oni_AplicaRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRectificacion;
        partial void Oni_AplicaRectificacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_AplicaRectificacionChanged();

        /// <summary>
        /// Optional date compared by ticks only. null against any date is a change, and two equal
        /// dates are not.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ont_FechaCorreccionPleChanging(value);
                    ReportPropertyChanging("t_FechaCorreccionPle");
                    _t_FechaCorreccionPle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCorreccionPle");
                    Ont_FechaCorreccionPleChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaCorreccionPle;
        partial void Ont_FechaCorreccionPleChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaCorreccionPleChanged();

        /// <summary>
        /// Free text accepted as null or any string. It is independent of i_Eliminado, so setting
        /// one does not set or clear the other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_MotivoEliminacionChanging(value);
                    ReportPropertyChanging("v_MotivoEliminacion");
                    // The true flag lets null through. Content and length are not checked in this
                    // setter.
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                    Onv_MotivoEliminacionChanged();
                }
            }
        }
        private global::System.String _v_MotivoEliminacion;
        partial void Onv_MotivoEliminacionChanging(global::System.String value);
        partial void Onv_MotivoEliminacionChanged();

        /// <summary>
        /// A nullable int, tracked separately from i_AplicaRectificacion. No transition rule
        /// between them is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_EstadoRectificacionChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                    Oni_EstadoRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoRectificacion;
        partial void Oni_EstadoRectificacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_EstadoRectificacionChanged();

        /// <summary>
        /// A nullable DateTime with no relation enforced to the other dates on this entity.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaIngresoAlmacen
        {
            get
            {
                return _t_FechaIngresoAlmacen;
            }
            set
            {
                if (_t_FechaIngresoAlmacen != value)
                {
                    Ont_FechaIngresoAlmacenChanging(value);
                    ReportPropertyChanging("t_FechaIngresoAlmacen");
                    _t_FechaIngresoAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaIngresoAlmacen");
                    Ont_FechaIngresoAlmacenChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaIngresoAlmacen;
        partial void Ont_FechaIngresoAlmacenChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaIngresoAlmacenChanged();

        /// <summary>
        /// Stored as given. The setter looks up no list of valid values.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdTipoOperacionDetraccionChanging(value);
                    ReportPropertyChanging("i_IdTipoOperacionDetraccion");
                    _i_IdTipoOperacionDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionDetraccion");
                    Oni_IdTipoOperacionDetraccionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoOperacionDetraccion;
        partial void Oni_IdTipoOperacionDetraccionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoOperacionDetraccionChanged();

        /// <summary>
        /// Kept as text, so formatting such as leading zeros is kept exactly and compared exactly.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_NroSecuencialDetraccionChanging(value);
                    ReportPropertyChanging("v_NroSecuencialDetraccion");
                    _v_NroSecuencialDetraccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSecuencialDetraccion");
                    Onv_NroSecuencialDetraccionChanged();
                }
            }
        }
        private global::System.String _v_NroSecuencialDetraccion;
        partial void Onv_NroSecuencialDetraccionChanging(global::System.String value);
        partial void Onv_NroSecuencialDetraccionChanged();

        /// <summary>
        /// Held as a nullable int, with any value allowed. An equal value is skipped and leaves the
        /// tracked state as it is.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_MigradaXml
        {
            get
            {
                return _i_MigradaXml;
            }
            set
            {
                if (_i_MigradaXml != value)
                {
                    Oni_MigradaXmlChanging(value);
                    ReportPropertyChanging("i_MigradaXml");
                    _i_MigradaXml = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MigradaXml");
                    Oni_MigradaXmlChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_MigradaXml;
        partial void Oni_MigradaXmlChanging(Nullable<global::System.Int32> value);
        partial void Oni_MigradaXmlChanged();

        /// <summary>
        /// An int, while v_NumeroImportacionPeriodo further down is a string. Nothing keeps the two
        /// in step.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NumeroImportacion
        {
            get
            {
                return _i_NumeroImportacion;
            }
            set
            {
                if (_i_NumeroImportacion != value)
                {
                    Oni_NumeroImportacionChanging(value);
                    ReportPropertyChanging("i_NumeroImportacion");
                    _i_NumeroImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImportacion");
                    Oni_NumeroImportacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NumeroImportacion;
        partial void Oni_NumeroImportacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_NumeroImportacionChanged();

        /// <summary>
        /// A nullable DateTime, compared by ticks only. Its name is used verbatim in the
        /// ReportPropertyChanging and ReportPropertyChanged strings, which must match the property
        /// name for tracking to find it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ont_FechaDepostivoMasivoDetraccionesChanging(value);
                    ReportPropertyChanging("t_FechaDepostivoMasivoDetracciones");
                    _t_FechaDepostivoMasivoDetracciones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDepostivoMasivoDetracciones");
                    Ont_FechaDepostivoMasivoDetraccionesChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaDepostivoMasivoDetracciones;
        partial void Ont_FechaDepostivoMasivoDetraccionesChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaDepostivoMasivoDetraccionesChanged();

        /// <summary>
        /// A nullable int state value. The setter allows any value and any transition.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoDepoitoMasivoDetracciones
        {
            get
            {
                return _i_EstadoDepoitoMasivoDetracciones;
            }
            set
            {
                if (_i_EstadoDepoitoMasivoDetracciones != value)
                {
                    Oni_EstadoDepoitoMasivoDetraccionesChanging(value);
                    ReportPropertyChanging("i_EstadoDepoitoMasivoDetracciones");
                    _i_EstadoDepoitoMasivoDetracciones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoDepoitoMasivoDetracciones");
                    Oni_EstadoDepoitoMasivoDetraccionesChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoDepoitoMasivoDetracciones;
        partial void Oni_EstadoDepoitoMasivoDetraccionesChanging(Nullable<global::System.Int32> value);
        partial void Oni_EstadoDepoitoMasivoDetraccionesChanged();

        /// <summary>
        /// Held separately from d_TotalDetraccionDolares. Neither is converted from the other using
        /// d_TipoCambio in this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDetraccionSoles
        {
            get
            {
                return _d_TotalDetraccionSoles;
            }
            set
            {
                if (_d_TotalDetraccionSoles != value)
                {
                    Ond_TotalDetraccionSolesChanging(value);
                    ReportPropertyChanging("d_TotalDetraccionSoles");
                    // The nullable decimal overload stores the value unchanged. Scale is kept from
                    // the assigned value whenever the numeric value differs from the stored one.
                    _d_TotalDetraccionSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDetraccionSoles");
                    Ond_TotalDetraccionSolesChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDetraccionSoles;
        partial void Ond_TotalDetraccionSolesChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalDetraccionSolesChanged();

        /// <summary>
        /// Independent of d_TotalDetraccionSoles. Each amount must be assigned on its own.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDetraccionDolares
        {
            get
            {
                return _d_TotalDetraccionDolares;
            }
            set
            {
                if (_d_TotalDetraccionDolares != value)
                {
                    Ond_TotalDetraccionDolaresChanging(value);
                    ReportPropertyChanging("d_TotalDetraccionDolares");
                    _d_TotalDetraccionDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDetraccionDolares");
                    Ond_TotalDetraccionDolaresChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDetraccionDolares;
        partial void Ond_TotalDetraccionDolaresChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalDetraccionDolaresChanged();

        /// <summary>
        /// A nullable int with no validation against the document type fields.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_IdTipoNotaChanging(value);
                    ReportPropertyChanging("i_IdTipoNota");
                    _i_IdTipoNota = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoNota");
                    Oni_IdTipoNotaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoNota;
        partial void Oni_IdTipoNotaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoNotaChanged();

        /// <summary>
        /// A nullable decimal with the usual value-based change guard. For example, 0.50m over 0.5m
        /// is not a change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Ond_ImpuestoBolsaPlasticaChanging(value);
                    ReportPropertyChanging("d_ImpuestoBolsaPlastica");
                    _d_ImpuestoBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImpuestoBolsaPlastica");
                    Ond_ImpuestoBolsaPlasticaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImpuestoBolsaPlastica;
        partial void Ond_ImpuestoBolsaPlasticaChanging(Nullable<global::System.Decimal> value);
        partial void Ond_ImpuestoBolsaPlasticaChanged();

        /// <summary>
        /// Another int-valued flag. Nothing restricts it to 0 or 1, and null is a separate, tracked
        /// state.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DestinarIGV
        {
            get
            {
                return _i_DestinarIGV;
            }
            set
            {
                if (_i_DestinarIGV != value)
                {
                    Oni_DestinarIGVChanging(value);
                    ReportPropertyChanging("i_DestinarIGV");
                    _i_DestinarIGV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DestinarIGV");
                    Oni_DestinarIGVChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_DestinarIGV;
        partial void Oni_DestinarIGVChanging(Nullable<global::System.Int32> value);
        partial void Oni_DestinarIGVChanged();

        /// <summary>
        /// A string, unlike the int i_NumeroImportacion. Assigning one does not parse into or
        /// format from the other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumeroImportacionPeriodo
        {
            get
            {
                return _v_NumeroImportacionPeriodo;
            }
            set
            {
                if (_v_NumeroImportacionPeriodo != value)
                {
                    Onv_NumeroImportacionPeriodoChanging(value);
                    ReportPropertyChanging("v_NumeroImportacionPeriodo");
                    _v_NumeroImportacionPeriodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroImportacionPeriodo");
                    Onv_NumeroImportacionPeriodoChanged();
                }
            }
        }
        private global::System.String _v_NumeroImportacionPeriodo;
        partial void Onv_NumeroImportacionPeriodoChanging(global::System.String value);
        partial void Onv_NumeroImportacionPeriodoChanged();

        /// <summary>
        /// An optional string. It has no link to the v_ODCSerie or v_ODCCorrelativo fields, and
        /// setting it updates neither.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_OrdenCompraServicio
        {
            get
            {
                return _v_OrdenCompraServicio;
            }
            set
            {
                if (_v_OrdenCompraServicio != value)
                {
                    Onv_OrdenCompraServicioChanging(value);
                    ReportPropertyChanging("v_OrdenCompraServicio");
                    _v_OrdenCompraServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrdenCompraServicio");
                    Onv_OrdenCompraServicioChanged();
                }
            }
        }
        private global::System.String _v_OrdenCompraServicio;
        partial void Onv_OrdenCompraServicioChanging(global::System.String value);
        partial void Onv_OrdenCompraServicioChanged();

        /// <summary>
        /// A nullable int state value. Nothing here sets i_UsuarioActualizaEstadoAceptacion or
        /// t_FechaActualizaEstadoAceptacion when it changes; callers must fill those too.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoAceptacion
        {
            get
            {
                return _i_EstadoAceptacion;
            }
            set
            {
                if (_i_EstadoAceptacion != value)
                {
                    Oni_EstadoAceptacionChanging(value);
                    ReportPropertyChanging("i_EstadoAceptacion");
                    _i_EstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoAceptacion");
                    Oni_EstadoAceptacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoAceptacion;
        partial void Oni_EstadoAceptacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_EstadoAceptacionChanged();

        /// <summary>
        /// A nullable int with no validation. Equal values are skipped by the guard.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Bonificacion
        {
            get
            {
                return _i_Bonificacion;
            }
            set
            {
                if (_i_Bonificacion != value)
                {
                    Oni_BonificacionChanging(value);
                    ReportPropertyChanging("i_Bonificacion");
                    _i_Bonificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Bonificacion");
                    Oni_BonificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Bonificacion;
        partial void Oni_BonificacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_BonificacionChanged();

        /// <summary>
        /// Set only by callers. It is not filled automatically when i_EstadoAceptacion changes.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioActualizaEstadoAceptacion
        {
            get
            {
                return _i_UsuarioActualizaEstadoAceptacion;
            }
            set
            {
                if (_i_UsuarioActualizaEstadoAceptacion != value)
                {
                    Oni_UsuarioActualizaEstadoAceptacionChanging(value);
                    ReportPropertyChanging("i_UsuarioActualizaEstadoAceptacion");
                    _i_UsuarioActualizaEstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioActualizaEstadoAceptacion");
                    Oni_UsuarioActualizaEstadoAceptacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioActualizaEstadoAceptacion;
        partial void Oni_UsuarioActualizaEstadoAceptacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_UsuarioActualizaEstadoAceptacionChanged();

        /// <summary>
        /// Compared by ticks only and not stamped automatically. Callers supply it alongside the
        /// state change if they want it recorded.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizaEstadoAceptacion
        {
            get
            {
                return _t_FechaActualizaEstadoAceptacion;
            }
            set
            {
                if (_t_FechaActualizaEstadoAceptacion != value)
                {
                    Ont_FechaActualizaEstadoAceptacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizaEstadoAceptacion");
                    _t_FechaActualizaEstadoAceptacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizaEstadoAceptacion");
                    Ont_FechaActualizaEstadoAceptacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizaEstadoAceptacion;
        partial void Ont_FechaActualizaEstadoAceptacionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaActualizaEstadoAceptacionChanged();

        /// <summary>
        /// Free text, nullable. It is stored whatever the value of i_EstadoAceptacion, since the
        /// setter does not check that property.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_MotivoRechazoEstadoAceptacion
        {
            get
            {
                return _v_MotivoRechazoEstadoAceptacion;
            }
            set
            {
                if (_v_MotivoRechazoEstadoAceptacion != value)
                {
                    Onv_MotivoRechazoEstadoAceptacionChanging(value);
                    ReportPropertyChanging("v_MotivoRechazoEstadoAceptacion");
                    _v_MotivoRechazoEstadoAceptacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoRechazoEstadoAceptacion");
                    Onv_MotivoRechazoEstadoAceptacionChanged();
                }
            }
        }
        private global::System.String _v_MotivoRechazoEstadoAceptacion;
        partial void Onv_MotivoRechazoEstadoAceptacionChanging(global::System.String value);
        partial void Onv_MotivoRechazoEstadoAceptacionChanged();

        /// <summary>
        /// A nullable int. It is independent of the v_GuiaRemisionSerie and
        /// v_GuiaRemisionCorrelativo strings.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoGuiaRemision
        {
            get
            {
                return _i_IdTipoGuiaRemision;
            }
            set
            {
                if (_i_IdTipoGuiaRemision != value)
                {
                    Oni_IdTipoGuiaRemisionChanging(value);
                    ReportPropertyChanging("i_IdTipoGuiaRemision");
                    _i_IdTipoGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoGuiaRemision");
                    Oni_IdTipoGuiaRemisionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoGuiaRemision;
        partial void Oni_IdTipoGuiaRemisionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoGuiaRemisionChanged();

        /// <summary>
        /// An optional string. It is compared ordinally, so a change only in case is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaOtrosConsumos
        {
            get
            {
                return _v_NroCuentaOtrosConsumos;
            }
            set
            {
                if (_v_NroCuentaOtrosConsumos != value)
                {
                    Onv_NroCuentaOtrosConsumosChanging(value);
                    ReportPropertyChanging("v_NroCuentaOtrosConsumos");
                    _v_NroCuentaOtrosConsumos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaOtrosConsumos");
                    Onv_NroCuentaOtrosConsumosChanged();
                }
            }
        }
        private global::System.String _v_NroCuentaOtrosConsumos;
        partial void Onv_NroCuentaOtrosConsumosChanging(global::System.String value);
        partial void Onv_NroCuentaOtrosConsumosChanged();

        /// <summary>
        /// A nullable int with no range check: 0 or negative values are stored. t_FechaVencimiento
        /// is not derived from it in this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Oni_NroDiasChanging(value);
                    ReportPropertyChanging("i_NroDias");
                    _i_NroDias = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroDias");
                    Oni_NroDiasChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroDias;
        partial void Oni_NroDiasChanging(Nullable<global::System.Int32> value);
        partial void Oni_NroDiasChanged();

        /// <summary>
        /// A string identifier held as a scalar. No related entity is loaded or checked when it
        /// changes.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    Onv_IdServicioChanging(value);
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                    Onv_IdServicioChanged();
                }
            }
        }
        private global::System.String _v_IdServicio;
        partial void Onv_IdServicioChanging(global::System.String value);
        partial void Onv_IdServicioChanged();

        /// <summary>
        /// Optional free text. It is stored and compared exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroOrdenParteProduccion
        {
            get
            {
                return _v_NroOrdenParteProduccion;
            }
            set
            {
                if (_v_NroOrdenParteProduccion != value)
                {
                    Onv_NroOrdenParteProduccionChanging(value);
                    ReportPropertyChanging("v_NroOrdenParteProduccion");
                    _v_NroOrdenParteProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenParteProduccion");
                    Onv_NroOrdenParteProduccionChanged();
                }
            }
        }
        private global::System.String _v_NroOrdenParteProduccion;
        partial void Onv_NroOrdenParteProduccionChanging(global::System.String value);
        partial void Onv_NroOrdenParteProduccionChanged();

        /// <summary>
        /// Held separately from d_TipoCambio. Changing either rate leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambioPercepcion
        {
            get
            {
                return _d_TipoCambioPercepcion;
            }
            set
            {
                if (_d_TipoCambioPercepcion != value)
                {
                    Ond_TipoCambioPercepcionChanging(value);
                    ReportPropertyChanging("d_TipoCambioPercepcion");
                    _d_TipoCambioPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioPercepcion");
                    Ond_TipoCambioPercepcionChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambioPercepcion;
        partial void Ond_TipoCambioPercepcionChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TipoCambioPercepcionChanged();

        /// <summary>
        /// A nullable int flag stored without validation. It is the last scalar; all scalars above
        /// share the same compare, hook, report, store, report, hook sequence.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ExtraidoDesdeGuia
        {
            get
            {
                return _i_ExtraidoDesdeGuia;
            }
            set
            {
                if (_i_ExtraidoDesdeGuia != value)
                {
                    Oni_ExtraidoDesdeGuiaChanging(value);
                    ReportPropertyChanging("i_ExtraidoDesdeGuia");
                    _i_ExtraidoDesdeGuia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ExtraidoDesdeGuia");
                    Oni_ExtraidoDesdeGuiaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ExtraidoDesdeGuia;
        partial void Oni_ExtraidoDesdeGuiaChanging(Nullable<global::System.Int32> value);
        partial void Oni_ExtraidoDesdeGuiaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// A one-to-many collection resolved through the RelationshipManager rather than a field.
        /// The qualified relationship name and role strings must match the model exactly; a
        /// mismatch shows up only at runtime, when the property is used.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_compradetalle_compra_v_IdCompra", "compradetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<compradetalle> compradetalle
        {
            // GetRelatedCollection hands back the collection that the RelationshipManager holds
            // for this relationship, creating an empty one the first time. Repeated reads work
            // with the same instance for this entity.
            get
            {
                // XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization.
                // DataMember keeps it in data contract serialization, where IsReference on the
                // class writes shared or circular references once instead of looping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<compradetalle>("OBSANIA.Common.DataModel.FK_compradetalle_compra_v_IdCompra", "compradetalle");
            }
            // This setter exists mainly so a deserializer can hand back a freshly built
            // collection. It does not replace the contents of an existing collection.
            set
            {
                // A null assignment is ignored, and the current collection stays in place.
                // InitializeRelatedCollection throws when the collection is already initialized,
                // when the manager already holds a collection for this relationship, or when the
                // entity is attached to a context. Setting the collection after reading it
                // therefore fails.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<compradetalle>("OBSANIA.Common.DataModel.FK_compradetalle_compra_v_IdCompra", "compradetalle", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as compradetalle, for a different relationship. Reading it creates or
        /// returns the managed collection, and setting it is accepted only with a non-null,
        /// uninitialized collection while this entity holds none for that relationship.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagarcanje_compra_v_IdCompra", "letraspagarcanje")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<letraspagarcanje> letraspagarcanje
        {
            get
            {
                // The relationship name here differs from the others only in its strings. Copying
                // this block for a new relationship requires changing both the qualified name and
                // the role, in the getter and in the setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letraspagarcanje>("OBSANIA.Common.DataModel.FK_letraspagarcanje_compra_v_IdCompra", "letraspagarcanje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letraspagarcanje>("OBSANIA.Common.DataModel.FK_letraspagarcanje_compra_v_IdCompra", "letraspagarcanje", value);
                }
            }
        }
        
        /// <summary>
        /// The association name in this attribute and in the strings below is lower-case "fk_". The
        /// strings are matched exactly, so the case must stay as written for the lookup to succeed.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_compraanexo_v_IdCompra", "compraanexo")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<compraanexo> compraanexo
        {
            get
            {
                // Like the other collections, it is created empty on first read if the
                // RelationshipManager has none. It is not filled from the database here; loading
                // is up to the calling code or the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<compraanexo>("OBSANIA.Common.DataModel.fk_compraanexo_v_IdCompra", "compraanexo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<compraanexo>("OBSANIA.Common.DataModel.fk_compraanexo_v_IdCompra", "compraanexo", value);
                }
            }
        }
        
        /// <summary>
        /// The last related collection. Its association name carries no column suffix, but it
        /// resolves through the RelationshipManager in the same way as the three before it. Null
        /// assignments are ignored by the setter.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pagopendiente_compra", "pagopendiente")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<pagopendiente> pagopendiente
        {
            get
            {
                // Returns the managed collection for this relationship. Adding a pagopendiente to
                // it links that entity to this compra through the RelationshipManager, without
                // setting any scalar on this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.FK_pagopendiente_compra", "pagopendiente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.FK_pagopendiente_compra", "pagopendiente", value);
                }
            }
        }

        #endregion

    }
}
