/*
 * Defines an Entity Framework entity whose scalar properties carry the values of one
 * flujocajaconceptos row and whose navigation property exposes the related
 * flujocajaconceptosdetalles entities. Every scalar setter follows the same sequence: compare with
 * the backing field, run the Changing partial hook, call ReportPropertyChanging, store through
 * StructuralObject.SetValidValue, call ReportPropertyChanged, then run the Changed hook. The
 * backing fields are the only state the class keeps. A tracking ObjectContext learns of edits
 * solely through those two notifications, so writing a backing field directly bypasses change
 * tracking. The detail collection is not stored here; the RelationshipManager supplies it on every
 * access.
 */
namespace OBSANIA.Common.DataModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujocajaconceptos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class flujocajaconceptos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new flujocajaconceptos object.
        /// </summary>
        /// <param name="i_IdConceptoFlujoCaja">Initial value of the i_IdConceptoFlujoCaja property.</param>
        public static flujocajaconceptos Createflujocajaconceptos(int i_IdConceptoFlujoCaja)
        {
            // Builds an entity with only its key assigned; every nullable and string property
            // stays null, and the new object belongs to no context until a caller adds or attaches
            // it.
            flujocajaconceptos flujocajaconceptos = new flujocajaconceptos();
            // Goes through the public setter, so hooks and notifications fire. With a key of 0 the
            // setter finds no difference from the field's default 0 and skips them all.
            flujocajaconceptos.i_IdConceptoFlujoCaja = i_IdConceptoFlujoCaja;
            return flujocajaconceptos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdConceptoFlujoCaja
        {
            // Reading never touches the change tracker; it returns whatever the backing field
            // holds, including values set before the entity was attached.
            get
            {
                return _i_IdConceptoFlujoCaja;
            }
            set
            {
                // Makes a repeated assignment of the current value a no-op. No hooks run and no
                // notifications are sent, so a redundant write does not mark the property
                // modified.
                if (_i_IdConceptoFlujoCaja != value)
                {
                    // Runs while the field still holds the old value and before any notification.
                    // If an implementation of this hook in another part of the class throws, the
                    // change is abandoned and the tracker never hears of it.
                    i_IdConceptoFlujoCajaChanging(value);
                    // Must precede the assignment. At this point the tracker can still read the
                    // unchanged value and keep it as the original; storing first would lose that
                    // value.
                    ReportPropertyChanging("i_IdConceptoFlujoCaja");
                    // For a non-nullable int, SetValidValue returns the value unchanged. The
                    // attribute marks this property as the entity key and not nullable, so it
                    // identifies the entity within its set.
                    _i_IdConceptoFlujoCaja = StructuralObject.SetValidValue(value);
                    // Sent only after the store. It marks the property modified for a tracking
                    // context and raises PropertyChanged, so listeners read the new value.
                    ReportPropertyChanged("i_IdConceptoFlujoCaja");
                    // Last step, so an implementation of this hook sees the value already stored
                    // and reported.
                    i_IdConceptoFlujoCajaChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; 0 on any new instance until a value is assigned.
        /// </summary>
        private int _i_IdConceptoFlujoCaja;
        /// <summary>
        /// Extension points for another part of this partial class. When no body is supplied there,
        /// the setter's calls to them do nothing.
        /// </summary>
        partial void i_IdConceptoFlujoCajaChanging(int value);
        partial void i_IdConceptoFlujoCajaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Replacing "abc" with "ABC"
                // counts as a change, and so does replacing null with "".
                if (_v_Descripcion != value)
                {
                    v_DescripcionChanging(value);
                    ReportPropertyChanging("v_Descripcion");
                    // The true argument permits null, so a null description is stored as given
                    // instead of being rejected.
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    v_DescripcionChanged();
                }
            }
        }
        private string _v_Descripcion;
        partial void v_DescripcionChanging(string value);
        partial void v_DescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                // Same ordinal comparison as the other string properties; leading or trailing
                // spaces make two account numbers differ, and no trimming happens here.
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    // Null is accepted here as well; no format or length check is applied before
                    // storing.
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    v_NroCuentaChanged();
                }
            }
        }
        private string _v_NroCuenta;
        partial void v_NroCuentaChanging(string value);
        partial void v_NroCuentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UsarDataSistema
        {
            get
            {
                return _i_UsarDataSistema;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null against null counts as equal and skips
                // the update, while null against 0 counts as a change and is reported.
                if (_i_UsarDataSistema != value)
                {
                    i_UsarDataSistemaChanging(value);
                    ReportPropertyChanging("i_UsarDataSistema");
                    _i_UsarDataSistema = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsarDataSistema");
                    i_UsarDataSistemaChanged();
                }
            }
        }
        private Nullable<int> _i_UsarDataSistema;
        partial void i_UsarDataSistemaChanging(Nullable<int> value);
        partial void i_UsarDataSistemaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and nothing is reported; assigning 1.01 is a real change.
                if (_d_Importe != value)
                {
                    d_ImporteChanging(value);
                    ReportPropertyChanging("d_Importe");
                    // No rounding or range check is applied; the decimal is stored exactly as
                    // passed.
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                    d_ImporteChanged();
                }
            }
        }
        private Nullable<decimal> _d_Importe;
        partial void d_ImporteChanging(Nullable<decimal> value);
        partial void d_ImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_EsRaiz
        {
            get
            {
                return _i_EsRaiz;
            }
            set
            {
                // Any int or null passes; this class checks no range and gives no meaning to
                // particular values.
                if (_i_EsRaiz != value)
                {
                    i_EsRaizChanging(value);
                    ReportPropertyChanging("i_EsRaiz");
                    // Like every nullable scalar here, SetValidValue stores null without
                    // complaint.
                    _i_EsRaiz = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsRaiz");
                    i_EsRaizChanged();
                }
            }
        }
        private Nullable<int> _i_EsRaiz;
        partial void i_EsRaizChanging(Nullable<int> value);
        partial void i_EsRaizChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Orden
        {
            get
            {
                return _i_Orden;
            }
            set
            {
                // Nothing here keeps this value unique or consecutive across entities; two
                // concepts may hold the same number.
                if (_i_Orden != value)
                {
                    i_OrdenChanging(value);
                    ReportPropertyChanging("i_Orden");
                    _i_Orden = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Orden");
                    i_OrdenChanged();
                }
            }
        }
        private Nullable<int> _i_Orden;
        partial void i_OrdenChanging(Nullable<int> value);
        partial void i_OrdenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoFlujo
        {
            get
            {
                return _i_IdTipoFlujo;
            }
            set
            {
                // Only this scalar is stored; the class holds no navigation property for it.
                if (_i_IdTipoFlujo != value)
                {
                    i_IdTipoFlujoChanging(value);
                    ReportPropertyChanging("i_IdTipoFlujo");
                    _i_IdTipoFlujo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoFlujo");
                    i_IdTipoFlujoChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoFlujo;
        partial void i_IdTipoFlujoChanging(Nullable<int> value);
        partial void i_IdTipoFlujoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Only the field changes. The entity stays in its collection and context state as
                // before, apart from being marked modified.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nothing in this class assigns this property or the other user and date
                // properties; they hold whatever callers set.
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable<DateTime> equality compares only ticks and ignores Kind. A Utc value
                // and a Local value with the same ticks count as unchanged, and the stored Kind is
                // kept.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Same lifted comparison as the other nullable ints: clearing a set value to null
                // is reported as a change.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same tick-only comparison as the other date properties; only a different instant
                // on the clock counts as a change.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_VisualizarDetallado
        {
            get
            {
                return _i_VisualizarDetallado;
            }
            set
            {
                // Accepts any int or null. The class attaches no behaviour to the value.
                if (_i_VisualizarDetallado != value)
                {
                    i_VisualizarDetalladoChanging(value);
                    ReportPropertyChanging("i_VisualizarDetallado");
                    _i_VisualizarDetallado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarDetallado");
                    i_VisualizarDetalladoChanged();
                }
            }
        }
        private Nullable<int> _i_VisualizarDetallado;
        partial void i_VisualizarDetalladoChanging(Nullable<int> value);
        partial void i_VisualizarDetalladoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdAnexo
        {
            get
            {
                return _v_IdAnexo;
            }
            set
            {
                // Ordinal string comparison applies here too, so an identifier that differs only
                // in case is treated as a new value.
                if (_v_IdAnexo != value)
                {
                    v_IdAnexoChanging(value);
                    ReportPropertyChanging("v_IdAnexo");
                    _v_IdAnexo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAnexo");
                    v_IdAnexoChanged();
                }
            }
        }
        private string _v_IdAnexo;
        partial void v_IdAnexoChanging(string value);
        partial void v_IdAnexoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // The full DateTime is compared and stored, including the time of day; nothing
                // here strips the time part.
                if (_t_Fecha != value)
                {
                    t_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    t_FechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Only the field changes; no related entity is looked up or checked.
                if (_i_IdTipoDocumento != value)
                {
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento;
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NumeroDocumento
        {
            get
            {
                return _v_NumeroDocumento;
            }
            set
            {
                if (_v_NumeroDocumento != value)
                {
                    v_NumeroDocumentoChanging(value);
                    ReportPropertyChanging("v_NumeroDocumento");
                    // Null is allowed; the text is stored without normalisation.
                    _v_NumeroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDocumento");
                    v_NumeroDocumentoChanged();
                }
            }
        }
        private string _v_NumeroDocumento;
        partial void v_NumeroDocumentoChanging(string value);
        partial void v_NumeroDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // This setter does not recompute d_Importe or react to i_IdMoneda. The three
                // values are independent fields in this class.
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Like the other identifiers in this class, this is a bare scalar with no
                // navigation property behind it.
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // No check ties this date to t_Fecha; a value earlier than t_Fecha is stored as
                // is.
                if (_t_FechaVencimiento != value)
                {
                    t_FechaVencimientoChanging(value);
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                    t_FechaVencimientoChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVencimiento;
        partial void t_FechaVencimientoChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaVencimientoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptosdetalles")]
        public EntityCollection<flujocajaconceptosdetalles> flujocajaconceptosdetalles
        {
            // Fetched from the RelationshipManager on each access, so the getter returns that
            // manager's collection for this relationship and role, not a copy held by the entity.
            get
            {
                // The relationship and role names must match those declared in the model. The same
                // relationship is named on flujocajaconceptosdetalles.flujocajaconceptos, so
                // adding a detail here also sets that detail's reference, and the reverse also
                // holds. Members stored in the database appear only once they are loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<flujocajaconceptosdetalles>("OBSANIA.Common.DataModel.fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptosdetalles");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place. A
                // non-null collection is installed as this end of the relationship, which lets the
                // DataContract serializer populate it through the DataMember attribute.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<flujocajaconceptosdetalles>("OBSANIA.Common.DataModel.fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptosdetalles", value);
                }
            }
        }

        #endregion
    
    }
}
