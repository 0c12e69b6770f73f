/*
 * Defines an Entity Framework entity keyed by an integer, with a nullable text column, two
 * nullable integer columns, and a link to one related producto. Each scalar setter reports the
 * change to the tracking context only when the value differs from its private backing field, and
 * non-key values are stored as given. The producto link is not stored here; both navigation
 * properties read and write the same EntityReference through the RelationshipManager.
 */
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
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="productounidadmedida")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class productounidadmedida : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new productounidadmedida object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static productounidadmedida Createproductounidadmedida(global::System.Int32 i_Id)
        {
            // The new object is detached and its other properties are null until assigned.
            productounidadmedida productounidadmedida = new productounidadmedida();
            // Because the field defaults to 0, calling Createproductounidadmedida(0) leaves the
            // setter's comparison equal and raises no change reports, while any other id is
            // reported.
            productounidadmedida.i_Id = i_Id;
            return productounidadmedida;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                // Plain integer comparison; a repeated assignment of the same id does nothing, and
                // a changed id on an entity the context tracks in a non-added state makes
                // ReportPropertyChanging throw.
                if (_i_Id != value)
                {
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        private global::System.Int32 _i_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProducto
        {
            get
            {
                return _v_IdProducto;
            }
            set
            {
                if (_v_IdProducto != value)
                {
                    ReportPropertyChanging("v_IdProducto");
                    // Passing true lets this value be null, so clearing it is accepted and
                    // reported.
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                }
            }
        }
        private global::System.String _v_IdProducto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUnidadMedida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_EsDefault
        {
            get
            {
                return _i_EsDefault;
            }
            set
            {
                // Accepts any integer or null and does not look at other productounidadmedida
                // rows, so nothing here limits how many of them carry the same value.
                if (_i_EsDefault != value)
                {
                    ReportPropertyChanging("i_EsDefault");
                    _i_EsDefault = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsDefault");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_EsDefault;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_producto_productounidadmedida", "producto")]
        public producto producto
        {
            get
            {
                // Returns the reference's current Value, which is null until a producto has been
                // set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("OBSANIA.Common.DataModel.fk_producto_productounidadmedida", "producto").Value;
            }
            // Writes through the same EntityReference as productoReference, so a value set here is
            // seen there too, and null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("OBSANIA.Common.DataModel.fk_producto_productounidadmedida", "producto").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<producto> productoReference
        {
            get
            {
                // The association and role strings must match the model exactly or the
                // RelationshipManager throws when this is called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("OBSANIA.Common.DataModel.fk_producto_productounidadmedida", "producto");
            }
            set
            {
                // A null assignment is ignored, so the related producto stays and the property
                // never becomes null itself.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<producto>("OBSANIA.Common.DataModel.fk_producto_productounidadmedida", "producto", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
