/*
 * Defines the Entity Framework entity on the many side of the
 * fk_flujocajaconcepto_flujocajaconceptodetalle relationship; the one side is flujocajaconceptos.
 * Its scalar setters run the same sequence of compare, hook, ReportPropertyChanging, store,
 * ReportPropertyChanged and hook. Edits therefore reach a tracking context only through those
 * notifications. The parent is reached two ways: flujocajaconceptos returns the related entity,
 * and flujocajaconceptosReference exposes the EntityReference that holds it, which serves loading
 * and serialization.
 */
namespace OBSANIA.Common.DataModel
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujocajaconceptosdetalles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class flujocajaconceptosdetalles : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new flujocajaconceptosdetalles object.
        /// </summary>
        /// <param name="i_IdFlujoCajaConceptosDetalles">Initial value of the i_IdFlujoCajaConceptosDetalles property.</param>
        public static flujocajaconceptosdetalles Createflujocajaconceptosdetalles(int i_IdFlujoCajaConceptosDetalles)
        {
            // Creates an untracked instance with only the key assigned; every other property
            // starts null.
            flujocajaconceptosdetalles flujocajaconceptosdetalles = new flujocajaconceptosdetalles();
            // Goes through the setter; a key of 0 equals the field's default, so no hooks or
            // notifications fire.
            flujocajaconceptosdetalles.i_IdFlujoCajaConceptosDetalles = i_IdFlujoCajaConceptosDetalles;
            return flujocajaconceptosdetalles;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdFlujoCajaConceptosDetalles
        {
            get
            {
                return _i_IdFlujoCajaConceptosDetalles;
            }
            set
            {
                // Assigning the current key again is skipped entirely, so nothing is reported to
                // the tracker.
                if (_i_IdFlujoCajaConceptosDetalles != value)
                {
                    // Runs before notifications, so an exception from another part of the class
                    // leaves the field and tracker untouched.
                    i_IdFlujoCajaConceptosDetallesChanging(value);
                    ReportPropertyChanging("i_IdFlujoCajaConceptosDetalles");
                    _i_IdFlujoCajaConceptosDetalles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFlujoCajaConceptosDetalles");
                    i_IdFlujoCajaConceptosDetallesChanged();
                }
            }
        }
        private int _i_IdFlujoCajaConceptosDetalles;
        partial void i_IdFlujoCajaConceptosDetallesChanging(int value);
        partial void i_IdFlujoCajaConceptosDetallesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdConceptoFlujoCaja
        {
            get
            {
                return _i_IdConceptoFlujoCaja;
            }
            set
            {
                // This setter only stores and reports the scalar; it does not itself read or
                // change the flujocajaconceptos navigation property.
                if (_i_IdConceptoFlujoCaja != value)
                {
                    i_IdConceptoFlujoCajaChanging(value);
                    ReportPropertyChanging("i_IdConceptoFlujoCaja");
                    _i_IdConceptoFlujoCaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConceptoFlujoCaja");
                    i_IdConceptoFlujoCajaChanged();
                }
            }
        }
        private Nullable<int> _i_IdConceptoFlujoCaja;
        partial void i_IdConceptoFlujoCajaChanging(Nullable<int> value);
        partial void i_IdConceptoFlujoCajaChanged();
    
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
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    // Passing true lets null through, so a detail can have no account number.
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
        public Nullable<int> i_EsCuentaDetraccion
        {
            get
            {
                return _i_EsCuentaDetraccion;
            }
            set
            {
                // Lifted comparison: null against null is no change, while null against any int is
                // a change that gets reported.
                if (_i_EsCuentaDetraccion != value)
                {
                    i_EsCuentaDetraccionChanging(value);
                    ReportPropertyChanging("i_EsCuentaDetraccion");
                    _i_EsCuentaDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsCuentaDetraccion");
                    i_EsCuentaDetraccionChanged();
                }
            }
        }
        private Nullable<int> _i_EsCuentaDetraccion;
        partial void i_EsCuentaDetraccionChanging(Nullable<int> value);
        partial void i_EsCuentaDetraccionChanged();
    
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
                if (_i_VisualizarDetallado != value)
                {
                    i_VisualizarDetalladoChanging(value);
                    ReportPropertyChanging("i_VisualizarDetallado");
                    // Any int or null is stored; the value is independent of the concept's
                    // property of the same name.
                    _i_VisualizarDetallado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarDetallado");
                    i_VisualizarDetalladoChanged();
                }
            }
        }
        private Nullable<int> _i_VisualizarDetallado;
        partial void i_VisualizarDetalladoChanging(Nullable<int> value);
        partial void i_VisualizarDetalladoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptos")]
        public flujocajaconceptos flujocajaconceptos
        {
            get
            {
                // Returns the parent entity held by the reference, or null when no parent is
                // related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujocajaconceptos>("OBSANIA.Common.DataModel.fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptos").Value;
            }
            // Assigning an entity relates this detail to it, which also places the detail in that
            // parent's flujocajaconceptosdetalles collection. Assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujocajaconceptos>("OBSANIA.Common.DataModel.fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<flujocajaconceptos> flujocajaconceptosReference
        {
            // Hidden from designers by the Browsable attribute but kept as a DataMember, so
            // serialization carries the reference object.
            get
            {
                // Returns the EntityReference itself. Callers can use Load, IsLoaded or its
                // EntityKey without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujocajaconceptos>("OBSANIA.Common.DataModel.fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptos");
            }
            set
            {
                // A non-null value replaces the reference object itself, used when deserializing;
                // null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<flujocajaconceptos>("OBSANIA.Common.DataModel.fk_flujocajaconcepto_flujocajaconceptodetalle", "flujocajaconceptos", value);
                }
            }
        }

        #endregion
    
    }
}
