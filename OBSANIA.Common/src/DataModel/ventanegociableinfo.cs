#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ventanegociableinfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ventanegociableinfo : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ventanegociableinfo object.
        /// </summary>
        /// <param name="i_VentaCondPagoId">Initial value of the i_VentaCondPagoId property.</param>
        public static ventanegociableinfo Createventanegociableinfo(global::System.Int32 i_VentaCondPagoId)
        {
            // Creates a detached object with only the key set. For example,
            // Createventanegociableinfo(3) gives key 3, null scalars and no related venta.
            ventanegociableinfo ventanegociableinfo = new ventanegociableinfo();
            // The value goes through the setter. The object was just created and is not attached
            // to a context, so the change reports have no tracked state to update.
            ventanegociableinfo.i_VentaCondPagoId = i_VentaCondPagoId;
            return ventanegociableinfo;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_VentaCondPagoId
        {
            get
            {
                return _i_VentaCondPagoId;
            }
            set
            {
                // Writing the current key, for example 3 over 3, is skipped without any report.
                if (_i_VentaCondPagoId != value)
                {
                    ReportPropertyChanging("i_VentaCondPagoId");
                    // SetValidValue returns the int as given, so 0 and negatives are stored
                    // unchanged.
                    _i_VentaCondPagoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentaCondPagoId");
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _i_VentaCondPagoId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdVenta
        {
            get
            {
                return _v_IdVenta;
            }
            set
            {
                // v_IdVenta is a string scalar kept apart from the venta navigation property.
                // Setting it does not change which venta is related, and nothing in this class
                // keeps the two in step.
                if (_v_IdVenta != value)
                {
                    ReportPropertyChanging("v_IdVenta");
                    // Passing true marks the property nullable, so a null is stored rather than
                    // rejected.
                    _v_IdVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVenta");
                }
            }
        }
        private global::System.String _v_IdVenta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CondicionCuotaDescripcion
        {
            get
            {
                return _v_CondicionCuotaDescripcion;
            }
            set
            {
                // The comparison is ordinal, so a change of letter case alone is reported as a
                // change.
                if (_v_CondicionCuotaDescripcion != value)
                {
                    ReportPropertyChanging("v_CondicionCuotaDescripcion");
                    _v_CondicionCuotaDescripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CondicionCuotaDescripcion");
                }
            }
        }
        private global::System.String _v_CondicionCuotaDescripcion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteCondicionCuota
        {
            get
            {
                return _d_ImporteCondicionCuota;
            }
            set
            {
                // Decimal comparison is numeric. Writing 100.00m over a stored 100m counts as no
                // change, so the stored scale is kept.
                if (_d_ImporteCondicionCuota != value)
                {
                    ReportPropertyChanging("d_ImporteCondicionCuota");
                    _d_ImporteCondicionCuota = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteCondicionCuota");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteCondicionCuota;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaPagoCuota
        {
            get
            {
                return _t_FechaPagoCuota;
            }
            set
            {
                // DateTime comparison uses ticks only. A new Kind with the same ticks does not
                // replace the stored value.
                if (_t_FechaPagoCuota != value)
                {
                    ReportPropertyChanging("t_FechaPagoCuota");
                    _t_FechaPagoCuota = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaPagoCuota");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaPagoCuota;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UsuarioRegistro
        {
            get
            {
                return _i_UsuarioRegistro;
            }
            set
            {
                // Going from null to any int, or from an int back to null, counts as a change;
                // null over null does not.
                if (_i_UsuarioRegistro != value)
                {
                    ReportPropertyChanging("i_UsuarioRegistro");
                    _i_UsuarioRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioRegistro");
                }
            }
        }
        private Nullable<global::System.Int32> _i_UsuarioRegistro;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Uses the same ticks-only comparison as t_FechaPagoCuota.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ventanegociable_venta", "venta")]
        public venta venta
        {
            // Reads Value from the reference for fk_ventanegociable_venta at role venta. Value can
            // be null, for example on a new object with no venta attached.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventanegociable_venta", "venta").Value;
            }
            // Assigning sets the reference's Value, so a null here removes the association. This
            // differs from a null given to ventaReference, which is ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventanegociable_venta", "venta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<venta> ventaReference
        {
            // Browsable(false) hides this property from designer property grids. The getter
            // returns the reference object itself, through which callers can call Load, check
            // IsLoaded or change the related venta.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventanegociable_venta", "venta");
            }
            set
            {
                // A non-null reference is installed as the relationship end, as happens when the
                // entity is deserialized. A null is ignored, so the related sale stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventanegociable_venta", "venta", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
