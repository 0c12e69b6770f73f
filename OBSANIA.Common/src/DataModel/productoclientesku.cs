/*
 * Represents one productoclientesku entity as an EntityObject whose scalar properties share one
 * setter sequence. The setter compares with the backing field, and only on a real change it calls
 * the ...Changing hook, reports the pending change to the change tracker, stores through
 * StructuralObject.SetValidValue, reports completion and calls the ...Changed hook. The string key
 * v_IdProductoClienteSku is the one member that rejects null. Createproductoclientesku returns an
 * instance with only the key set. DataContract(IsReference=true) lets DataContractSerializer write
 * a shared instance once and refer back to it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="productoclientesku")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class productoclientesku : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static productoclientesku Createproductoclientesku(string v_IdProductoClienteSku)
        {
            // The object initializer goes through the key setter, so a non-null key is validated
            // and reported. Passing null equals the field's default null, so the guard finds no
            // change and the key stays null without SetValidValue's null check ever running.
            return new productoclientesku { v_IdProductoClienteSku = v_IdProductoClienteSku };
        }

        private string _v_IdProductoClienteSku;
        /// <summary>
        /// EntityKeyProperty marks this value as the entity's identity. Once the object is attached
        /// and past the Added state, the change tracker raises an exception from
        /// ReportPropertyChanging if the key is edited.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdProductoClienteSku
        {
            get
            {
                return _v_IdProductoClienteSku;
            }
            set
            {
                // String != compares ordinally and case-sensitively: replacing "a1" with "A1" is a
                // change. Assigning an equal string skips the hooks and notifications and leaves
                // the entity's state untouched.
                if (_v_IdProductoClienteSku != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one. If no part of this partial class gives it a body, the call does
                    // nothing.
                    v_IdProductoClienteSkuChanging(value);
                    // Must come before the assignment, because the tracker records the pending
                    // change here and the ReportPropertyChanged call below expects this one for
                    // the same property to have come first.
                    ReportPropertyChanging("v_IdProductoClienteSku");
                    // The false argument makes SetValidValue throw for null. By then the Changing
                    // hook and the changing report have already run, but the field keeps its
                    // previous value.
                    _v_IdProductoClienteSku = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProductoClienteSku");
                    v_IdProductoClienteSkuChanged();
                }
            }
        }
        partial void v_IdProductoClienteSkuChanging(string value);
        partial void v_IdProductoClienteSkuChanged();

        private Nullable<int> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Lifted int? comparison: a null field given 0 counts as a change because null !=
                // 0 is true, while null over null or 1 over 1 does nothing.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// Follows the same sequence as i_Eliminado. The class puts no range on it, so any int or
        /// null is accepted, and nothing in this class fills it in.
        /// </summary>
        private Nullable<int> _i_IdUsuarioActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    i_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    i_IdUsuarioActualizaChanged();
                }
            }
        }
        partial void i_IdUsuarioActualizaChanging(Nullable<int> value);
        partial void i_IdUsuarioActualizaChanged();

        private Nullable<int> _i_IdUsuarioInserta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    i_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    i_IdUsuarioInsertaChanged();
                }
            }
        }
        partial void i_IdUsuarioInsertaChanging(Nullable<int> value);
        partial void i_IdUsuarioInsertaChanged();

        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                // DateTime? equality compares only ticks, not Kind. Assigning a Utc value with the
                // same ticks as a stored Local one is seen as no change, and the stored Kind
                // stays.
                if (_t_FechaActualizacion != value)
                {
                    t_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    t_FechaActualizacionChanged();
                }
            }
        }
        partial void t_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaActualizacionChanged();

        private Nullable<global::System.DateTime> _t_FechaInsercion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    t_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    t_FechaInsercionChanged();
                }
            }
        }
        partial void t_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsercionChanged();

        private string _v_CodigoSku;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoSku
        {
            get
            {
                return _v_CodigoSku;
            }
            set
            {
                if (_v_CodigoSku != value)
                {
                    v_CodigoSkuChanging(value);
                    ReportPropertyChanging("v_CodigoSku");
                    // Passing true lets null through, unlike the key, so clearing the code with
                    // null is stored and reported as an ordinary change.
                    _v_CodigoSku = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoSku");
                    v_CodigoSkuChanged();
                }
            }
        }
        partial void v_CodigoSkuChanging(string value);
        partial void v_CodigoSkuChanged();

        private string _v_IdCliente;
        [EdmScalarProperty()]
        [DataMember()]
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
                    v_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    // Held as a plain string. This class defines no navigation property for it and
                    // does not check that the value matches any other row.
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    v_IdClienteChanged();
                }
            }
        }
        partial void v_IdClienteChanging(string value);
        partial void v_IdClienteChanged();

        private string _v_IdProductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    v_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        partial void v_IdProductoDetalleChanging(string value);
        partial void v_IdProductoDetalleChanged();
    }
}
