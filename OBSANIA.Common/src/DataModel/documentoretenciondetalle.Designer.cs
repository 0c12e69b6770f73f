#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentoretenciondetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class documentoretenciondetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new documentoretenciondetalle object.
        /// </summary>
        /// <param name="v_IdDocumentoRetencionDetalle">Initial value of the v_IdDocumentoRetencionDetalle property.</param>
        public static documentoretenciondetalle Createdocumentoretenciondetalle(global::System.String v_IdDocumentoRetencionDetalle)
        {
            documentoretenciondetalle documentoretenciondetalle = new documentoretenciondetalle();
            documentoretenciondetalle.v_IdDocumentoRetencionDetalle = v_IdDocumentoRetencionDetalle;
            return documentoretenciondetalle;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdDocumentoRetencionDetalle
        {
            get
            {
                return _v_IdDocumentoRetencionDetalle;
            }
            set
            {
                if (_v_IdDocumentoRetencionDetalle != value)
                {
                    ReportPropertyChanging("v_IdDocumentoRetencionDetalle");
                    _v_IdDocumentoRetencionDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdDocumentoRetencionDetalle");
                }
            }
        }
        private global::System.String _v_IdDocumentoRetencionDetalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdDocumentoRetencion
        {
            get
            {
                return _v_IdDocumentoRetencion;
            }
            set
            {
                if (_v_IdDocumentoRetencion != value)
                {
                    ReportPropertyChanging("v_IdDocumentoRetencion");
                    _v_IdDocumentoRetencion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoRetencion");
                }
            }
        }
        private global::System.String _v_IdDocumentoRetencion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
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
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoPago
        {
            get
            {
                return _d_MontoPago;
            }
            set
            {
                if (_d_MontoPago != value)
                {
                    ReportPropertyChanging("d_MontoPago");
                    _d_MontoPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoPago");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoPago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoRetenido
        {
            get
            {
                return _d_MontoRetenido;
            }
            set
            {
                if (_d_MontoRetenido != value)
                {
                    ReportPropertyChanging("d_MontoRetenido");
                    _d_MontoRetenido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoRetenido");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoRetenido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCompra
        {
            get
            {
                return _v_IdCompra;
            }
            set
            {
                if (_v_IdCompra != value)
                {
                    ReportPropertyChanging("v_IdCompra");
                    _v_IdCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCompra");
                }
            }
        }
        private global::System.String _v_IdCompra;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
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
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaUsuario
        {
            get
            {
                return _i_ActualizaUsuario;
            }
            set
            {
                if (_i_ActualizaUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaUsuario");
                    _i_ActualizaUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cambio
        {
            get
            {
                return _d_Cambio;
            }
            set
            {
                if (_d_Cambio != value)
                {
                    ReportPropertyChanging("d_Cambio");
                    _d_Cambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Procesado
        {
            get
            {
                return _i_Procesado;
            }
            set
            {
                if (_i_Procesado != value)
                {
                    ReportPropertyChanging("i_Procesado");
                    _i_Procesado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Procesado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Procesado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Independiente
        {
            get
            {
                return _i_Independiente;
            }
            set
            {
                if (_i_Independiente != value)
                {
                    ReportPropertyChanging("i_Independiente");
                    _i_Independiente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Independiente");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Independiente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmisionDocumentoRelacionado
        {
            get
            {
                return _t_FechaEmisionDocumentoRelacionado;
            }
            set
            {
                if (_t_FechaEmisionDocumentoRelacionado != value)
                {
                    ReportPropertyChanging("t_FechaEmisionDocumentoRelacionado");
                    _t_FechaEmisionDocumentoRelacionado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionDocumentoRelacionado");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmisionDocumentoRelacionado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDocumentoRelacionado
        {
            get
            {
                return _d_TotalDocumentoRelacionado;
            }
            set
            {
                if (_d_TotalDocumentoRelacionado != value)
                {
                    ReportPropertyChanging("d_TotalDocumentoRelacionado");
                    _d_TotalDocumentoRelacionado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDocumentoRelacionado");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDocumentoRelacionado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMonedaDocumentoRelacionado
        {
            get
            {
                return _i_IdMonedaDocumentoRelacionado;
            }
            set
            {
                if (_i_IdMonedaDocumentoRelacionado != value)
                {
                    ReportPropertyChanging("i_IdMonedaDocumentoRelacionado");
                    _i_IdMonedaDocumentoRelacionado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaDocumentoRelacionado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMonedaDocumentoRelacionado;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_documentoretenciondetalle_v_IdDocumentoRetencion", "documentoretencion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public documentoretencion documentoretencion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.FK_documentoretenciondetalle_v_IdDocumentoRetencion", "documentoretencion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.FK_documentoretenciondetalle_v_IdDocumentoRetencion", "documentoretencion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<documentoretencion> documentoretencionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.FK_documentoretenciondetalle_v_IdDocumentoRetencion", "documentoretencion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.FK_documentoretenciondetalle_v_IdDocumentoRetencion", "documentoretencion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "tesoreriadetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<tesoreriadetalle> tesoreriadetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tesoreriadetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "tesoreriadetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tesoreriadetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_documentoretenciondetalle_v_IdDocumentoRete", "tesoreriadetalle", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
