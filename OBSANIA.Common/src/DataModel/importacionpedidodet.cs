/*
 * Defines an Entity Framework EntityObject entity mapped to the conceptual type
 * importacionpedidodet, holding one string key plus optional string, decimal, integer and date
 * values. Every property setter runs the same sequence: it returns early if the value is
 * unchanged, calls the partial Changing hook, and reports the pending change to the base class. It
 * then stores the value through StructuralObject.SetValidValue, reports the completed change and
 * calls the partial Changed hook. Those reports feed the object context's change tracker, so code
 * in other parts of this partial class must assign through the properties, not the private fields,
 * for a change to be saved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
[assembly: EdmSchemaAttribute()]
namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importacionpedidodet")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class importacionpedidodet : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new importacionpedidodet object.
        /// </summary>
        /// <param name="v_IdImportacionPedidoDet">Initial value of the v_IdImportacionPedidoDet property.</param>
        public static importacionpedidodet Createimportacionpedidodet(global::System.String v_IdImportacionPedidoDet)
        {
            // The implicit parameterless constructor leaves every property null. The new object is
            // detached, so no context tracks it until a caller adds or attaches it.
            importacionpedidodet importacionpedidodet = new importacionpedidodet();
            // The key is assigned through its property setter, not the field. Traced with null:
            // the field is already null, so the inequality test is false and SetValidValue never
            // runs. No ConstraintException is thrown, and the result is an entity whose key is
            // still null.
            importacionpedidodet.v_IdImportacionPedidoDet = v_IdImportacionPedidoDet;
            return importacionpedidodet;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionPedidoDet
        {
            get
            {
                return _v_IdImportacionPedidoDet;
            }
            set
            {
                // String inequality compares contents. Assigning an equal string, even a different
                // instance with the same characters, therefore returns here without reporting
                // anything, so a no-op assignment never marks the entity modified.
                if (_v_IdImportacionPedidoDet != value)
                {
                    // Runs before any state changes, so an implementation in another part of this
                    // partial class sees both the old field value and the proposed one. If no part
                    // implements the hook, the compiler removes the call.
                    OnV_IdImportacionPedidoDetChanging(value);
                    // Must come before the write, so the base class tells the change tracker which
                    // member is about to change while the old value is still readable. For this
                    // key property, Entity Framework rejects the change on an attached entity
                    // whose key is already fixed, so the key is normally set before attaching.
                    ReportPropertyChanging("v_IdImportacionPedidoDet");
                    // The false argument marks the value as non-nullable, so a null here throws a
                    // ConstraintException. That only happens when a non-null key is replaced with
                    // null, because the guard skips null over null. By then the Changing hook and
                    // ReportPropertyChanging have run, but the field keeps its old value.
                    _v_IdImportacionPedidoDet = StructuralObject.SetValidValue(value, false);
                    // Closes the pair opened by ReportPropertyChanging. On an attached entity this
                    // marks the member modified, and it raises PropertyChanged for any listeners.
                    ReportPropertyChanged("v_IdImportacionPedidoDet");
                    // Runs last, after the new value is stored and reported, so an implementation
                    // can read the updated property.
                    OnV_IdImportacionPedidoDetChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It stays null until the factory or the setter stores a
        /// non-null string.
        /// </summary>
        private global::System.String _v_IdImportacionPedidoDet;
        partial void OnV_IdImportacionPedidoDetChanging(global::System.String value);
        partial void OnV_IdImportacionPedidoDetChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionPedido
        {
            get
            {
                return _v_IdImportacionPedido;
            }
            set
            {
                if (_v_IdImportacionPedido != value)
                {
                    OnV_IdImportacionPedidoChanging(value);
                    ReportPropertyChanging("v_IdImportacionPedido");
                    // Passing true allows null, so unlike the key this value can be cleared. Null
                    // over null is skipped by the guard, while null over "X", or "X" over null, is
                    // reported as a change.
                    _v_IdImportacionPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacionPedido");
                    OnV_IdImportacionPedidoChanged();
                }
            }
        }
        private global::System.String _v_IdImportacionPedido;
        partial void OnV_IdImportacionPedidoChanging(global::System.String value);
        partial void OnV_IdImportacionPedidoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnV_IdProductoChanging(value);
                    ReportPropertyChanging("v_IdProducto");
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                    OnV_IdProductoChanged();
                }
            }
        }
        private global::System.String _v_IdProducto;
        partial void OnV_IdProductoChanging(global::System.String value);
        partial void OnV_IdProductoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoAnt
        {
            get
            {
                return _v_IdProductoAnt;
            }
            set
            {
                if (_v_IdProductoAnt != value)
                {
                    OnV_IdProductoAntChanging(value);
                    ReportPropertyChanging("v_IdProductoAnt");
                    // Stored independently of v_IdProducto. Nothing in this class copies or
                    // compares one against the other.
                    _v_IdProductoAnt = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoAnt");
                    OnV_IdProductoAntChanged();
                }
            }
        }
        private global::System.String _v_IdProductoAnt;
        partial void OnV_IdProductoAntChanging(global::System.String value);
        partial void OnV_IdProductoAntChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantPed
        {
            get
            {
                return _d_CantPed;
            }
            set
            {
                // Nullable decimal comparison is lifted: two nulls count as equal, while null and
                // any number count as different. Numeric equality also ignores scale. Example:
                // with 5m stored, assigning 5.00m makes the test false, so nothing is reported and
                // the field keeps 5m with its original scale.
                if (_d_CantPed != value)
                {
                    OnD_CantPedChanging(value);
                    ReportPropertyChanging("d_CantPed");
                    // This SetValidValue overload for Nullable<decimal> takes no nullability flag,
                    // so null is stored as given. No range or sign check is applied here, so a
                    // quantity such as -2 is accepted.
                    _d_CantPed = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantPed");
                    OnD_CantPedChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantPed;
        partial void OnD_CantPedChanging(Nullable<global::System.Decimal> value);
        partial void OnD_CantPedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_CantAte
        {
            get
            {
                return _d_CantAte;
            }
            set
            {
                if (_d_CantAte != value)
                {
                    OnD_CantAteChanging(value);
                    ReportPropertyChanging("d_CantAte");
                    // d_CantAte is stored independently of d_CantPed, and nothing in this class
                    // compares them. An attended quantity of 12 beside an ordered quantity of 10
                    // is therefore kept exactly as assigned.
                    _d_CantAte = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantAte");
                    OnD_CantAteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_CantAte;
        partial void OnD_CantAteChanging(Nullable<global::System.Decimal> value);
        partial void OnD_CantAteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnD_PrecioChanging(value);
                    ReportPropertyChanging("d_Precio");
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                    OnD_PrecioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Precio;
        partial void OnD_PrecioChanging(Nullable<global::System.Decimal> value);
        partial void OnD_PrecioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalFila
        {
            get
            {
                return _d_TotalFila;
            }
            set
            {
                if (_d_TotalFila != value)
                {
                    OnD_TotalFilaChanging(value);
                    ReportPropertyChanging("d_TotalFila");
                    // The total is stored as assigned and never recomputed from the quantity and
                    // price properties. With d_CantPed 3 and d_Precio 2.50, d_TotalFila holds
                    // whatever was last set, not necessarily 7.50.
                    _d_TotalFila = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalFila");
                    OnD_TotalFilaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalFila;
        partial void OnD_TotalFilaChanging(Nullable<global::System.Decimal> value);
        partial void OnD_TotalFilaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Destino
        {
            get
            {
                return _v_Destino;
            }
            set
            {
                if (_v_Destino != value)
                {
                    OnV_DestinoChanging(value);
                    ReportPropertyChanging("v_Destino");
                    // v_Destino goes through the same nullable string handling, so any text, or
                    // null, is accepted without length or format checks.
                    _v_Destino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Destino");
                    OnV_DestinoChanged();
                }
            }
        }
        private global::System.String _v_Destino;
        partial void OnV_DestinoChanging(global::System.String value);
        partial void OnV_DestinoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    OnV_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    OnV_ObservacionChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void OnV_ObservacionChanging(global::System.String value);
        partial void OnV_ObservacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Lifted int comparison treats null and 0 as different. Changing i_Eliminado from
                // null to 0 is therefore reported as a modification and saved like any other
                // change.
                if (_i_Eliminado != value)
                {
                    OnI_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    OnI_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void OnI_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void OnI_EliminadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnI_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    // The user id is stored exactly as given. Nothing in this class fills in the
                    // insert or update audit values on its own, so callers must set them.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    OnI_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void OnI_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void OnI_InsertaIdUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime equality compares ticks only and ignores Kind. A value with identical
                // ticks but a different Kind is treated as unchanged, and the stored Kind remains.
                if (_t_InsertaFecha != value)
                {
                    OnT_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    OnT_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void OnT_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void OnT_InsertaFechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnI_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    OnI_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void OnI_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void OnI_ActualizaIdUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // As with the insert date, assigning null over a stored date passes the guard and
                // is reported as a change.
                if (_t_ActualizaFecha != value)
                {
                    OnT_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    OnT_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void OnT_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void OnT_ActualizaFechaChanged();
        #endregion
    }
    
    #endregion
    
}
