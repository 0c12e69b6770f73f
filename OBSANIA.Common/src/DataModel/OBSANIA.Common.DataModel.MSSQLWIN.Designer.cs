using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importaciondocumentacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class importaciondocumentacion : EntityObject
    {
        private int _i_IdImportacionDocumentacion;
        private string _v_IdImportacion;
        private Nullable<int> _i_IdTipoDocumento;
        private string _v_NroDocumento;
        private byte[] _b_Foto;
        private string _v_Observaciones;
        private string _v_UbicacionFoto;
        private Nullable<int> _i_Eliminado;
        private Nullable<int> _i_InsertaIdUsuario;
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        private Nullable<int> _i_ActualizaIdUsuario;
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        public static importaciondocumentacion Createimportaciondocumentacion(int i_IdImportacionDocumentacion)
        {
            importaciondocumentacion importaciondocumentacion = new importaciondocumentacion();
            importaciondocumentacion.i_IdImportacionDocumentacion = i_IdImportacionDocumentacion;
            return importaciondocumentacion;
        }

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdImportacionDocumentacion
        {
            get
            {
                return _i_IdImportacionDocumentacion;
            }
            set
            {
                if (_i_IdImportacionDocumentacion != value)
                {
                    ReportPropertyChanging("i_IdImportacionDocumentacion");
                    _i_IdImportacionDocumentacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdImportacionDocumentacion");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdImportacion
        {
            get
            {
                return _v_IdImportacion;
            }
            set
            {
                if (_v_IdImportacion != value)
                {
                    ReportPropertyChanging("v_IdImportacion");
                    _v_IdImportacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacion");
                }
            }
        }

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
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroDocumento
        {
            get
            {
                return _v_NroDocumento;
            }
            set
            {
                if (_v_NroDocumento != value)
                {
                    ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                }
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] b_Foto
        {
            get
            {
                return _b_Foto;
            }
            set
            {
                if (_b_Foto != value)
                {
                    ReportPropertyChanging("b_Foto");
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                }
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Observaciones
        {
            get
            {
                return _v_Observaciones;
            }
            set
            {
                if (_v_Observaciones != value)
                {
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_UbicacionFoto
        {
            get
            {
                return _v_UbicacionFoto;
            }
            set
            {
                if (_v_UbicacionFoto != value)
                {
                    ReportPropertyChanging("v_UbicacionFoto");
                    _v_UbicacionFoto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbicacionFoto");
                }
            }
        }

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
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }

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
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        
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
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }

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
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        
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
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        #endregion

        #region Navigation Properties
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_importaciondocumentacion_v_IdImportacion", "importacion")]
        public importacion importacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_importaciondocumentacion_v_IdImportacion", "importacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_importaciondocumentacion_v_IdImportacion", "importacion").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<importacion> importacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_importaciondocumentacion_v_IdImportacion", "importacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_importaciondocumentacion_v_IdImportacion", "importacion", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="lineacreditomovimiento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lineacreditomovimiento : EntityObject
    {
        private int _i_IdMovimientoLinea;
        private string _v_IdCliente;
        private Nullable<decimal> _d_Importe;
        private Nullable<int> _i_IdMoneda;
        private Nullable<int> _i_TipoMovimiento;
        private Nullable<int> _i_CreacionSystemUser;
        private Nullable<global::System.DateTime> _t_FechaCreacion;
        private string _v_Observacion;
        
        public static lineacreditomovimiento Createlineacreditomovimiento(int i_IdMovimientoLinea)
        {
            lineacreditomovimiento lineacreditomovimiento = new lineacreditomovimiento();
            lineacreditomovimiento.i_IdMovimientoLinea = i_IdMovimientoLinea;
            return lineacreditomovimiento;
        }

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdMovimientoLinea
        {
            get
            {
                return _i_IdMovimientoLinea;
            }
            set
            {
                if (_i_IdMovimientoLinea != value)
                {
                    ReportPropertyChanging("i_IdMovimientoLinea");
                    _i_IdMovimientoLinea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMovimientoLinea");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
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
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }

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
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_TipoMovimiento
        {
            get
            {
                return _i_TipoMovimiento;
            }
            set
            {
                if (_i_TipoMovimiento != value)
                {
                    ReportPropertyChanging("i_TipoMovimiento");
                    _i_TipoMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoMovimiento");
                }
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_CreacionSystemUser
        {
            get
            {
                return _i_CreacionSystemUser;
            }
            set
            {
                if (_i_CreacionSystemUser != value)
                {
                    ReportPropertyChanging("i_CreacionSystemUser");
                    _i_CreacionSystemUser = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CreacionSystemUser");
                }
            }
        }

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
                    ReportPropertyChanging("t_FechaCreacion");
                    _t_FechaCreacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCreacion");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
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

        #endregion

        #region Navigation Properties
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_lineacreditomovimineto_cliente", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_lineacreditomovimineto_cliente", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_lineacreditomovimineto_cliente", "cliente").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_lineacreditomovimineto_cliente", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_lineacreditomovimineto_cliente", "cliente", value);
                }
            }
        }

        #endregion

    }
    #endregion
    
    #region ComplexTypes
    #endregion
}
