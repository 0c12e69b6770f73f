namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="clienteplandetails")]
    [global::System.Serializable()]
    public class clienteplandetails : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new clienteplandetails object.
        /// </summary>
        /// <param name="i_IdClientePlanDetail">Initial value of the i_IdClientePlanDetail property.</param>
        public static clienteplandetails Createclienteplandetails(global::System.Int32 i_IdClientePlanDetail)
        {
            clienteplandetails clienteplandetails = new clienteplandetails();
            clienteplandetails.i_IdClientePlanDetail = i_IdClientePlanDetail;
            return clienteplandetails;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdClientePlanDetail
        {
            get
            {
                return _i_IdClientePlanDetail;
            }
            set
            {
                if (_i_IdClientePlanDetail != value)
                {
                    ReportPropertyChanging("i_IdClientePlanDetail");
                    _i_IdClientePlanDetail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdClientePlanDetail");
                }
            }
        }
        private global::System.Int32 _i_IdClientePlanDetail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdClientePlan
        {
            get
            {
                return _i_IdClientePlan;
            }
            set
            {
                if (_i_IdClientePlan != value)
                {
                    ReportPropertyChanging("i_IdClientePlan");
                    _i_IdClientePlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdClientePlan");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdClientePlan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImporteMensual
        {
            get
            {
                return _d_ImporteMensual;
            }
            set
            {
                if (_d_ImporteMensual != value)
                {
                    ReportPropertyChanging("d_ImporteMensual");
                    _d_ImporteMensual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteMensual");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImporteMensual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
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
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_SystemUserInsert
        {
            get
            {
                return _i_SystemUserInsert;
            }
            set
            {
                if (_i_SystemUserInsert != value)
                {
                    ReportPropertyChanging("i_SystemUserInsert");
                    _i_SystemUserInsert = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserInsert");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_SystemUserInsert;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertDate
        {
            get
            {
                return _t_InsertDate;
            }
            set
            {
                if (_t_InsertDate != value)
                {
                    ReportPropertyChanging("t_InsertDate");
                    _t_InsertDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertDate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_SystemUserUpdate
        {
            get
            {
                return _i_SystemUserUpdate;
            }
            set
            {
                if (_i_SystemUserUpdate != value)
                {
                    ReportPropertyChanging("i_SystemUserUpdate");
                    _i_SystemUserUpdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserUpdate");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_SystemUserUpdate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_UpdateDate
        {
            get
            {
                return _t_UpdateDate;
            }
            set
            {
                if (_t_UpdateDate != value)
                {
                    ReportPropertyChanging("t_UpdateDate");
                    _t_UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_UpdateDate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_UpdateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_LicenciasAdicionales
        {
            get
            {
                return _i_LicenciasAdicionales;
            }
            set
            {
                if (_i_LicenciasAdicionales != value)
                {
                    ReportPropertyChanging("i_LicenciasAdicionales");
                    _i_LicenciasAdicionales = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_LicenciasAdicionales");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_LicenciasAdicionales;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImportePorLicencia
        {
            get
            {
                return _d_ImportePorLicencia;
            }
            set
            {
                if (_d_ImportePorLicencia != value)
                {
                    ReportPropertyChanging("d_ImportePorLicencia");
                    _d_ImportePorLicencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImportePorLicencia");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImportePorLicencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_TopeDocumentos
        {
            get
            {
                return _i_TopeDocumentos;
            }
            set
            {
                if (_i_TopeDocumentos != value)
                {
                    ReportPropertyChanging("i_TopeDocumentos");
                    _i_TopeDocumentos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TopeDocumentos");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_TopeDocumentos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImportePorDocumentoAdicional
        {
            get
            {
                return _d_ImportePorDocumentoAdicional;
            }
            set
            {
                if (_d_ImportePorDocumentoAdicional != value)
                {
                    ReportPropertyChanging("d_ImportePorDocumentoAdicional");
                    _d_ImportePorDocumentoAdicional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImportePorDocumentoAdicional");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImportePorDocumentoAdicional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String d_Observaciones
        {
            get
            {
                return _d_Observaciones;
            }
            set
            {
                if (_d_Observaciones != value)
                {
                    ReportPropertyChanging("d_Observaciones");
                    _d_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("d_Observaciones");
                }
            }
        }
        private global::System.String _d_Observaciones;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ServAdicionalPagoUnico
        {
            get
            {
                return _i_ServAdicionalPagoUnico;
            }
            set
            {
                if (_i_ServAdicionalPagoUnico != value)
                {
                    ReportPropertyChanging("i_ServAdicionalPagoUnico");
                    _i_ServAdicionalPagoUnico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ServAdicionalPagoUnico");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ServAdicionalPagoUnico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_TipoServicio
        {
            get
            {
                return _i_TipoServicio;
            }
            set
            {
                if (_i_TipoServicio != value)
                {
                    ReportPropertyChanging("i_TipoServicio");
                    _i_TipoServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoServicio");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_TipoServicio;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteplandetails_clienteplan", "clienteplan")]
        public clienteplan clienteplan
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteplandetails_clienteplan", "clienteplan").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteplandetails_clienteplan", "clienteplan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<clienteplan> clienteplanReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteplandetails_clienteplan", "clienteplan");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteplandetails_clienteplan", "clienteplan", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteplandetails_productodetalle", "productodetalle")]
        public productodetalle productodetalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_clienteplandetails_productodetalle", "productodetalle").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_clienteplandetails_productodetalle", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_clienteplandetails_productodetalle", "productodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_clienteplandetails_productodetalle", "productodetalle", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
