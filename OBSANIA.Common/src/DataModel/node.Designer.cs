using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadoc Comments for EntityType node
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="node")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class node : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new node EntityObject.
        /// </summary>
        /// <param name="i_NodeId">Initial value of the i_NodeId property.</param>
        public static node Createnode(global::System.Int32 i_NodeId)
        {
            node node = new node();
            node.i_NodeId = i_NodeId;
            return node;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc Comments for Property i_NodeId
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_NodeId
        {
            get
            {
                return _i_NodeId;
            }
            set
            {
                if (_i_NodeId != value)
                {
                    OnNodeIdChanging(value);
                    ReportPropertyChanging("i_NodeId");
                    _i_NodeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NodeId");
                    OnNodeIdChanged();
                }
            }
        }
        private global::System.Int32 _i_NodeId;
        partial void OnNodeIdChanging(global::System.Int32 value);
        partial void OnNodeIdChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property v_RazonSocial
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_RazonSocial
        {
            get
            {
                return _v_RazonSocial;
            }
            set
            {
                if (_v_RazonSocial != value)
                {
                    OnRazonSocialChanging(value);
                    ReportPropertyChanging("v_RazonSocial");
                    _v_RazonSocial = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RazonSocial");
                    OnRazonSocialChanged();
                }
            }
        }
        private global::System.String _v_RazonSocial;
        partial void OnRazonSocialChanging(global::System.String value);
        partial void OnRazonSocialChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property v_RUC
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_RUC
        {
            get
            {
                return _v_RUC;
            }
            set
            {
                if (_v_RUC != value)
                {
                    OnRUCChanging(value);
                    ReportPropertyChanging("v_RUC");
                    _v_RUC = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RUC");
                    OnRUCChanged();
                }
            }
        }
        private global::System.String _v_RUC;
        partial void OnRUCChanging(global::System.String value);
        partial void OnRUCChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property v_Direccion
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Direccion
        {
            get
            {
                return _v_Direccion;
            }
            set
            {
                if (_v_Direccion != value)
                {
                    OnDireccionChanging(value);
                    ReportPropertyChanging("v_Direccion");
                    _v_Direccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                    OnDireccionChanged();
                }
            }
        }
        private global::System.String _v_Direccion;
        partial void OnDireccionChanging(global::System.String value);
        partial void OnDireccionChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_IsDeleted
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                if (_i_IsDeleted != value)
                {
                    Oni_IsDeletedChanging(value);
                    ReportPropertyChanging("i_IsDeleted");
                    _i_IsDeleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                    Oni_IsDeletedChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IsDeleted;
        partial void Oni_IsDeletedChanging(Nullable<global::System.Int32> value);
        partial void Oni_IsDeletedChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_InsertUserId
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                if (_i_InsertUserId != value)
                {
                    Oni_InsertUserIdChanging(value);
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                    Oni_InsertUserIdChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertUserId;
        partial void Oni_InsertUserIdChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertUserIdChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_InsertDate
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                if (_d_InsertDate != value)
                {
                    Ond_InsertDateChanging(value);
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                    Ond_InsertDateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_InsertDate;
        partial void Ond_InsertDateChanging(Nullable<global::System.DateTime> value);
        partial void Ond_InsertDateChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_UpdateUserId
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                if (_i_UpdateUserId != value)
                {
                    Oni_UpdateUserIdChanging(value);
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                    Oni_UpdateUserIdChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UpdateUserId;
        partial void Oni_UpdateUserIdChanging(Nullable<global::System.Int32> value);
        partial void Oni_UpdateUserIdChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_UpdateDate
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                if (_d_UpdateDate != value)
                {
                    Ond_UpdateDateChanging(value);
                    ReportPropertyChanging("d_UpdateDate");
                    _d_UpdateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                    Ond_UpdateDateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_UpdateDate;
        partial void Ond_UpdateDateChanging(Nullable<global::System.DateTime> value);
        partial void Ond_UpdateDateChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc Comments for Property nodeempresa
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_node_nodedetalles_i_NodeId", "nodeempresa")]
        public EntityCollection<nodeempresa> nodeempresa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nodeempresa>("OBSANIA.Common.DataModel.FK_node_nodedetalles_i_NodeId", "nodeempresa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nodeempresa>("OBSANIA.Common.DataModel.FK_node_nodedetalles_i_NodeId", "nodeempresa", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for Property systemusernode
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Node_SystemUserNode_i_NodeId", "systemusernode")]
        public EntityCollection<systemusernode> systemusernode
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<systemusernode>("OBSANIA.Common.DataModel.Fk_Node_SystemUserNode_i_NodeId", "systemusernode");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<systemusernode>("OBSANIA.Common.DataModel.Fk_Node_SystemUserNode_i_NodeId", "systemusernode", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for Property nodewarehouse
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Node_NodeWarehouse_i_NodeId", "nodewarehouse")]
        public EntityCollection<nodewarehouse> nodewarehouse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nodewarehouse>("OBSANIA.Common.DataModel.Fk_Node_NodeWarehouse_i_NodeId", "nodewarehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nodewarehouse>("OBSANIA.Common.DataModel.Fk_Node_NodeWarehouse_i_NodeId", "nodewarehouse", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc Comments for EntityType tipodecambio
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="tipodecambio")]
    public partial class tipodecambio : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tipodecambio EntityObject.
        /// </summary>
        /// <param name="i_CodTipoCambio">Initial value of the i_CodTipoCambio property.</param>
        public static tipodecambio Createtipodecambio(global::System.Int32 i_CodTipoCambio)
        {
            tipodecambio tipodecambio = new tipodecambio();
            tipodecambio.i_CodTipoCambio = i_CodTipoCambio;
            return tipodecambio;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc Comments for Property i_CodTipoCambio
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_CodTipoCambio
        {
            get
            {
                return _i_CodTipoCambio;
            }
            set
            {
                if (_i_CodTipoCambio != value)
                {
                    Oni_CodTipoCambioChanging(value);
                    ReportPropertyChanging("i_CodTipoCambio");
                    _i_CodTipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodTipoCambio");
                    Oni_CodTipoCambioChanged();
                }
            }
        }
        private global::System.Int32 _i_CodTipoCambio;
        partial void Oni_CodTipoCambioChanging(global::System.Int32 value);
        partial void Oni_CodTipoCambioChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_Periodo
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Periodo
        {
            get
            {
                return _i_Periodo;
            }
            set
            {
                if (_i_Periodo != value)
                {
                    Oni_PeriodoChanging(value);
                    ReportPropertyChanging("i_Periodo");
                    _i_Periodo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Periodo");
                    Oni_PeriodoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Periodo;
        partial void Oni_PeriodoChanging(Nullable<global::System.Int32> value);
        partial void Oni_PeriodoChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_FechaTipoC
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaTipoC
        {
            get
            {
                return _d_FechaTipoC;
            }
            set
            {
                if (_d_FechaTipoC != value)
                {
                    Ond_FechaTipoCChanging(value);
                    ReportPropertyChanging("d_FechaTipoC");
                    _d_FechaTipoC = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaTipoC");
                    Ond_FechaTipoCChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaTipoC;
        partial void Ond_FechaTipoCChanging(Nullable<global::System.DateTime> value);
        partial void Ond_FechaTipoCChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_ValorCompra
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorCompra
        {
            get
            {
                return _d_ValorCompra;
            }
            set
            {
                if (_d_ValorCompra != value)
                {
                    Ond_ValorCompraChanging(value);
                    ReportPropertyChanging("d_ValorCompra");
                    _d_ValorCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorCompra");
                    Ond_ValorCompraChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorCompra;
        partial void Ond_ValorCompraChanging(Nullable<global::System.Decimal> value);
        partial void Ond_ValorCompraChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_ValorVenta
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
        /// No Metadoc Comments for Property i_IsDeleted
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                if (_i_IsDeleted != value)
                {
                    Oni_IsDeletedChanging(value);
                    ReportPropertyChanging("i_IsDeleted");
                    _i_IsDeleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                    Oni_IsDeletedChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IsDeleted;
        partial void Oni_IsDeletedChanging(Nullable<global::System.Int32> value);
        partial void Oni_IsDeletedChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_InsertUserId
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                if (_i_InsertUserId != value)
                {
                    Oni_InsertUserIdChanging(value);
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                    Oni_InsertUserIdChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertUserId;
        partial void Oni_InsertUserIdChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertUserIdChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_InsertDate
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                if (_d_InsertDate != value)
                {
                    Ond_InsertDateChanging(value);
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                    Ond_InsertDateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_InsertDate;
        partial void Ond_InsertDateChanging(Nullable<global::System.DateTime> value);
        partial void Ond_InsertDateChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_UpdateUserId
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                if (_i_UpdateUserId != value)
                {
                    Oni_UpdateUserIdChanging(value);
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                    Oni_UpdateUserIdChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_UpdateUserId;
        partial void Oni_UpdateUserIdChanging(Nullable<global::System.Int32> value);
        partial void Oni_UpdateUserIdChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_UpdateDate
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                if (_d_UpdateDate != value)
                {
                    Ond_UpdateDateChanging(value);
                    ReportPropertyChanging("d_UpdateDate");
                    _d_UpdateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                    Ond_UpdateDateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _d_UpdateDate;
        partial void Ond_UpdateDateChanging(Nullable<global::System.DateTime> value);
        partial void Ond_UpdateDateChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_ValorCompraContable
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorCompraContable
        {
            get
            {
                return _d_ValorCompraContable;
            }
            set
            {
                if (_d_ValorCompraContable != value)
                {
                    Ond_ValorCompraContableChanging(value);
                    ReportPropertyChanging("d_ValorCompraContable");
                    _d_ValorCompraContable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorCompraContable");
                    Ond_ValorCompraContableChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorCompraContable;
        partial void Ond_ValorCompraContableChanging(Nullable<global::System.Decimal> value);
        partial void Ond_ValorCompraContableChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property d_ValorVentaContable
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorVentaContable
        {
            get
            {
                return _d_ValorVentaContable;
            }
            set
            {
                if (_d_ValorVentaContable != value)
                {
                    Ond_ValorVentaContableChanging(value);
                    ReportPropertyChanging("d_ValorVentaContable");
                    _d_ValorVentaContable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorVentaContable");
                    Ond_ValorVentaContableChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorVentaContable;
        partial void Ond_ValorVentaContableChanging(Nullable<global::System.Decimal> value);
        partial void Ond_ValorVentaContableChanged();

        #endregion

    
    }
    
#if false // dbconfig is built from OBSANIA.Common.DataModel.Classes.cs
    /// <summary>
    /// No Metadoc Comments for EntityType dbconfig
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="dbconfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class dbconfig : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new dbconfig EntityObject.
        /// </summary>
        /// <param name="i_ConfId">Initial value of the i_ConfId property.</param>
        public static dbconfig Createdbconfig(global::System.Int32 i_ConfId)
        {
            dbconfig dbconfig = new dbconfig();
            dbconfig.i_ConfId = i_ConfId;
            return dbconfig;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc Comments for Property i_ConfId
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_ConfId
        {
            get
            {
                return _i_ConfId;
            }
            set
            {
                if (_i_ConfId != value)
                {
                    Oni_ConfIdChanging(value);
                    ReportPropertyChanging("i_ConfId");
                    _i_ConfId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConfId");
                    Oni_ConfIdChanged();
                }
            }
        }
        private global::System.Int32 _i_ConfId;
        partial void Oni_ConfIdChanging(global::System.Int32 value);
        partial void Oni_ConfIdChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property v_RutaMSSQL
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_RutaMSSQL
        {
            get
            {
                return _v_RutaMSSQL;
            }
            set
            {
                if (_v_RutaMSSQL != value)
                {
                    Onv_RutaMSSQLChanging(value);
                    ReportPropertyChanging("v_RutaMSSQL");
                    _v_RutaMSSQL = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RutaMSSQL");
                    Onv_RutaMSSQLChanged();
                }
            }
        }
        private global::System.String _v_RutaMSSQL;
        partial void Onv_RutaMSSQLChanging(global::System.String value);
        partial void Onv_RutaMSSQLChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property v_RutaBDPlantilla
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_RutaBDPlantilla
        {
            get
            {
                return _v_RutaBDPlantilla;
            }
            set
            {
                if (_v_RutaBDPlantilla != value)
                {
                    Onv_RutaBDPlantillaChanging(value);
                    ReportPropertyChanging("v_RutaBDPlantilla");
                    _v_RutaBDPlantilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RutaBDPlantilla");
                    Onv_RutaBDPlantillaChanged();
                }
            }
        }
        private global::System.String _v_RutaBDPlantilla;
        partial void Onv_RutaBDPlantillaChanging(global::System.String value);
        partial void Onv_RutaBDPlantillaChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_Version
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Version
        {
            get
            {
                return _i_Version;
            }
            set
            {
                if (_i_Version != value)
                {
                    Oni_VersionChanging(value);
                    ReportPropertyChanging("i_Version");
                    _i_Version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Version");
                    Oni_VersionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Version;
        partial void Oni_VersionChanging(Nullable<global::System.Int32> value);
        partial void Oni_VersionChanged();

        #endregion

    
    }
    
#endif
    /// <summary>
    /// No Metadoc Comments for EntityType licenses
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="licenses")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class licenses : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new licenses EntityObject.
        /// </summary>
        /// <param name="uID">Initial value of the UID property.</param>
        public static licenses Createlicenses(global::System.String uID)
        {
            licenses licenses = new licenses();
            licenses.UID = uID;
            return licenses;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc Comments for Property UID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UID
        {
            get
            {
                return _UID;
            }
            set
            {
                if (_UID != value)
                {
                    OnUIDChanging(value);
                    ReportPropertyChanging("UID");
                    _UID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UID");
                    OnUIDChanged();
                }
            }
        }
        private global::System.String _UID;
        partial void OnUIDChanging(global::System.String value);
        partial void OnUIDChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property v_License
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_License
        {
            get
            {
                return _v_License;
            }
            set
            {
                if (_v_License != value)
                {
                    Onv_LicenseChanging(value);
                    ReportPropertyChanging("v_License");
                    _v_License = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_License");
                    Onv_LicenseChanged();
                }
            }
        }
        private global::System.String _v_License;
        partial void Onv_LicenseChanging(global::System.String value);
        partial void Onv_LicenseChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property v_Descripcion
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                if (_v_Descripcion != value)
                {
                    Onv_DescripcionChanging(value);
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    Onv_DescripcionChanged();
                }
            }
        }
        private global::System.String _v_Descripcion;
        partial void Onv_DescripcionChanging(global::System.String value);
        partial void Onv_DescripcionChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property t_FechaCreacion
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaCreacion
        {
            get
            {
                return _t_FechaCreacion;
            }
            set
            {
                if (_t_FechaCreacion != value)
                {
                    Ont_FechaCreacionChanging(value);
                    ReportPropertyChanging("t_FechaCreacion");
                    _t_FechaCreacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCreacion");
                    Ont_FechaCreacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaCreacion;
        partial void Ont_FechaCreacionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaCreacionChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property i_IdUsuarioCreacion
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioCreacion
        {
            get
            {
                return _i_IdUsuarioCreacion;
            }
            set
            {
                if (_i_IdUsuarioCreacion != value)
                {
                    Oni_IdUsuarioCreacionChanging(value);
                    ReportPropertyChanging("i_IdUsuarioCreacion");
                    _i_IdUsuarioCreacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioCreacion");
                    Oni_IdUsuarioCreacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioCreacion;
        partial void Oni_IdUsuarioCreacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUsuarioCreacionChanged();
    
        /// <summary>
        /// No Metadoc Comments for Property t_FechaExpiracion
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaExpiracion
        {
            get
            {
                return _t_FechaExpiracion;
            }
            set
            {
                if (_t_FechaExpiracion != value)
                {
                    Ont_FechaExpiracionChanging(value);
                    ReportPropertyChanging("t_FechaExpiracion");
                    _t_FechaExpiracion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaExpiracion");
                    Ont_FechaExpiracionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaExpiracion;
        partial void Ont_FechaExpiracionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaExpiracionChanged();

        #endregion

    
    }

    #endregion

    
}
