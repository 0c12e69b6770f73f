/*
 * Defines the vale entity that the Entity Framework object layer maps to the conceptual model. It
 * holds one integer key, a run of nullable text, number and date columns, and a collection of
 * related valedetalle rows. Every scalar property keeps its value in a private backing field, and
 * on a real change it wraps the write in ReportPropertyChanging and ReportPropertyChanged so the
 * inherited EntityObject change tracking can record the old value and mark the object modified.
 * Callers typically build an instance with Createvale, fill optional columns through the setters,
 * and attach it to a context. The detail rows are reached through the navigation property, whose
 * collection the relationship manager owns rather than a field of this class.
 */
namespace OBSANIA.Common.DataModel
{ 
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Binds the class to the entity type named vale in the model namespace. Serializable allows
    /// binary serialization of the fields. IsReference on the data contract makes the serializer
    /// keep object identity, so an object reached more than once through the navigation property is
    /// written once and referenced afterwards, not repeated or recursed into.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="vale")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vale : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key, the one property declared non-nullable; every other
        /// scalar column stays null. The returned object is not attached to any context, so nothing
        /// is saved or tracked until the caller adds it. Example: Createvale(7) gives an object
        /// with i_IdVale equal to 7 and v_Periodo, d_Total and t_FechaRegistro all null.
        /// </summary>
        public static vale Createvale(int i_IdVale)
        {
            vale vale = new vale();
            // Assigning through the property rather than the field sends the key through the same
            // notification path as any later edit.
            vale.i_IdVale = i_IdVale;
            return vale;
        }
        /// <summary>
        /// EntityKeyProperty marks this as the identity the context uses to find, attach and relate
        /// the object. IsNullable=false matches its plain int type, unlike every other scalar
        /// property here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdVale
        {
            get
            {
                return _i_IdVale;
            }
            set
            {
                // Equal values are skipped, so assigning the current key again raises no
                // notifications and leaves the entity's tracked state as it was.
                if (_i_IdVale != value)
                {
                    // The changing call has to come before the field write and the changed call
                    // after it, so the tracker can capture the original value before it is
                    // overwritten; swapping the order would lose the old value.
                    ReportPropertyChanging("i_IdVale");
                    // For an int the helper passes the value through unchanged; there is nothing
                    // to validate.
                    _i_IdVale = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVale");
                }
            }
        }
        /// <summary>
        /// Starts at 0, so an object made with the constructor instead of Createvale has key 0
        /// until it is assigned.
        /// </summary>
        private int _i_IdVale;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance raises no change. Null and the empty string count as
                // different values, so moving between them does mark the property modified.
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // The second argument permits null; passing false would make the helper throw
                    // a ConstraintException on null. An empty string is stored as given, since
                    // only null is checked, and no length limit is applied here.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private string _v_Periodo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // Same guard as the other text columns: a caller that reassigns the unchanged
                // value on every edit will not make the entity look modified.
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private string _v_Mes;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private string _v_Correlativo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_NroVale
        {
            get
            {
                return _v_NroVale;
            }
            set
            {
                if (_v_NroVale != value)
                {
                    ReportPropertyChanging("v_NroVale");
                    _v_NroVale = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroVale");
                }
            }
        }
        private string _v_NroVale;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdPersonal
        {
            get
            {
                return _v_IdPersonal;
            }
            set
            {
                if (_v_IdPersonal != value)
                {
                    ReportPropertyChanging("v_IdPersonal");
                    // Although the name suggests a reference, this is only a nullable string
                    // column; nothing in this class checks that the value matches any other row.
                    _v_IdPersonal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersonal");
                }
            }
        }
        private string _v_IdPersonal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_IdJob
        {
            get
            {
                return _v_IdJob;
            }
            set
            {
                if (_v_IdJob != value)
                {
                    ReportPropertyChanging("v_IdJob");
                    _v_IdJob = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdJob");
                }
            }
        }
        private string _v_IdJob;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private string _v_IdCliente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private string _v_Observacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // The comparison is lifted over Nullable: null against null is equal and skips
                // notification, while null against a date, or a date against null, counts as a
                // change in either direction.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    // The helper returns the DateTime as given, keeping its Kind, so local and UTC
                    // values are stored exactly as the caller supplies them.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                // Nullable int columns follow the same rule: setting null over 3 reports a change,
                // setting 3 over 3 does nothing.
                if (_i_IdEstablecimiento != value)
                {
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                }
            }
        }
        private Nullable<int> _i_IdEstablecimiento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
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
        private Nullable<int> _i_IdMoneda;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstado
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
        private Nullable<int> _i_IdEstado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                if (_i_IdArea != value)
                {
                    ReportPropertyChanging("i_IdArea");
                    _i_IdArea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                }
            }
        }
        private Nullable<int> _i_IdArea;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdIgv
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
                    _i_IdIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                }
            }
        }
        private Nullable<int> _i_IdIgv;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal inequality compares numeric value, not scale, so replacing 1.50 with 1.5
                // raises no change and the field keeps 1.50 with its original scale.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
    
        /// <summary>
        /// Stored independently of the other totals; nothing in this class derives one total from
        /// another or applies d_TipoCambio, so whatever the caller assigns is kept as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalValorVenta
        {
            get
            {
                return _d_TotalValorVenta;
            }
            set
            {
                if (_d_TotalValorVenta != value)
                {
                    ReportPropertyChanging("d_TotalValorVenta");
                    _d_TotalValorVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalValorVenta");
                }
            }
        }
        private Nullable<decimal> _d_TotalValorVenta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalIgv
        {
            get
            {
                return _d_TotalIgv;
            }
            set
            {
                if (_d_TotalIgv != value)
                {
                    ReportPropertyChanging("d_TotalIgv");
                    _d_TotalIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalIgv");
                }
            }
        }
        private Nullable<decimal> _d_TotalIgv;
    
        /// <summary>
        /// As with the other totals, a value equal in number but different in scale from the
        /// current one is ignored by the guard below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Total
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
        private Nullable<decimal> _d_Total;
    
        /// <summary>
        /// A plain nullable int column; no value of it changes how this object behaves or is saved
        /// within this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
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
        private Nullable<int> _i_Eliminado;
    
        /// <summary>
        /// The insertion and update timestamps and user ids are ordinary columns; this class never
        /// fills them, so they stay null unless the caller sets them before saving.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                // Setting a timestamp to the same instant it already holds raises nothing, so only
                // a different time marks the entity modified.
                if (_t_FechaInsercion != value)
                {
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaInsercion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                }
            }
        }
        private Nullable<int> _i_IdUsuarioInserta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                if (_t_FechaActualizacion != value)
                {
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaActualizacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                }
            }
        }
        private Nullable<int> _i_IdUsuarioActualiza;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipo
        {
            get
            {
                return _i_IdTipo;
            }
            set
            {
                if (_i_IdTipo != value)
                {
                    ReportPropertyChanging("i_IdTipo");
                    _i_IdTipo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipo");
                }
            }
        }
        private Nullable<int> _i_IdTipo;
    
        /// <summary>
        /// Declared after the audit columns but otherwise identical to the other nullable text
        /// columns; property order has no effect on mapping, which matches on property names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string v_SerieVale
        {
            get
            {
                return _v_SerieVale;
            }
            set
            {
                if (_v_SerieVale != value)
                {
                    ReportPropertyChanging("v_SerieVale");
                    _v_SerieVale = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieVale");
                }
            }
        }
        private string _v_SerieVale;

        /// <summary>
        /// XmlIgnore and SoapIgnore drop the collection from XML and SOAP serialization, while
        /// DataMember keeps it in data contract output, where IsReference handles objects reached
        /// twice. The relationship attribute names the association and the target role this
        /// property navigates.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_valedetalle_i_IdVale", "valedetalle")]
        public EntityCollection<valedetalle> valedetalle
        {
            get
            {
                // The collection lives in the relationship manager, keyed by the full association
                // name and the target role. Repeated reads return the same tracked collection
                // rather than a new one, so adding a valedetalle to the result relates that row to
                // this vale.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<valedetalle>("OBSANIA.Common.DataModel.FK_valedetalle_i_IdVale", "valedetalle");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place; a
                // non-null collection is handed to the relationship manager to serve as the
                // related collection for this role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<valedetalle>("OBSANIA.Common.DataModel.FK_valedetalle_i_IdVale", "valedetalle", value);
                }
            }
        }
    }
}
