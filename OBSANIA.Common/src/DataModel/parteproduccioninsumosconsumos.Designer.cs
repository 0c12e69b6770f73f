using System;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

    /// <summary>
    /// There are no comments for OBSANIA.Common.DataModel.parteproduccioninsumosconsumos in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="parteproduccioninsumosconsumos")]
    [global::System.Serializable()]
    public partial class parteproduccioninsumosconsumos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new parteproduccioninsumosconsumos object.
        /// </summary>
        /// <param name="i_IdParteproduccionInsumosConsumos">Initial value of the i_IdParteproduccionInsumosConsumos property.</param>
        public static parteproduccioninsumosconsumos Createparteproduccioninsumosconsumos(global::System.Int32 i_IdParteproduccionInsumosConsumos)
        {
            parteproduccioninsumosconsumos parteproduccioninsumosconsumos = new parteproduccioninsumosconsumos();
            parteproduccioninsumosconsumos.i_IdParteproduccionInsumosConsumos = i_IdParteproduccionInsumosConsumos;
            return parteproduccioninsumosconsumos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property i_IdParteproduccionInsumosConsumos in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdParteproduccionInsumosConsumos
        {
            get
            {
                return _i_IdParteproduccionInsumosConsumos;
            }
            set
            {
                if (_i_IdParteproduccionInsumosConsumos != value)
                {
                    ReportPropertyChanging("i_IdParteproduccionInsumosConsumos");
                    _i_IdParteproduccionInsumosConsumos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdParteproduccionInsumosConsumos");
                }
            }
        }
        private global::System.Int32 _i_IdParteproduccionInsumosConsumos;

        /// <summary>
        /// There are no comments for Property i_IdParteProduccion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdParteProduccion
        {
            get
            {
                return _i_IdParteProduccion;
            }
            set
            {
                if (_i_IdParteProduccion != value)
                {
                    ReportPropertyChanging("i_IdParteProduccion");
                    _i_IdParteProduccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdParteProduccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdParteProduccion;
        
        /// <summary>
        /// There are no comments for Property v_IdProductoDetalle in the schema.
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
        /// There are no comments for Property i_IdTipo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipo
        {
            get
            {
                return _i_IdTipo;
            }
            set
            {
                if (_i_IdTipo != value)
                {
                    ReportPropertyChanging("i_IdTipo");
                    _i_IdTipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipo;

        /// <summary>
        /// There are no comments for Property d_Estandar in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Estandar
        {
            get
            {
                return _d_Estandar;
            }
            set
            {
                if (_d_Estandar != value)
                {
                    ReportPropertyChanging("d_Estandar");
                    _d_Estandar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Estandar");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Estandar;
        
        /// <summary>
        /// There are no comments for Property d_Consumo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Consumo
        {
            get
            {
                return _d_Consumo;
            }
            set
            {
                if (_d_Consumo != value)
                {
                    ReportPropertyChanging("d_Consumo");
                    _d_Consumo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Consumo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Consumo;
        
        /// <summary>
        /// There are no comments for Property d_Merma in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Merma
        {
            get
            {
                return _d_Merma;
            }
            set
            {
                if (_d_Merma != value)
                {
                    ReportPropertyChanging("d_Merma");
                    _d_Merma = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Merma");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Merma;

        /// <summary>
        /// There are no comments for Property d_Precio in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Precio
        {
            get
            {
                return _d_Precio;
            }
            set
            {
                if (_d_Precio != value)
                {
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Precio;
        
        /// <summary>
        /// There are no comments for Property d_Importe in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe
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
                    _d_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;

        /// <summary>
        /// There are no comments for Property i_Eliminado in the schema.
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// There are no comments for Property i_InsertaIdUsuario in the schema.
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        
        /// <summary>
        /// There are no comments for Property t_InsertaFecha in the schema.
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
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// There are no comments for Property i_ActualizaIdUsuario in the schema.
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// There are no comments for Property t_ActualizaFecha in the schema.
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
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// There are no comments for Property i_AlmacenConsumo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AlmacenConsumo
        {
            get
            {
                return _i_AlmacenConsumo;
            }
            set
            {
                if (_i_AlmacenConsumo != value)
                {
                    ReportPropertyChanging("i_AlmacenConsumo");
                    _i_AlmacenConsumo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AlmacenConsumo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AlmacenConsumo;

        /// <summary>
        /// There are no comments for Property i_AlmacenMerma in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AlmacenMerma
        {
            get
            {
                return _i_AlmacenMerma;
            }
            set
            {
                if (_i_AlmacenMerma != value)
                {
                    ReportPropertyChanging("i_AlmacenMerma");
                    _i_AlmacenMerma = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AlmacenMerma");
                }
            }
        }
        private Nullable<global::System.Int32> _i_AlmacenMerma;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for productodetalle in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_parteproduccioninsumosconsumos", "productodetalle")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public productodetalle productodetalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_parteproduccioninsumosconsumos", "productodetalle").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_parteproduccioninsumosconsumos", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for productodetalleReference in the schema.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_parteproduccioninsumosconsumos", "productodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_parteproduccioninsumosconsumos", "productodetalle", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// There are no comments for productorecetasalida in the schema.
    /// </summary>
    /// <KeyProperties>
    /// i_IdRecetaSalida
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="productorecetasalida")]
    [global::System.Serializable()]
    public partial class productorecetasalida : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new productorecetasalida object.
        /// </summary>
        /// <param name="i_IdRecetaSalida">Initial value of the i_IdRecetaSalida property.</param>
        public static productorecetasalida Createproductorecetasalida(global::System.Int32 i_IdRecetaSalida)
        {
            productorecetasalida productorecetasalida = new productorecetasalida();
            productorecetasalida.i_IdRecetaSalida = i_IdRecetaSalida;
            return productorecetasalida;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property i_IdRecetaSalida in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdRecetaSalida
        {
            get
            {
                return _i_IdRecetaSalida;
            }
            set
            {
                if (_i_IdRecetaSalida != value)
                {
                    ReportPropertyChanging("i_IdRecetaSalida");
                    _i_IdRecetaSalida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRecetaSalida");
                }
            }
        }
        private global::System.Int32 _i_IdRecetaSalida;
        
        /// <summary>
        /// There are no comments for Property v_IdProductoTributo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdProductoTributo
        {
            get
            {
                return _v_IdProductoTributo;
            }
            set
            {
                if (_v_IdProductoTributo != value)
                {
                    ReportPropertyChanging("v_IdProductoTributo");
                    _v_IdProductoTributo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoTributo");
                }
            }
        }
        private global::System.String _v_IdProductoTributo;

        /// <summary>
        /// There are no comments for Property i_Eliminado in the schema.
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// There are no comments for Property i_InsertaIdUsuario in the schema.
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        
        /// <summary>
        /// There are no comments for Property t_InsertaFecha in the schema.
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
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// There are no comments for Property i_ActualizaIdUsuario in the schema.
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// There are no comments for Property t_ActualizaFecha in the schema.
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
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// There are no comments for Property v_IdProductoExportacion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdProductoExportacion
        {
            get
            {
                return _v_IdProductoExportacion;
            }
            set
            {
                if (_v_IdProductoExportacion != value)
                {
                    ReportPropertyChanging("v_IdProductoExportacion");
                    _v_IdProductoExportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoExportacion");
                }
            }
        }
        private global::System.String _v_IdProductoExportacion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for productodetalle in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_productodetalle_v_IdProdInsumo", "productodetalle")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public productodetalle productodetalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo", "productodetalle").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for productodetalleReference in the schema.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo", "productodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.fk_productodetalle_v_IdProdInsumo", "productodetalle", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
