#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadoc
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ventaanexo")]
    [global::System.Serializable()]
    public partial class ventaanexo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ventaanexo object.
        /// </summary>
        /// <param name="i_IdVentaAnexo">Initial value of the i_IdVentaAnexo property.</param>
        public static ventaanexo Createventaanexo(int i_IdVentaAnexo)
        {
            ventaanexo ventaanexo = new ventaanexo();
            ventaanexo.i_IdVentaAnexo = i_IdVentaAnexo;
            return ventaanexo;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_IdVentaAnexo
        {
            get
            {
                return _i_IdVentaAnexo;
            }
            set
            {
                if (_i_IdVentaAnexo != value)
                {
                    this.Onvi_IdVentaAnexoChanging(value);
                    this.ReportPropertyChanging("i_IdVentaAnexo");
                    _i_IdVentaAnexo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdVentaAnexo");
                    this.Onvi_IdVentaAnexoChanged();
                }
            }
        }
        private int _i_IdVentaAnexo;
        partial void Onvi_IdVentaAnexoChanging(int value);
        partial void Onvi_IdVentaAnexoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdVenta
        {
            get
            {
                return _v_IdVenta;
            }
            set
            {
                if (_v_IdVenta != value)
                {
                    this.Onv_IdVentaChanging(value);
                    this.ReportPropertyChanging("v_IdVenta");
                    _v_IdVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdVenta");
                    this.Onv_IdVentaChanged();
                }
            }
        }
        private string _v_IdVenta;
        partial void Onv_IdVentaChanging(string value);
        partial void Onv_IdVentaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    this.Onvi_IdTipoDocumentoChanging(value);
                    this.ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoDocumento");
                    this.Onvi_IdTipoDocumentoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdTipoDocumento;
        partial void Onvi_IdTipoDocumentoChanging(global::System.Nullable<int> value);
        partial void Onvi_IdTipoDocumentoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Onv_NroDocumentoChanging(value);
                    this.ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroDocumento");
                    this.Onv_NroDocumentoChanged();
                }
            }
        }
        private string _v_NroDocumento;
        partial void Onv_NroDocumentoChanging(string value);
        partial void Onv_NroDocumentoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    this.Ont_FechaEmisionChanging(value);
                    this.ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaEmision");
                    this.Ont_FechaEmisionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaEmision;
        partial void Ont_FechaEmisionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaEmisionChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_Pdf
        {
            get
            {
                return _b_Pdf;
            }
            set
            {
                if (_b_Pdf != value)
                {
                    this.Onb_PdfChanging(value);
                    this.ReportPropertyChanging("b_Pdf");
                    _b_Pdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("b_Pdf");
                    this.Onb_PdfChanged();
                }
            }
        }
        private byte[] _b_Pdf;
        partial void Onb_PdfChanging(byte[] value);
        partial void Onb_PdfChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Onv_ObservacionesChanging(value);
                    this.ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observaciones");
                    this.Onv_ObservacionesChanged();
                }
            }
        }
        private string _v_Observaciones;
        partial void Onv_ObservacionesChanging(string value);
        partial void Onv_ObservacionesChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_UbicacionPdf
        {
            get
            {
                return _v_UbicacionPdf;
            }
            set
            {
                if (_v_UbicacionPdf != value)
                {
                    this.Onv_UbicacionPdfChanging(value);
                    this.ReportPropertyChanging("v_UbicacionPdf");
                    _v_UbicacionPdf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_UbicacionPdf");
                    this.Onv_UbicacionPdfChanged();
                }
            }
        }
        private string _v_UbicacionPdf;
        partial void Onv_UbicacionPdfChanging(string value);
        partial void Onv_UbicacionPdfChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    this.Onvi_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Onvi_EliminadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Eliminado;
        partial void Onvi_EliminadoChanging(global::System.Nullable<int> value);
        partial void Onvi_EliminadoChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    this.Onvi_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Onvi_InsertaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_InsertaIdUsuario;
        partial void Onvi_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void Onvi_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Ont_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ont_InsertaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.Onvi_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Onvi_ActualizaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        partial void Onvi_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void Onvi_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Ont_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ont_ActualizaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_ventaanexo_v_IdVenta", "venta")]
        public venta venta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventaanexo_v_IdVenta", "venta").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventaanexo_v_IdVenta", "venta").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<venta> ventaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventaanexo_v_IdVenta", "venta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<venta>("OBSANIA.Common.DataModel.fk_ventaanexo_v_IdVenta", "venta", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
