/*
 * Carries one inventory row between layers with no logic of its own. Under DataContract
 * serialization only the DataMember members travel, so the display text and t77 fields are lost in
 * transit, while the nested almacen, establecimiento and producto objects go along with the row.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Stock held of one product per establishment and warehouse. Codigo and Descripcion are
    /// display-only and are not serialized.
    /// </summary>
    [DataContract]
    public class productoinventarioDto
    {

        public string Codigo { get; set; }
        public string Descripcion { get; set; }

        #region Propiedades
        /// <summary>
        /// A plain int, so it reads 0 until it is set, unlike the nullable keys below.
        /// </summary>
        [DataMember]
        public int i_IdProductoInventario { get; set; }

        [DataMember]
        public Nullable<int> i_IdEstablecimiento { get; set; }

        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }

        [DataMember]
        public string v_IdProducto { get; set; }

        /// <summary>
        /// Nullable, so a missing count differs from zero stock. Callers must treat null
        /// explicitly.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_Fecha { get; set; }

        /// <summary>
        /// These references are set separately from the matching id fields, and nothing here keeps
        /// the two in step.
        /// </summary>
        [DataMember]
        public almacenDto almacen { get; set; }

        [DataMember]
        public establecimientoDto establecimiento { get; set; }

        [DataMember]
        public productoDto producto { get; set; }

        /// <summary>
        /// Not DataMember, so these hold values only within one process.
        /// </summary>
        public string t77_codigoproducto { get; set; }
        public Nullable<decimal> t77_cantidadinicial { get; set; }
        public Nullable<decimal> t77_cantidadinicial_lote { get; set; }
        #endregion

        #region Constructores
        public productoinventarioDto() { }

        /// <summary>
        /// Fills every serialized member but leaves Codigo, Descripcion and the t77 fields unset.
        /// </summary>
        public productoinventarioDto(int i_IdProductoInventario, Nullable<int> i_IdEstablecimiento, Nullable<int> i_IdAlmacen, string v_IdProducto, Nullable<decimal> d_Cantidad, Nullable<System.DateTime> t_Fecha, almacenDto almacen, establecimientoDto establecimiento, productoDto producto)
        {
            this.i_IdProductoInventario = i_IdProductoInventario;
            this.i_IdEstablecimiento = i_IdEstablecimiento;
            this.i_IdAlmacen = i_IdAlmacen;
            this.v_IdProducto = v_IdProducto;
            this.d_Cantidad = d_Cantidad;
            this.t_Fecha = t_Fecha;
            this.almacen = almacen;
            this.establecimiento = establecimiento;
            this.producto = producto;
        }
        #endregion

    }
}
