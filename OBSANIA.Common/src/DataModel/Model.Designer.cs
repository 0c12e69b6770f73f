using System;

namespace OBSANIA.Common.DataModel
{
    #region Clases parciales OBSANIA.Common.ModulosDataModel

    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="productoisc")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class productoisc : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de inicialización fábrica
    
        /// <summary>
        /// Crear un nuevo objeto "productoisc".
        /// </summary>
        /// <param name="i_IdProductoIsc">Valor inicial de la propiedad "i_IdProductoIsc".</param>
        public static productoisc Createproductoisc(global::System.Int32 i_IdProductoIsc)
        {
            productoisc productoisc = new productoisc();
            productoisc.i_IdProductoIsc = i_IdProductoIsc;
            return productoisc;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdProductoIsc
        {
            get
            {
                return _i_IdProductoIsc;
            }
            set
            {
                if (_i_IdProductoIsc != value)
                {
                    this.Oni_IdProductoIscChanging(value);
                    this.ReportPropertyChanging("i_IdProductoIsc");
                    this._i_IdProductoIsc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdProductoIsc");
                    this.Oni_IdProductoIscChanged();
                }
            }
        }
        private global::System.Int32 _i_IdProductoIsc;
        partial void Oni_IdProductoIscChanging(global::System.Int32 value);
        partial void Oni_IdProductoIscChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.Onv_IdProductoChanging(value);
                    this.ReportPropertyChanging("v_IdProducto");
                    this._v_IdProducto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProducto");
                    this.Onv_IdProductoChanged();
                }
            }
        }
        private global::System.String _v_IdProducto;
        partial void Onv_IdProductoChanging(global::System.String value);
        partial void Onv_IdProductoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdSistemaIsc
        {
            get
            {
                return _i_IdSistemaIsc;
            }
            set
            {
                if (_i_IdSistemaIsc != value)
                {
                    this.Oni_IdSistemaIscChanging(value);
                    this.ReportPropertyChanging("i_IdSistemaIsc");
                    this._i_IdSistemaIsc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdSistemaIsc");
                    this.Oni_IdSistemaIscChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdSistemaIsc;
        partial void Oni_IdSistemaIscChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdSistemaIscChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Porcentaje
        {
            get
            {
                return _d_Porcentaje;
            }
            set
            {
                if (_d_Porcentaje != value)
                {
                    this.Ond_PorcentajeChanging(value);
                    this.ReportPropertyChanging("d_Porcentaje");
                    this._d_Porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Porcentaje");
                    this.Ond_PorcentajeChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Porcentaje;
        partial void Ond_PorcentajeChanging(Nullable<global::System.Decimal> value);
        partial void Ond_PorcentajeChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Monto
        {
            get
            {
                return _d_Monto;
            }
            set
            {
                if (_d_Monto != value)
                {
                    this.Ond_MontoChanging(value);
                    this.ReportPropertyChanging("d_Monto");
                    this._d_Monto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Monto");
                    this.Ond_MontoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Monto;
        partial void Ond_MontoChanging(Nullable<global::System.Decimal> value);
        partial void Ond_MontoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    this.Onv_PeriodoChanging(value);
                    this.ReportPropertyChanging("v_Periodo");
                    this._v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                    this.Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Oni_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Ont_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.Oni_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Ont_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        #endregion
        #region Propiedades de navegación

        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Id_Producto", "producto")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::OBSANIA.Common.DataModel.producto producto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.producto>("OBSANIA.Common.DataModel.Fk_Id_Producto", "producto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.producto>("OBSANIA.Common.DataModel.Fk_Id_Producto", "producto").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::OBSANIA.Common.DataModel.producto> productoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.producto>("OBSANIA.Common.DataModel.Fk_Id_Producto", "producto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::OBSANIA.Common.DataModel.producto>("OBSANIA.Common.DataModel.Fk_Id_Producto", "producto", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="marca")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class marca : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de inicialización fábrica
    
        /// <summary>
        /// Crear un nuevo objeto "marca".
        /// </summary>
        /// <param name="v_IdMarca">Valor inicial de la propiedad "v_IdMarca".</param>
        public static marca Createmarca(global::System.String v_IdMarca)
        {
            marca marca = new marca();
            marca.v_IdMarca = v_IdMarca;
            return marca;
        }
        #endregion

        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdMarca
        {
            get
            {
                return _v_IdMarca;
            }
            set
            {
                if (_v_IdMarca != value)
                {
                    this.Onv_IdMarcaChanging(value);
                    this.ReportPropertyChanging("v_IdMarca");
                    this._v_IdMarca = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdMarca");
                    this.Onv_IdMarcaChanged();
                }
            }
        }
        private global::System.String _v_IdMarca;
        partial void Onv_IdMarcaChanging(global::System.String value);
        partial void Onv_IdMarcaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLinea
        {
            get
            {
                return _v_IdLinea;
            }
            set
            {
                if (_v_IdLinea != value)
                {
                    this.Onv_IdLineaChanging(value);
                    this.ReportPropertyChanging("v_IdLinea");
                    this._v_IdLinea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdLinea");
                    this.Onv_IdLineaChanged();
                }
            }
        }
        private global::System.String _v_IdLinea;
        partial void Onv_IdLineaChanging(global::System.String value);
        partial void Onv_IdLineaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CodMarca
        {
            get
            {
                return _v_CodMarca;
            }
            set
            {
                if (_v_CodMarca != value)
                {
                    this.Onv_CodMarcaChanging(value);
                    this.ReportPropertyChanging("v_CodMarca");
                    this._v_CodMarca = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodMarca");
                    this.Onv_CodMarcaChanged();
                }
            }
        }
        private global::System.String _v_CodMarca;
        partial void Onv_CodMarcaChanging(global::System.String value);
        partial void Onv_CodMarcaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    this.Onv_NombreChanging(value);
                    this.ReportPropertyChanging("v_Nombre");
                    this._v_Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Nombre");
                    this.Onv_NombreChanged();
                }
            }
        }
        private global::System.String _v_Nombre;
        partial void Onv_NombreChanging(global::System.String value);
        partial void Onv_NombreChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Oni_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Ont_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.Oni_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Ont_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Sigla
        {
            get
            {
                return _v_Sigla;
            }
            set
            {
                if (_v_Sigla != value)
                {
                    this.Onv_SiglaChanging(value);
                    this.ReportPropertyChanging("v_Sigla");
                    this._v_Sigla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Sigla");
                    this.Onv_SiglaChanged();
                }
            }
        }
        private global::System.String _v_Sigla;
        partial void Onv_SiglaChanging(global::System.String value);
        partial void Onv_SiglaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EsActiva
        {
            get
            {
                return _i_EsActiva;
            }
            set
            {
                if (_i_EsActiva != value)
                {
                    this.Oni_EsActivaChanging(value);
                    this.ReportPropertyChanging("i_EsActiva");
                    this._i_EsActiva = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EsActiva");
                    this.Oni_EsActivaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsActiva;
        partial void Oni_EsActivaChanging(Nullable<global::System.Int32> value);
        partial void Oni_EsActivaChanged();

        #endregion
        #region Propiedades de navegación

        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Marca_Modelo_v_IdMarca", "modelo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::OBSANIA.Common.DataModel.modelo> modelo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::OBSANIA.Common.DataModel.modelo>("OBSANIA.Common.DataModel.Fk_Marca_Modelo_v_IdMarca", "modelo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::OBSANIA.Common.DataModel.modelo>("OBSANIA.Common.DataModel.Fk_Marca_Modelo_v_IdMarca", "modelo", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="modelo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class modelo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de inicialización fábrica
    
        /// <summary>
        /// Crear un nuevo objeto "modelo".
        /// </summary>
        /// <param name="v_IdModelo">Valor inicial de la propiedad "v_IdModelo".</param>
        public static modelo Createmodelo(global::System.String v_IdModelo)
        {
            modelo modelo = new modelo();
            modelo.v_IdModelo = v_IdModelo;
            return modelo;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdModelo
        {
            get
            {
                return _v_IdModelo;
            }
            set
            {
                if (_v_IdModelo != value)
                {
                    this.Onv_IdModeloChanging(value);
                    this.ReportPropertyChanging("v_IdModelo");
                    this._v_IdModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdModelo");
                    this.Onv_IdModeloChanged();
                }
            }
        }
        private global::System.String _v_IdModelo;
        partial void Onv_IdModeloChanging(global::System.String value);
        partial void Onv_IdModeloChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdMarca
        {
            get
            {
                return _v_IdMarca;
            }
            set
            {
                if (_v_IdMarca != value)
                {
                    this.Onv_IdMarcaChanging(value);
                    this.ReportPropertyChanging("v_IdMarca");
                    this._v_IdMarca = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdMarca");
                    this.Onv_IdMarcaChanged();
                }
            }
        }
        private global::System.String _v_IdMarca;
        partial void Onv_IdMarcaChanging(global::System.String value);
        partial void Onv_IdMarcaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CodModelo
        {
            get
            {
                return _v_CodModelo;
            }
            set
            {
                if (_v_CodModelo != value)
                {
                    this.Onv_CodModeloChanging(value);
                    this.ReportPropertyChanging("v_CodModelo");
                    this._v_CodModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodModelo");
                    this.Onv_CodModeloChanged();
                }
            }
        }
        private global::System.String _v_CodModelo;
        partial void Onv_CodModeloChanging(global::System.String value);
        partial void Onv_CodModeloChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    this.Onv_NombreChanging(value);
                    this.ReportPropertyChanging("v_Nombre");
                    this._v_Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Nombre");
                    this.Onv_NombreChanged();
                }
            }
        }
        private global::System.String _v_Nombre;
        partial void Onv_NombreChanging(global::System.String value);
        partial void Onv_NombreChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Oni_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Ont_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.Oni_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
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
                    this.Ont_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        #endregion
        #region Propiedades de navegación

        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Marca_Modelo_v_IdMarca", "marca")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::OBSANIA.Common.DataModel.marca marca
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.marca>("OBSANIA.Common.DataModel.Fk_Marca_Modelo_v_IdMarca", "marca").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.marca>("OBSANIA.Common.DataModel.Fk_Marca_Modelo_v_IdMarca", "marca").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::OBSANIA.Common.DataModel.marca> marcaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.marca>("OBSANIA.Common.DataModel.Fk_Marca_Modelo_v_IdMarca", "marca");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::OBSANIA.Common.DataModel.marca>("OBSANIA.Common.DataModel.Fk_Marca_Modelo_v_IdMarca", "marca", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
