// Stand-in: the kardex model that ObtieneKardex reads (OBSANIADataContext: movement lines with
// their product, header, document, customer and warehouse, product details that carry the
// product's own columns) is not in the first commit, nor is its metadata; only the members the
// callers use are here, on an ObjectContext created from the "OBSANIADataContext" connection
// string.
using System;
using System.Data.Objects;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Entity container for the kardex model, opened from the configuration entry named
    /// OBSANIADataContext. Only the line and hierarchy sets are exposed; the other records are
    /// reached through navigation properties.
    /// </summary>
    public class OBSANIADataContext : ObjectContext
    {
        /// <summary>
        /// Same pattern as the report context: the connection string comes from configuration, and
        /// the second argument is the default container name, so the set names below need no
        /// prefix.
        /// </summary>
        public OBSANIADataContext()
            : base("name=OBSANIADataContext", "OBSANIADataContext")
        {
        }

        /// <summary>
        /// Entry point for kardex queries. From each line, navigation properties lead to its
        /// header, the header's document and the product detail.
        /// </summary>
        public ObjectSet<MovimientoDetalle> movimientodetalle
        {
            get { return CreateObjectSet<MovimientoDetalle>("movimientodetalle"); }
        }

        /// <summary>
        /// Lookup rows that pair a group id and an item id with a field name and two text values.
        /// </summary>
        public ObjectSet<DataHierarchy> datahierarchy
        {
            get { return CreateObjectSet<DataHierarchy>("datahierarchy"); }
        }

        public class DataHierarchy
        {
            public int i_GroupId { get; set; }
            public int i_ItemId { get; set; }
            public string v_Field { get; set; }
            public string v_Value1 { get; set; }
            public string v_Value2 { get; set; }
        }

        public class Producto
        {
            public string v_IdProducto { get; set; }
        }

        /// <summary>
        /// Product detail carrying the product's own columns (code, description, line, brand,
        /// model, part number, location, packaging, minimum stock). datahijo links one hierarchy
        /// item, and producto links the product record.
        /// </summary>
        public class ProductoDetalle
        {
            public string v_IdProducto { get; set; }
            public string v_CodInterno { get; set; }
            public string v_Descripcion { get; set; }
            public string v_IdLinea { get; set; }
            public string v_IdMarca { get; set; }
            public string v_Modelo { get; set; }
            public string v_NroParte { get; set; }
            public string v_Ubicacion { get; set; }
            public decimal? d_Empaque { get; set; }
            public decimal? d_StockMinimo { get; set; }
            public int? i_EsActivo { get; set; }
            public int? i_IdUnidadMedida { get; set; }
            public int? i_SeUsaraProcesoEquivalenciaToneladas { get; set; }
            public DataHierarchy datahijo { get; set; }
            public Producto producto { get; set; }
        }

        /// <summary>
        /// Document type of a movement. Here v_IdTipoDocumento is typed as a nullable int.
        /// </summary>
        public class Documento
        {
            public int? v_IdTipoDocumento { get; set; }
            public string v_Siglas { get; set; }
            public int? i_UsadoDocumentoInterno { get; set; }
        }

        public class Cliente
        {
            public string v_ApePaterno { get; set; }
            public string v_ApeMaterno { get; set; }
            public string v_PrimerNombre { get; set; }
            public string v_RazonSocial { get; set; }
        }

        public class Marca
        {
            public string v_Nombre { get; set; }
        }

        public class Almacen
        {
            public string v_Codigo { get; set; }
            public string v_Nombre { get; set; }
            public string v_Siglas { get; set; }
        }

        /// <summary>
        /// Movement header: company, warehouse and origin warehouse, motive and movement type,
        /// currency and exchange rate. Its document is reached through documento.
        /// </summary>
        public class Movimiento
        {
            public int? i_IdEmpresa { get; set; }
            public int? i_IdAlmacen { get; set; }
            public int? i_IdAlmacenOrigen { get; set; }
            public int? i_Eliminado { get; set; }
            public int? i_IdMoneda { get; set; }
            public int? i_IdTipoMotivo { get; set; }
            public int? i_IdTipoMovimiento { get; set; }
            public int? i_EsDevolucion { get; set; }
            public int? i_EsCargaInicialAdministrativa { get; set; }
            public decimal? d_TipoCambio { get; set; }
            public DateTime? t_Fecha { get; set; }
            public string v_OrigenTipo { get; set; }
            public Documento documento { get; set; }
        }

        /// <summary>
        /// Movement line with quantities, totals and lot and series data. movimiento leads to the
        /// header and productodetalle to the product detail. There is no navigation property from
        /// here to cliente, Almacen or marca.
        /// </summary>
        public class MovimientoDetalle
        {
            public string v_IdMovimientoDetalle { get; set; }
            public string v_IdProductoDetalle { get; set; }
            public string v_IdProducto { get; set; }
            public string v_NroPedido { get; set; }
            public string v_NroGuiaRemision { get; set; }
            public string v_NumeroDocumento { get; set; }
            public string v_NroLote { get; set; }
            public string v_NroSerie { get; set; }
            public int? i_IdTipoDocumento { get; set; }
            public int? i_EsServicio { get; set; }
            public int? i_Eliminado { get; set; }
            public decimal? d_Cantidad { get; set; }
            public decimal? d_CantidadEmpaque { get; set; }
            public decimal? d_Total { get; set; }
            public decimal? d_TotalCambio { get; set; }
            public DateTime? t_FechaCaducidad { get; set; }
            public Movimiento movimiento { get; set; }
            public ProductoDetalle productodetalle { get; set; }
        }
    }

    /// <summary>
    /// One movement line of that model with the records it is read with.
    /// </summary>
    public class Kardex
    {
        /// <summary>
        /// The line and each related record are held as separate properties, so a projection can
        /// fill each one on its own. datahijo1 and datahijo2 are two hierarchy items of the same
        /// type.
        /// </summary>
        public OBSANIADataContext.MovimientoDetalle movimientodetalle { get; set; }
        public OBSANIADataContext.Movimiento movimiento { get; set; }
        public OBSANIADataContext.Producto producto { get; set; }
        public OBSANIADataContext.ProductoDetalle productodetalle { get; set; }
        public OBSANIADataContext.Documento documento { get; set; }
        public OBSANIADataContext.Cliente cliente { get; set; }
        public OBSANIADataContext.Almacen Almacen { get; set; }
        public OBSANIADataContext.DataHierarchy datahijo1 { get; set; }
        public OBSANIADataContext.DataHierarchy datahijo2 { get; set; }
        public OBSANIADataContext.Marca marca { get; set; }
    }
}
