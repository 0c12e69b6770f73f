/*
 * Defines a change-tracked Entity Framework entity for a detail line. The line is keyed by a
 * string and linked to a service and a product detail by further required strings. It also carries
 * a product name, four optional decimal amounts, an optional warehouse number, a deletion flag and
 * audit fields. Each setter compares with its backing field and, only on a difference, brackets
 * the store with ReportPropertyChanging and ReportPropertyChanged. That lets the EntityObject base
 * record originals and mark the entity modified. The three required strings are stored with
 * SetValidValue(value, false), which rejects null. The factory assigns exactly those three in
 * order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No existe documentación disponible sobre el tipo de metadatos.
    /// </summary>
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="serviciodetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class serviciodetalle : EntityObject
    {
        #region Método de generador de entidades primitivo
        
        /// <summary>
        /// Crear un nuevo objeto serviciodetalle.
        /// </summary>
        /// <param name="v_IdServicioDetalle">Valor inicial de la propiedad v_IdServicioDetalle.</param>
        /// <param name="v_IdServicio">Valor inicial de la propiedad v_IdServicio.</param>
        /// <param name="v_IdProductoDetalle">Valor inicial de la propiedad v_IdProductoDetalle.</param>
        public static serviciodetalle Createserviciodetalle(global::System.String v_IdServicioDetalle, global::System.String v_IdServicio, global::System.String v_IdProductoDetalle)
        {
            // Starts with every field null, so each of the three assignments below runs against a
            // null backing field.
            serviciodetalle serviciodetalle = new serviciodetalle();
            // If a null is passed, the guard sees null equal to null and skips SetValidValue, so
            // the null check does not run and the field simply stays null.
            serviciodetalle.v_IdServicioDetalle = v_IdServicioDetalle;
            serviciodetalle.v_IdServicio = v_IdServicio;
            // The three assignments are independent. An exception from a later one leaves the
            // earlier values set on an object that is then never returned.
            serviciodetalle.v_IdProductoDetalle = v_IdProductoDetalle;
            return serviciodetalle;
        }
        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdServicioDetalle
        {
            get
            {
                return _v_IdServicioDetalle;
            }
            set
            {
                // Content comparison: a key string equal to the stored one is not reported again.
                if (_v_IdServicioDetalle != value)
                {
                    ReportPropertyChanging("v_IdServicioDetalle");
                    // The false argument marks the key non-nullable, so replacing an existing key
                    // with null raises an exception before the field is touched.
                    // ReportPropertyChanging has already run by then.
                    _v_IdServicioDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdServicioDetalle");
                }
            }
        }
        private global::System.String _v_IdServicioDetalle;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                // The service link is required by the mapping but is not part of the key, so only
                // the check below guards it.
                if (_v_IdServicio != value)
                {
                    ReportPropertyChanging("v_IdServicio");
                    // The same non-null rule as the key applies: a change from a value to null is
                    // rejected.
                    _v_IdServicio = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }
        private global::System.String _v_IdServicio;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // The warehouse number is optional; null and 0 differ, so switching between them
                // is reported.
                if (_i_IdAlmacen != value)
                {
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAlmacen;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                // Same required-string guard as v_IdServicio: a null assignment only fails when
                // the field held a value.
                if (_v_IdProductoDetalle != value)
                {
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // The false argument makes null invalid for the product detail link.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_NombreProducto
        {
            get
            {
                return _v_NombreProducto;
            }
            set
            {
                // The product name is stored on the line itself, and nothing here keeps it in step
                // with v_IdProductoDetalle.
                if (_v_NombreProducto != value)
                {
                    ReportPropertyChanging("v_NombreProducto");
                    _v_NombreProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreProducto");
                }
            }
        }
        private global::System.String _v_NombreProducto;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoVenta
        {
            get
            {
                return _d_MontoVenta;
            }
            set
            {
                // Decimal equality is numeric, so 10.50m and 10.5m compare equal. Assigning 10.5m
                // over 10.50m is skipped and the stored value keeps its two decimal places.
                if (_d_MontoVenta != value)
                {
                    ReportPropertyChanging("d_MontoVenta");
                    // The four amounts are independent. No setter here derives one amount from
                    // another, so callers must keep them consistent.
                    _d_MontoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoVenta");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoVenta;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoDescuento
        {
            get
            {
                return _d_MontoDescuento;
            }
            set
            {
                if (_d_MontoDescuento != value)
                {
                    // Null differs from 0m: clearing a zero discount to null is reported as a
                    // change.
                    ReportPropertyChanging("d_MontoDescuento");
                    _d_MontoDescuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoDescuento");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoDescuento;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoVentaIgv
        {
            get
            {
                return _d_MontoVentaIgv;
            }
            set
            {
                if (_d_MontoVentaIgv != value)
                {
                    // Stored exactly as assigned; no rounding or calculation happens in this
                    // setter.
                    ReportPropertyChanging("d_MontoVentaIgv");
                    _d_MontoVentaIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoVentaIgv");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoVentaIgv;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MontoCosto
        {
            get
            {
                return _d_MontoCosto;
            }
            set
            {
                if (_d_MontoCosto != value)
                {
                    // Like the other amounts, the cost is optional and only reported when
                    // numerically different.
                    ReportPropertyChanging("d_MontoCosto");
                    _d_MontoCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoCosto");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MontoCosto;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaUsuario
        {
            get
            {
                return _i_InsertaUsuario;
            }
            set
            {
                if (_i_InsertaUsuario != value)
                {
                    // The notification string must match this property's own name, which differs
                    // from the audit property name used on servicioarchivo.
                    ReportPropertyChanging("i_InsertaUsuario");
                    _i_InsertaUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaUsuario;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Nothing in this class fills the insert time; the caller must set it before
                // saving.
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
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Reassigning the same updating user is skipped, so it does not by itself mark the
                // line modified.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Any new timestamp is reported, so stamping it on each save leaves the entity
                // modified even when nothing else changed.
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
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The deletion flag is a plain nullable number. Setting it changes only this
                // column and removes nothing by itself.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        #endregion

    
    }

    #endregion

}
