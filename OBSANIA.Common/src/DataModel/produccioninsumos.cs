/*
 * Defines an Entity Framework entity for the produccioninsumos table, keyed by a string id, with
 * nullable scalar columns and three single-valued links to produccionproductofinal, produccion and
 * productodetalle. Each scalar setter first compares the new value with the stored one. Only when
 * they differ does it call ReportPropertyChanging, write the field and then call
 * ReportPropertyChanged, so the context's change tracker and any listeners see the change. The
 * navigation properties hold no fields of their own. They read and write through the
 * RelationshipManager inherited from EntityObject, looked up by relationship and role name strings
 * that must match the model. Createproduccioninsumos sets only the key, so every other column
 * starts out null.
 */
namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it by id afterwards. That lets it serialize a graph that reaches the same object twice,
    /// as the navigation properties below can. The EdmEntityType name and namespace must match the
    /// conceptual model, because the framework maps this class to the model type through them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="produccioninsumos")]
    [System.Serializable()]
    public class produccioninsumos : System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generador de fábricas
    
        /// <summary>
        /// Cree un nuevo objeto de produccioninsumos.
        /// </summary>
        /// <param name="v_IdProduccionInsumos">Valor inicial de la propiedad v_IdProduccionInsumos.</param>
        public static produccioninsumos Createproduccioninsumos(global::System.String v_IdProduccionInsumos)
        {
            // The new object has no EntityKey and no context; it is tracked only once it is added
            // or attached to one.
            produccioninsumos produccioninsumos = new produccioninsumos();
            // The key goes through its property setter, so a null argument is rejected there by
            // SetValidValue with a ConstraintException, since the key is declared not nullable.
            produccioninsumos.v_IdProduccionInsumos = v_IdProduccionInsumos;
            return produccioninsumos;
        }

        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// EntityKeyProperty=true makes this string the entity key, and IsNullable=false is why the
        /// setter passes false to SetValidValue. The change tracker refuses key changes on an
        /// entity it already tracks as unchanged or modified, so the key should be set before the
        /// object is attached or saved.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String v_IdProduccionInsumos
        {
            get
            {
                return _v_IdProduccionInsumos;
            }
            set
            {
                // String != compares values, so assigning "A1" when the field already holds "A1"
                // skips both notifications and leaves the entity unmodified. Only a real change
                // marks it.
                if (_v_IdProduccionInsumos != value)
                {
                    // The order is required. The tracker pairs ReportPropertyChanging with the
                    // ReportPropertyChanged that follows the write, and a Changed call without a
                    // preceding Changing is rejected. Every setter in this class keeps the same
                    // three-step order.
                    ReportPropertyChanging("v_IdProduccionInsumos");
                    // Passing false means a null key throws here, after ReportPropertyChanging has
                    // run but before the field or the ReportPropertyChanged call is reached.
                    _v_IdProduccionInsumos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProduccionInsumos");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it stays null until the factory or the setter assigns it.
        /// </summary>
        private global::System.String _v_IdProduccionInsumos;

    
        /// <summary>
        /// Nullable string column. It is stored separately from the produccion navigation property
        /// below, and nothing in this class copies a value from one to the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_IdProduccion
        {
            get
            {
                return _v_IdProduccion;
            }
            set
            {
                if (_v_IdProduccion != value)
                {
                    ReportPropertyChanging("v_IdProduccion");
                    // Passing true allows null, so clearing the column stores null instead of
                    // throwing. Every nullable string column below uses the same flag.
                    _v_IdProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccion");
                }
            }
        }
        private global::System.String _v_IdProduccion;

    
        /// <summary>
        /// Nullable string column, kept apart from the productodetalle navigation property; nothing
        /// here keeps the two in step.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;

    
        /// <summary>
        /// Nullable string column with the same compare-then-notify setter as the others; no
        /// navigation property in this class uses it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_IdCompraDetalle
        {
            get
            {
                return _v_IdCompraDetalle;
            }
            set
            {
                if (_v_IdCompraDetalle != value)
                {
                    ReportPropertyChanging("v_IdCompraDetalle");
                    _v_IdCompraDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCompraDetalle");
                }
            }
        }
        private global::System.String _v_IdCompraDetalle;

    
        /// <summary>
        /// Nullable int column. Its setter uses the lifted != operator, so null to 3 or 3 to null
        /// counts as a change, while null to null does not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                if (_i_IdAlmacen != value)
                {
                    ReportPropertyChanging("i_IdAlmacen");
                    // The SetValidValue overload for value types takes no nullable flag, so any
                    // value, null included, is stored as given.
                    _i_IdAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdAlmacen;

    
        /// <summary>
        /// Nullable string column; the setter treats it the same way as the other optional strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_NroLote
        {
            get
            {
                return _v_NroLote;
            }
            set
            {
                if (_v_NroLote != value)
                {
                    ReportPropertyChanging("v_NroLote");
                    _v_NroLote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                }
            }
        }
        private global::System.String _v_NroLote;

    
        /// <summary>
        /// Nullable DateTime column. DateTime equality compares the full tick count, so the same
        /// day at a different time of day counts as a change and is reported.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                // Null versus any date counts as a change here, while two nulls do not.
                if (_t_FechaVencimiento != value)
                {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaVencimiento;

    
        /// <summary>
        /// Nullable decimal column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal equality ignores scale, so replacing 1.0 with 1.00 is not reported and
                // the stored value keeps the scale of 1.0.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Cantidad;

    
        /// <summary>
        /// Nullable int column; nothing in this class checks its value against any list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                if (_i_IdUnidadMedida != value)
                {
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUnidadMedida;

    
        /// <summary>
        /// Nullable decimal column. As with d_Cantidad, a value equal in amount but different in
        /// scale, such as 12.5 and 12.50, is not written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> d_Costo
        {
            get
            {
                return _d_Costo;
            }
            set
            {
                if (_d_Costo != value)
                {
                    ReportPropertyChanging("d_Costo");
                    _d_Costo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Costo");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Costo;

    
        /// <summary>
        /// Nullable int column; the class does not interpret or check its value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> i_IdTipoDocumento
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
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoDocumento;

    
        /// <summary>
        /// Nullable string column with the same null-allowing setter as the other text fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_NroFactura
        {
            get
            {
                return _v_NroFactura;
            }
            set
            {
                if (_v_NroFactura != value)
                {
                    ReportPropertyChanging("v_NroFactura");
                    _v_NroFactura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroFactura");
                }
            }
        }
        private global::System.String _v_NroFactura;

    
        /// <summary>
        /// Nullable int column. Nothing in this class reads it, and loading or querying entities
        /// does not filter on it here; any meaning has to be applied by callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> i_Eliminado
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;

    
        /// <summary>
        /// Nullable DateTime column. This class never fills it in, so callers must set it
        /// themselves before saving.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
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
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;

    
        /// <summary>
        /// Nullable int column that callers must set; no code here assigns it on insert.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;

    
        /// <summary>
        /// Nullable DateTime column; like t_InsertaFecha, it is never set automatically by this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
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
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;

    
        /// <summary>
        /// Nullable int column that callers must set; no code here assigns it on update.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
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
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;

    
        /// <summary>
        /// Nullable string column, stored apart from the produccionproductofinal navigation
        /// property; setting one does not change the other in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_IdProduccionProductoFinal
        {
            get
            {
                return _v_IdProduccionProductoFinal;
            }
            set
            {
                if (_v_IdProduccionProductoFinal != value)
                {
                    ReportPropertyChanging("v_IdProduccionProductoFinal");
                    _v_IdProduccionProductoFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccionProductoFinal");
                }
            }
        }
        private global::System.String _v_IdProduccionProductoFinal;

    
        /// <summary>
        /// Nullable string column; free text with no length or content check in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_DescripcionInsumo
        {
            get
            {
                return _v_DescripcionInsumo;
            }
            set
            {
                if (_v_DescripcionInsumo != value)
                {
                    ReportPropertyChanging("v_DescripcionInsumo");
                    _v_DescripcionInsumo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionInsumo");
                }
            }
        }
        private global::System.String _v_DescripcionInsumo;

    
        /// <summary>
        /// Nullable int column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> i_IdTipoMoneda
        {
            get
            {
                return _i_IdTipoMoneda;
            }
            set
            {
                if (_i_IdTipoMoneda != value)
                {
                    ReportPropertyChanging("i_IdTipoMoneda");
                    _i_IdTipoMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoMoneda");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoMoneda;

    
        /// <summary>
        /// Nullable decimal column; nothing here links it to i_IdTipoMoneda or applies it to
        /// d_Costo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> d_TipoCambio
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
                    _d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TipoCambio;

    
        /// <summary>
        /// Nullable string column; it has no matching navigation property in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_IdProduccionProductoEnProceso
        {
            get
            {
                return _v_IdProduccionProductoEnProceso;
            }
            set
            {
                if (_v_IdProduccionProductoEnProceso != value)
                {
                    ReportPropertyChanging("v_IdProduccionProductoEnProceso");
                    _v_IdProduccionProductoEnProceso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccionProductoEnProceso");
                }
            }
        }
        private global::System.String _v_IdProduccionProductoEnProceso;

        #endregion

        #region Propiedades de navegación

        /// <summary>
        /// No field backs this property. Reads and writes go to the RelationshipManager under the
        /// fk_insumos_productofinal relationship and the produccionproductofinal role, so these
        /// strings must match both the attribute and the model, and a mismatch only shows up at run
        /// time. XmlIgnore and SoapIgnore keep the XML and SOAP serializers out of the graph, while
        /// DataMember still lets the data contract serializer include it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_insumos_productofinal", "produccionproductofinal")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public produccionproductofinal produccionproductofinal
        {
            get
            {
                // Value is null when the reference holds no related produccionproductofinal.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccionproductofinal>("OBSANIA.Common.DataModel.fk_insumos_productofinal", "produccionproductofinal").Value;
            }
            // Assigning an entity sets or replaces the link through the EntityReference. Assigning
            // null clears it, unlike the Reference setter below, which ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccionproductofinal>("OBSANIA.Common.DataModel.fk_insumos_productofinal", "produccionproductofinal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can reach its Load, IsLoaded or EntityKey
        /// members. Browsable(false) hides it from designers and property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<produccionproductofinal> produccionproductofinalReference
        {
            get
            {
                // Returns the same reference that the produccionproductofinal property reads and
                // writes, so a change made through either one shows up in both.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccionproductofinal>("OBSANIA.Common.DataModel.fk_insumos_productofinal", "produccionproductofinal");
            }
            set
            {
                // A non-null reference is attached through InitializeRelatedReference, which only
                // works while this entity is not yet tracked by a context; assigning null is
                // ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produccionproductofinal>("OBSANIA.Common.DataModel.fk_insumos_productofinal", "produccionproductofinal", value);
                }
            }
        }

        /// <summary>
        /// Single-valued link to produccion under the fk_produccion_insumos relationship. Like the
        /// other navigation properties, it keeps no field, and XML and SOAP serialization skip it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_insumos", "produccion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public produccion produccion
        {
            get
            {
                // Value is null when no produccion is related through this reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_insumos", "produccion").Value;
            }
            // Setting null removes the link to produccion; setting an entity replaces whatever
            // link was there.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_insumos", "produccion").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference behind the produccion property, hidden from
        /// property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<produccion> produccionReference
        {
            get
            {
                // Uses the same relationship and role strings as the produccion property, so both
                // work on one reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_insumos", "produccion");
            }
            set
            {
                // Same rule as the other reference setters: a non-null value initializes the
                // reference, and null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_insumos", "produccion", value);
                }
            }
        }

        /// <summary>
        /// Single-valued link to productodetalle under the fk_produccion_productodetalle
        /// relationship. Its relationship and role strings must match the attribute above and the
        /// model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_productodetalle", "productodetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public productodetalle productodetalle
        {
            get
            {
                // Value is null when no productodetalle is related through this reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle", "productodetalle").Value;
            }
            // Assigning replaces or clears the link to productodetalle through the shared
            // EntityReference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind productodetalle for loading and key access;
        /// Browsable(false) keeps it out of designers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                // Returns the reference that the productodetalle property also uses, so state is
                // shared between them.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle", "productodetalle");
            }
            set
            {
                // Here too, clearing the link has to go through the productodetalle property,
                // because assigning null to this property changes nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle", "productodetalle", value);
                }
            }
        }

        #endregion
    }
}
