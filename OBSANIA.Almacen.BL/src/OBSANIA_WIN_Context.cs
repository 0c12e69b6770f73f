// Stand-in: the model GetKardexListProductos reads (OBSANIA_WIN_Context: movement lines joined to
// product lines by movement line, text product codes, datahierarchy items keyed by i_Value1) is not
// in the first commit, nor is its metadata; only the members the callers use are here, on an
// ObjectContext created from the "OBSANIA_WIN_Context" connection string.
using System;
using System.Data.Objects;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Entity container for the product kardex list, opened from the configuration entry named
    /// OBSANIA_WIN_Context. Its classes have no navigation properties, so every relation has to be
    /// written as a join on key columns.
    /// </summary>
    public class OBSANIA_WIN_Context : ObjectContext
    {
        /// <summary>
        /// The connection string comes from configuration, and the second argument is the default
        /// container name used to resolve the set names below.
        /// </summary>
        public OBSANIA_WIN_Context()
            : base("name=OBSANIA_WIN_Context", "OBSANIA_WIN_Context")
        {
        }

        /// <summary>
        /// Each of the eleven set properties creates a new ObjectSet per access. All of them share
        /// this context's connection and change tracking.
        /// </summary>
        public ObjectSet<MovimientoDetalle> movimientodetalle
        {
            get { return CreateObjectSet<MovimientoDetalle>("movimientodetalle"); }
        }

        public ObjectSet<ProductoDetalle> productodetalle
        {
            get { return CreateObjectSet<ProductoDetalle>("productodetalle"); }
        }

        public ObjectSet<Producto> producto
        {
            get { return CreateObjectSet<Producto>("producto"); }
        }

        public ObjectSet<Movimiento> movimiento
        {
            get { return CreateObjectSet<Movimiento>("movimiento"); }
        }

        public ObjectSet<Cliente> cliente
        {
            get { return CreateObjectSet<Cliente>("cliente"); }
        }

        public ObjectSet<Almacen> almacen
        {
            get { return CreateObjectSet<Almacen>("almacen"); }
        }

        public ObjectSet<Documento> documento
        {
            get { return CreateObjectSet<Documento>("documento"); }
        }

        public ObjectSet<DataHierarchy> datahierarchy
        {
            get { return CreateObjectSet<DataHierarchy>("datahierarchy"); }
        }

        public ObjectSet<Marca> marca
        {
            get { return CreateObjectSet<Marca>("marca"); }
        }

        public ObjectSet<EstablecimientoAlmacen> establecimientoalmacen
        {
            get { return CreateObjectSet<EstablecimientoAlmacen>("establecimientoalmacen"); }
        }

        public ObjectSet<Establecimiento> establecimiento
        {
            get { return CreateObjectSet<Establecimiento>("establecimiento"); }
        }

        /// <summary>
        /// Movement line with quantity, price and total. It carries its own company, establishment
        /// and warehouse ids and is tied to its header through v_IdMovimiento.
        /// </summary>
        public class MovimientoDetalle
        {
            public string v_IdMovimientoDetalle { get; set; }
            public string v_IdMovimiento { get; set; }
            public string v_SerieDocumento { get; set; }
            public string v_NroLote { get; set; }
            public string v_NroPedido { get; set; }
            public string v_CentroCosto { get; set; }
            public string v_CodAlmacenOrigen { get; set; }
            public string v_ItemOrdenCompra { get; set; }
            public string v_ItemOrdenProduccion { get; set; }
            public string un { get; set; }
            public decimal? d_Cantidad { get; set; }
            public decimal? d_Precio { get; set; }
            public decimal? d_Total { get; set; }
            public int? i_Eliminado { get; set; }
            public int? i_IdAlmacen { get; set; }
            public int? i_IdEmpresa { get; set; }
            public int? i_IdEstablecimiento { get; set; }
            public int? i_IdTipoDocumentoDetalle { get; set; }
            public int? i_TipoServicio { get; set; }
            public DateTime? t_FechaCaducidad { get; set; }
        }

        /// <summary>
        /// Product line joined to a movement line by v_IdMovimientoDetalle and to the product by
        /// v_IdProductoReal. i_IdUnidadMedida is the unit used on that line.
        /// </summary>
        public class ProductoDetalle
        {
            public string v_IdMovimientoDetalle { get; set; }
            public string v_IdProductoReal { get; set; }
            public int? i_IdUnidadMedida { get; set; }
        }

        /// <summary>
        /// Product row holding both v_IdProducto and v_IdProductoReal, so a join from
        /// ProductoDetalle can match on v_IdProductoReal. Line, brand and model are text codes,
        /// while the unit id is a nullable int.
        /// </summary>
        public class Producto
        {
            public string v_IdProducto { get; set; }
            public string v_IdProductoReal { get; set; }
            public string v_Nombre { get; set; }
            public string v_CodigoProducto { get; set; }
            public string v_CodigoAlmacen { get; set; }
            public string v_IdLinea { get; set; }
            public string v_IdMarca { get; set; }
            public string v_Modelo { get; set; }
            public string MosGrupo { get; set; }
            public int? v_IdUnidadMedida { get; set; }
            public int? i_IdTipoProducto { get; set; }
            public int? i_EsActivo { get; set; }
            public int? i_EsActivoFijo { get; set; }
            public int? i_EsServicio { get; set; }
            public decimal? d_PesoNeto { get; set; }
        }

        /// <summary>
        /// Movement header keyed by v_IdMovimiento. v_IdCliente joins to Cliente, and i_IdAlmacen
        /// or i_IdAlmacenOrigen join to Almacen. i_IdTipoMovimiento and i_TipoMovimiento are
        /// separate columns.
        /// </summary>
        public class Movimiento
        {
            public string v_IdMovimiento { get; set; }
            public string v_IdCliente { get; set; }
            public string v_NroDocumento { get; set; }
            public string v_NroGuiaRemision { get; set; }
            public string v_SerieGuiaRemision { get; set; }
            public string v_NroPedido { get; set; }
            public string v_OrigenTipo { get; set; }
            public string v_SerieDocumento { get; set; }
            public int? i_IdAlmacen { get; set; }
            public int? i_IdAlmacenOrigen { get; set; }
            public int? i_IdEmpresa { get; set; }
            public int? i_IdEstablecimiento { get; set; }
            public int? i_IdEstado { get; set; }
            public int? i_IdMoneda { get; set; }
            public int? i_IdTipoMotivo { get; set; }
            public int? i_IdTipoMovimiento { get; set; }
            public int? i_TipoMovimiento { get; set; }
            public int? i_EsDevolucion { get; set; }
            public decimal? d_TipoCambio { get; set; }
            public decimal? d_Cantidad { get; set; }
            public DateTime? t_Fecha { get; set; }
            public DateTime? t_FecModificacion { get; set; }
        }

        /// <summary>
        /// Customer joined from a header by v_IdCliente, with its business name and an i_EsServicio
        /// column.
        /// </summary>
        public class Cliente
        {
            public string v_IdCliente { get; set; }
            public string v_RazonSocial { get; set; }
            public int? i_EsServicio { get; set; }
        }

        /// <summary>
        /// Warehouse keyed by a non-nullable i_IdAlmacen. Headers and lines hold nullable warehouse
        /// ids, so a join compares an int? with an int.
        /// </summary>
        public class Almacen
        {
            public int i_IdAlmacen { get; set; }
            public int? i_IdEmpresa { get; set; }
            public int? i_IdEstablecimiento { get; set; }
            public string v_Descripcion { get; set; }
        }

        /// <summary>
        /// Document record with only the nuserie text column.
        /// </summary>
        public class Documento
        {
            public string nuserie { get; set; }
        }

        /// <summary>
        /// Hierarchy item matched in joins by the nullable i_Value1, with a second number and a
        /// text value.
        /// </summary>
        public class DataHierarchy
        {
            public int? i_Value1 { get; set; }
            public int? i_Value2 { get; set; }
            public string v_Value1 { get; set; }
        }

        /// <summary>
        /// Brand matched to Producto by the text v_IdMarca.
        /// </summary>
        public class Marca
        {
            public string v_IdMarca { get; set; }
        }

        /// <summary>
        /// Links a warehouse, held as a nullable int, to an establishment id held as text. That
        /// text matches Establecimiento.v_IdEstablecimiento, while movement rows keep
        /// i_IdEstablecimiento as a nullable int.
        /// </summary>
        public class EstablecimientoAlmacen
        {
            public int? i_IdAlmacen { get; set; }
            public string v_IdEstablecimiento { get; set; }
        }

        public class Establecimiento
        {
            public string v_IdEstablecimiento { get; set; }
        }
    }
}
