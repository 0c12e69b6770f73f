/*
 * Entity Framework entity object for one line under a vale. It holds an integer key, the vale id,
 * the ids i_IdAlmacen and i_IdUnidadMedida, product id and description text, the amounts
 * d_Cantidad, d_Precio, d_Igv, d_Total and d_Valor, a deletion marker and insert/update audit
 * fields. Each scalar setter skips an unchanged value, then calls a partial Changing hook, reports
 * to the change tracker, stores through StructuralObject.SetValidValue, reports completion and
 * calls a partial Changed hook. The amounts are stored independently, since no setter recomputes
 * one from another. The vale and valeReference properties both reach the single vale end of
 * FK_valedetalle_i_IdVale through the RelationshipManager.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="valedetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class valedetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new valedetalle object.
        /// </summary>
        /// <param name="i_IdValeDetalle">Initial value of the i_IdValeDetalle property.</param>
        public static valedetalle Createvaledetalle(global::System.Int32 i_IdValeDetalle)
        {
            // Only the key is assigned here; every other property starts as null until a caller
            // sets it. Passing 0 matches the field's default, so the setter skips it and no change
            // is reported.
            valedetalle valedetalle = new valedetalle();
            valedetalle.i_IdValeDetalle = i_IdValeDetalle;
            return valedetalle;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is the entity key the object context builds identity from. It is a non-nullable
        /// Int32, so the row always has some key value, 0 by default.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdValeDetalle
        {
            get
            {
                return _i_IdValeDetalle;
            }
            set
            {
                // Only a differing value goes through the notify-and-store sequence. Assigning the
                // current key again is a no-op with no events.
                if (_i_IdValeDetalle != value)
                {
                    // The key's hooks carry the name Onidx_ValeDetalle rather than the property
                    // name, so an implementation must use these exact names. A partial method with
                    // a different name would not be called.
                    Onidx_ValeDetalleChanging(value);
                    ReportPropertyChanging("i_IdValeDetalle");
                    // SetValidValue on a plain Int32 returns the value as given.
                    _i_IdValeDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdValeDetalle");
                    Onidx_ValeDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _i_IdValeDetalle;
        partial void Onidx_ValeDetalleChanging(global::System.Int32 value);
        partial void Onidx_ValeDetalleChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdVale
        {
            get
            {
                return _i_IdVale;
            }
            set
            {
                // This is a lifted Nullable<int> comparison. For example, null to null is skipped,
                // while null to 15 or 15 to null is reported as a change.
                if (_i_IdVale != value)
                {
                    Onidx_ValeChanging(value);
                    ReportPropertyChanging("i_IdVale");
                    // Null is accepted, so the vale id can be cleared. No check ties this number
                    // to the vale navigation property below.
                    _i_IdVale = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVale");
                    Onidx_ValeChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdVale;
        partial void Onidx_ValeChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onidx_ValeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // No lookup or range check applies to this id; any integer or null is stored.
                if (_i_IdAlmacen != value)
                {
                    Onidx_AlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    Onidx_AlmacenChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdAlmacen;
        partial void Onidx_AlmacenChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onidx_AlmacenChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                // The hooks for this property are OnIdUnidadMedida, unlike the Onidx_ prefix used
                // for the fields above.
                if (_i_IdUnidadMedida != value)
                {
                    OnIdUnidadMedidaChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                    OnIdUnidadMedidaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUnidadMedida;
        partial void OnIdUnidadMedidaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUnidadMedidaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                // String != compares contents. An equal string from another instance is skipped,
                // while a difference in case alone counts as a change.
                if (_v_IdProductoDetalle != value)
                {
                    OnIdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // The true argument marks the string as nullable, so null is stored instead of
                    // rejected. No length or format check is made here.
                    _v_IdProductoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    OnIdProductoDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
        partial void OnIdProductoDetalleChanging(global::System.String value);
        partial void OnIdProductoDetalleChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DescripcionProducto
        {
            get
            {
                return _v_DescripcionProducto;
            }
            set
            {
                // The description is stored independently of v_IdProductoDetalle. Changing one
                // never updates the other.
                if (_v_DescripcionProducto != value)
                {
                    OnDescripcionProductoChanging(value);
                    ReportPropertyChanging("v_DescripcionProducto");
                    _v_DescripcionProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionProducto");
                    OnDescripcionProductoChanged();
                }
            }
        }
        private global::System.String _v_DescripcionProducto;
        partial void OnDescripcionProductoChanging(global::System.String value);
        partial void OnDescripcionProductoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal equality ignores scale: if 1.0 is stored and 1.00 is assigned, the
                // values compare equal. The setter then skips the write, and the stored value
                // keeps its scale of 1.0.
                if (_d_Cantidad != value)
                {
                    OnCantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    // Any decimal or null is accepted, including zero or a negative quantity.
                    _d_Cantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    OnCantidadChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Cantidad;
        partial void OnCantidadChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCantidadChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Precio
        {
            get
            {
                return _d_Precio;
            }
            set
            {
                // The price is stored as given; no rounding or scale adjustment happens in this
                // setter.
                if (_d_Precio != value)
                {
                    OnPrecioChanging(value);
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                    OnPrecioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Precio;
        partial void OnPrecioChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPrecioChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Igv
        {
            get
            {
                return _d_Igv;
            }
            set
            {
                // d_Igv is not derived from d_Precio or d_Cantidad here. For example, with
                // quantity 2 and price 10, d_Igv stays whatever a caller assigns, or null if never
                // set.
                if (_d_Igv != value)
                {
                    OnIgvChanging(value);
                    ReportPropertyChanging("d_Igv");
                    _d_Igv = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                    OnIgvChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Igv;
        partial void OnIgvChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnIgvChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                // d_Total is also independent: setting d_Cantidad or d_Precio leaves it unchanged.
                // Any consistency between these amounts depends on the code that assigns them.
                if (_d_Total != value)
                {
                    OnTotalChanging(value);
                    ReportPropertyChanging("d_Total");
                    _d_Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    OnTotalChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Total;
        partial void OnTotalChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Any integer or null is accepted for this marker; the setter checks no range or
                // value.
                if (_i_Eliminado != value)
                {
                    OnEliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    OnEliminadoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        partial void OnEliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEliminadoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                // This timestamp holds only what a caller assigns; nothing here sets it on
                // creation.
                if (_t_FechaInsercion != value)
                {
                    OnFechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    OnFechaInsercionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void OnFechaInsercionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaInsercionChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                // A plain nullable id with no validation; 0 and negative numbers are stored as
                // given.
                if (_i_IdUsuarioInserta != value)
                {
                    OnIdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    OnIdUsuarioInsertaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void OnIdUsuarioInsertaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioInsertaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                // Like the insertion timestamp, this is never filled by the class. Leaving it
                // unassigned on an update keeps the previous value.
                if (_t_FechaActualizacion != value)
                {
                    OnFechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    OnFechaActualizacionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void OnFechaActualizacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaActualizacionChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                // Stored independently of t_FechaActualizacion; changing one does not affect the
                // other.
                if (_i_IdUsuarioActualiza != value)
                {
                    OnIdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    OnIdUsuarioActualizaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void OnIdUsuarioActualizaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioActualizaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Valor
        {
            get
            {
                return _d_Valor;
            }
            set
            {
                // Another independent amount: d_Valor is not computed from or checked against
                // d_Total, d_Precio or d_Cantidad.
                if (_d_Valor != value)
                {
                    OnValorChanging(value);
                    ReportPropertyChanging("d_Valor");
                    _d_Valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Valor");
                    OnValorChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Valor;
        partial void OnValorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnValorChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Maps to the vale end of relationship FK_valedetalle_i_IdVale. XmlIgnore and SoapIgnore
        /// keep it out of XML and SOAP output, while DataMember includes it in data-contract
        /// serialization. There, IsReference=true on the class lets a vale shared by several lines
        /// be written once and referred to afterwards.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_valedetalle_i_IdVale", "vale")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public vale vale
        {
            get
            {
                // Returns the related vale held by the reference, or null when none has been
                // loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.vale>("OBSANIA.Common.DataModel.FK_valedetalle_i_IdVale", "vale").Value;
            }
            // Assigning writes Value on the same reference the getter reads, so the tracker
            // records a relationship change. Assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.vale>("OBSANIA.Common.DataModel.FK_valedetalle_i_IdVale", "vale").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference handle for loading the vale or inspecting the relationship.
        /// Browsable(false) hides it from designers and property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<vale> valeReference
        {
            get
            {
                // Uses the same relationship name and role as the vale property, so both
                // properties work on one relationship end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.vale>("OBSANIA.Common.DataModel.FK_valedetalle_i_IdVale", "vale");
            }
            set
            {
                // A non-null value is initialised as the reference object. Null is ignored, so the
                // related vale stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OBSANIA.Common.DataModel.vale>("OBSANIA.Common.DataModel.FK_valedetalle_i_IdVale", "vale", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
