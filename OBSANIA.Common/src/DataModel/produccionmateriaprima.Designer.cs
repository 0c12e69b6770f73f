using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="produccionmateriaprima")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class produccionmateriaprima : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new produccionmateriaprima object.
        /// </summary>
        /// <param name="v_IdProduccionMateriaPrima">Initial value of the v_IdProduccionMateriaPrima property.</param>
        public static produccionmateriaprima Createproduccionmateriaprima(global::System.String v_IdProduccionMateriaPrima) {
            produccionmateriaprima produccionmateriaprima = new produccionmateriaprima();
            produccionmateriaprima.v_IdProduccionMateriaPrima = v_IdProduccionMateriaPrima;
            return produccionmateriaprima;
        }

        #endregion

        #region Primitive Properties
    
        private global::System.String _v_IdProduccionMateriaPrima;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdProduccionMateriaPrima {
            get {
                return _v_IdProduccionMateriaPrima;
            }
            set {
                if (_v_IdProduccionMateriaPrima != value) {
                    ReportPropertyChanging("v_IdProduccionMateriaPrima");
                    _v_IdProduccionMateriaPrima = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProduccionMateriaPrima");
                }
            }
        }
    
        private global::System.String _v_IdProduccion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProduccion {
            get {
                return _v_IdProduccion;
            }
            set {
                if (_v_IdProduccion != value) {
                    ReportPropertyChanging("v_IdProduccion");
                    _v_IdProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProduccion");
                }
            }
        }
    
        private global::System.String _v_IdProductoDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle {
            get {
                return _v_IdProductoDetalle;
            }
            set {
                if (_v_IdProductoDetalle != value) {
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_IdAlmacen;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacen {
            get {
                return _i_IdAlmacen;
            }
            set {
                if (_i_IdAlmacen != value) {
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
    
        private global::System.String _v_NroLote;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroLote {
            get {
                return _v_NroLote;
            }
            set {
                if (_v_NroLote != value) {
                    ReportPropertyChanging("v_NroLote");
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                }
            }
        }
    
        private Nullable<global::System.DateTime> _t_FechaVencimiento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaVencimiento {
            get {
                return _t_FechaVencimiento;
            }
            set {
                if (_t_FechaVencimiento != value) {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
    
        private Nullable<global::System.Decimal> _d_Cantidad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad {
            get {
                return _d_Cantidad;
            }
            set {
                if (_d_Cantidad != value) {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_IdUnidadMedida;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidadMedida {
            get {
                return _i_IdUnidadMedida;
            }
            set {
                if (_i_IdUnidadMedida != value) {
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                }
            }
        }
    
        private Nullable<global::System.Decimal> _d_Costo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Costo {
            get {
                return _d_Costo;
            }
            set {
                if (_d_Costo != value) {
                    ReportPropertyChanging("d_Costo");
                    _d_Costo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Costo");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_IdTipoDocumento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento {
            get {
                return _i_IdTipoDocumento;
            }
            set {
                if (_i_IdTipoDocumento != value) {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
    
        private global::System.String _v_NroFactura;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NroFactura {
            get {
                return _v_NroFactura;
            }
            set {
                if (_v_NroFactura != value) {
                    ReportPropertyChanging("v_NroFactura");
                    _v_NroFactura = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroFactura");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_Eliminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                if (_i_Eliminado != value) {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
    
        private Nullable<global::System.DateTime> _t_InsertaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                if (_t_InsertaFecha != value) {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                if (_i_InsertaIdUsuario != value) {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
    
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                if (_t_ActualizaFecha != value) {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                if (_i_ActualizaIdUsuario != value) {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
    
        private global::System.String _v_IdCompraDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCompraDetalle {
            get {
                return _v_IdCompraDetalle;
            }
            set {
                if (_v_IdCompraDetalle != value) {
                    ReportPropertyChanging("v_IdCompraDetalle");
                    _v_IdCompraDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCompraDetalle");
                }
            }
        }
    
        private Nullable<global::System.Decimal> _d_CostoTotal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CostoTotal {
            get {
                return _d_CostoTotal;
            }
            set {
                if (_d_CostoTotal != value) {
                    ReportPropertyChanging("d_CostoTotal");
                    _d_CostoTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoTotal");
                }
            }
        }
    
        private global::System.String _v_IdProveedor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProveedor {
            get {
                return _v_IdProveedor;
            }
            set {
                if (_v_IdProveedor != value) {
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }
    
        private global::System.String _v_IdGuiaCompraDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdGuiaCompraDetalle {
            get {
                return _v_IdGuiaCompraDetalle;
            }
            set {
                if (_v_IdGuiaCompraDetalle != value) {
                    ReportPropertyChanging("v_IdGuiaCompraDetalle");
                    _v_IdGuiaCompraDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaCompraDetalle");
                }
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_materiaprima", "produccion")]
        public produccion produccion {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_materiaprima", "produccion").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_materiaprima", "produccion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produccion> produccionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_materiaprima", "produccion");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produccion>("OBSANIA.Common.DataModel.fk_produccion_materiaprima", "produccion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_produccion_productodetalle1", "productodetalle")]
        public productodetalle productodetalle {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle1", "productodetalle").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle1", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalleReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle1", "productodetalle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_produccion_productodetalle1", "productodetalle", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
