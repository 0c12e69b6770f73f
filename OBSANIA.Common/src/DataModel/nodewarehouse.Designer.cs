namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="nodewarehouse")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class nodewarehouse : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Crear un nuevo objeto nodewarehouse.
        /// </summary>
        /// <param name="i_NodeWarehouseId">Valor inicial de la propiedad i_NodeWarehouseId.</param>
        public static nodewarehouse Createnodewarehouse(global::System.Int32 i_NodeWarehouseId)
        {
            nodewarehouse nodewarehouse = new nodewarehouse();
            nodewarehouse.i_NodeWarehouseId = i_NodeWarehouseId;
            return nodewarehouse;
        }
        #endregion
        #region Propiedades primitivas
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 i_NodeWarehouseId
        {
            get
            {
                return _i_NodeWarehouseId;
            }
            set
            {
                if (_i_NodeWarehouseId != value)
                {
                    Oni_NodeWarehouseId(value);
                    ReportPropertyChanging("i_NodeWarehouseId");
                    _i_NodeWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NodeWarehouseId");
                    Ani_NodeWarehouseId();
                }
            }
        }
        private global::System.Int32 _i_NodeWarehouseId;
        partial void Oni_NodeWarehouseId(int value);
        partial void Ani_NodeWarehouseId();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_NodeId
        {
            get
            {
                return _i_NodeId;
            }
            set
            {
                if (_i_NodeId != value)
                {
                    Oni_NodeId(value);
                    ReportPropertyChanging("i_NodeId");
                    _i_NodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NodeId");
                    Ani_NodeId();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_NodeId;
        partial void Oni_NodeId(global::System.Nullable<int> value);
        partial void Ani_NodeId();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_WarehouseId
        {
            get
            {
                return _i_WarehouseId;
            }
            set
            {
                if (_i_WarehouseId != value)
                {
                    Oni_WarehouseId(value);
                    ReportPropertyChanging("i_WarehouseId");
                    _i_WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_WarehouseId");
                    Ani_WarehouseId();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_WarehouseId;
        partial void Oni_WarehouseId(global::System.Nullable<int> value);
        partial void Ani_WarehouseId();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                if (_i_IsDeleted != value)
                {
                    Oni_IsDeleted(value);
                    ReportPropertyChanging("i_IsDeleted");
                    _i_IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                    Ani_IsDeleted();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IsDeleted;
        partial void Oni_IsDeleted(global::System.Nullable<int> value);
        partial void Ani_IsDeleted();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                if (_i_InsertUserId != value)
                {
                    Oni_InsertUserId(value);
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                    Ani_InsertUserId();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertUserId;
        partial void Oni_InsertUserId(global::System.Nullable<int> value);
        partial void Ani_InsertUserId();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                if (_d_InsertDate != value)
                {
                    Ond_InsertDate(value);
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                    And_InsertDate();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _d_InsertDate;
        partial void Ond_InsertDate(global::System.Nullable<global::System.DateTime> value);
        partial void And_InsertDate();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                if (_i_UpdateUserId != value)
                {
                    Oni_UpdateUserId(value);
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                    Ani_UpdateUserId();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_UpdateUserId;
        partial void Oni_UpdateUserId(global::System.Nullable<int> value);
        partial void Ani_UpdateUserId();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                if (_d_UpdateDate != value)
                {
                    Ond_UpdateDate(value);
                    ReportPropertyChanging("d_UpdateDate");
                    _d_UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                    And_UpdateDate();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _d_UpdateDate;
        partial void Ond_UpdateDate(global::System.Nullable<global::System.DateTime> value);
        partial void And_UpdateDate();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Node_NodeWarehouse_i_NodeId", "node")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public node node
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<node>("OBSANIA.Common.DataModel.Fk_Node_NodeWarehouse_i_NodeId", "node").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<node>("OBSANIA.Common.DataModel.Fk_Node_NodeWarehouse_i_NodeId", "node").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<node> nodeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<node>("OBSANIA.Common.DataModel.Fk_Node_NodeWarehouse_i_NodeId", "node");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<node>("OBSANIA.Common.DataModel.Fk_Node_NodeWarehouse_i_NodeId", "node", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "warehouse_nodewarehouse_v_WarehouseId", "warehouse")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public warehouse warehouse
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<warehouse>("OBSANIA.Common.DataModel.warehouse_nodewarehouse_v_WarehouseId", "warehouse").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<warehouse>("OBSANIA.Common.DataModel.warehouse_nodewarehouse_v_WarehouseId", "warehouse").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadoc available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<warehouse> warehouseReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<warehouse>("OBSANIA.Common.DataModel.warehouse_nodewarehouse_v_WarehouseId", "warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<warehouse>("OBSANIA.Common.DataModel.warehouse_nodewarehouse_v_WarehouseId", "warehouse", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    
}
