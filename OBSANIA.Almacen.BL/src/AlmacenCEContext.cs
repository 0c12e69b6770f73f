// Stand-in: the warehouse model the kardex of AlmacenBL.Kardex reads through almacenCE.Db (product
// lines keyed by movement line, text keys for warehouses, documents and establishments, named
// datahierarchy lists) is not in the first commit, nor is its metadata; only the members the
// callers use are here, on an ObjectContext created from the "AlmacenCEContext" connection string.
using System;
using System.Data.Objects;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// An Entity Framework ObjectContext. Every property below opens a set on one entity set of its
    /// model, so queries made through the same context instance share its connection and object
    /// tracking.
    /// </summary>
    public class AlmacenCEContext : ObjectContext
    {
        /// <summary>
        /// "name=AlmacenCEContext" makes Entity Framework read the connection string of that name
        /// from the application configuration. The second argument is the default container name,
        /// which lets the sets below be named without a container prefix.
        /// </summary>
        public AlmacenCEContext()
            : base("name=AlmacenCEContext", "AlmacenCEContext")
        {
        }

        public ObjectSet<ProductoDetalle> productodetalle
        {
            // CreateObjectSet runs on every read of the property and returns a set bound to this
            // context. The name given must match an entity set in the model's container, and the
            // class must match its entity type.
            get { return CreateObjectSet<ProductoDetalle>("productodetalle"); }
        }

        public ObjectSet<Producto> producto
        {
            get { return CreateObjectSet<Producto>("producto"); }
        }

        public ObjectSet<MovimientoDetalle> movimientodetalle
        {
            // The movement lines. The kardex joins them to movimiento through v_IdMovimiento, and
            // to productodetalle through v_IdMovimientoDetalle.
            get { return CreateObjectSet<MovimientoDetalle>("movimientodetalle"); }
        }

        public ObjectSet<Movimiento> movimiento
        {
            get { return CreateObjectSet<Movimiento>("movimiento"); }
        }

        public ObjectSet<Cliente> cliente
        {
            get { return CreateObjectSet<Cliente>("cliente"); }
        }

        public ObjectSet<Documento> documento
        {
            get { return CreateObjectSet<Documento>("documento"); }
        }

        public ObjectSet<Almacen> almacen
        {
            get { return CreateObjectSet<Almacen>("almacen"); }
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
        /// Lists of coded values. Items are told apart by group id and item id, and the descriptive
        /// text is in the v_Value fields.
        /// </summary>
        public ObjectSet<DataHierarchy> datahierarchy
        {
            get { return CreateObjectSet<DataHierarchy>("datahierarchy"); }
        }

        public ObjectSet<Marca> marca
        {
            get { return CreateObjectSet<Marca>("marca"); }
        }

        /// <summary>
        /// Links a product to a movement line through v_IdMovimientoDetalle, not through a
        /// product-detail key.
        /// </summary>
        public class ProductoDetalle
        {
            public string v_IdProducto { get; set; }
            public string v_IdMovimientoDetalle { get; set; }
        }

        public class Producto
        {
            public string v_IdProducto { get; set; }
            public string v_CodInterno { get; set; }
            public string v_CodigoSunat { get; set; }
            public string v_Descripcion { get; set; }
            public string v_IdLinea { get; set; }
            public string v_IdMarca { get; set; }
            public string v_Modelo { get; set; }
            public string v_NroParte { get; set; }
            public string v_Ubicacion { get; set; }
            public string v_SiglasEmpaque { get; set; }
            public string v_SiglasSubEmpaque { get; set; }
            public string v_SiglasUnidadMedida { get; set; }
            public decimal? d_Empaque { get; set; }
            public decimal? d_Peso { get; set; }
            /// <summary>
            /// The packaging counts are decimals even though they carry the i_ prefix. Their CLR
            /// type must match the model's property type, or materialization fails.
            /// </summary>
            public decimal? i_CantEmpaque { get; set; }
            public decimal? i_CantSubEmpaque { get; set; }
            public int? i_IdTipoProducto { get; set; }
            public int? i_IdUnidadMedida { get; set; }
            public int? i_SeUsaraProcesoEquivalenciaToneladas { get; set; }
            public int? i_UsaEmpaque { get; set; }
            /// <summary>
            /// i_UsaEmpaque and i_UsaSubEmpaque are nullable ints, so code reading them has to
            /// handle null.
            /// </summary>
            public int? i_UsaSubEmpaque { get; set; }
        }

        /// <summary>
        /// Holds the base quantity (d_Cantidad) and the packaging quantity (d_CantidadEmpaque) side
        /// by side, plus totals in the movement's currency and converted (d_TotalCambio).
        /// </summary>
        public class MovimientoDetalle
        {
            public string v_IdMovimientoDetalle { get; set; }
            public string v_IdMovimiento { get; set; }
            public string v_IdDocumento { get; set; }
            public string v_NroGuiaRemision { get; set; }
            public string v_NroLote { get; set; }
            public string v_NroPedido { get; set; }
            public string v_NroSerie { get; set; }
            public string v_NumeroDocumento { get; set; }
            public decimal? d_Cantidad { get; set; }
            public decimal? d_CantidadEmpaque { get; set; }
            public decimal? d_Total { get; set; }
            public decimal? d_TotalCambio { get; set; }
            public int? i_IdAlmacen { get; set; }
            public int? i_IdAlmacenDestino { get; set; }
            public int? i_IdTipoDocumento { get; set; }
            public int? i_IdUnidadMedida { get; set; }
            /// <summary>
            /// Lot and expiry data sit on the line itself, so two lines of one movement can carry
            /// different lots.
            /// </summary>
            public DateTime? t_FechaCaducidad { get; set; }
        }

        /// <summary>
        /// i_IdAlmacen is a non-nullable int, while the origin warehouse, type, currency and date
        /// are all nullable. A row with a null warehouse cannot be loaded into this class.
        /// </summary>
        public class Movimiento
        {
            public string v_IdMovimiento { get; set; }
            public string v_IdCliente { get; set; }
            public int i_IdAlmacen { get; set; }
            public string v_Correlativo { get; set; }
            public string v_CorrelativoDocumento { get; set; }
            public string v_Glosa { get; set; }
            public string v_Mes { get; set; }
            public string v_OrigenTipo { get; set; }
            public string v_SerieDocumento { get; set; }
            public decimal? d_TipoCambio { get; set; }
            public int? i_ConsiderarAsientoConsumo { get; set; }
            public int? i_EsCargaInicialAdministrativa { get; set; }
            public int? i_EsDevolucion { get; set; }
            public int? i_EsReversion { get; set; }
            public int? i_IdAlmacenOrigen { get; set; }
            public int? i_IdMoneda { get; set; }
            public int? i_IdTipoDocumento { get; set; }
            public int? i_IdTipoMotivo { get; set; }
            public int? i_IdTipoMovimiento { get; set; }
            public DateTime? t_Fecha { get; set; }
        }

        /// <summary>
        /// Name parts and the company name are kept separately. Any display name has to be put
        /// together from them.
        /// </summary>
        public class Cliente
        {
            public string v_IdCliente { get; set; }
            public string v_ApePaterno { get; set; }
            public string v_ApeMaterno { get; set; }
            public string v_PrimerNombre { get; set; }
            public string v_RazonSocial { get; set; }
            public string v_NroDocIdentificacion { get; set; }
        }

        /// <summary>
        /// Flags whether the document type is used as an internal or an inverse document. Both are
        /// nullable.
        /// </summary>
        public class Documento
        {
            public string v_IdDocumento { get; set; }
            public string v_Siglas { get; set; }
            public int? i_UsadoDocumentoInterno { get; set; }
            public int? i_UsadoDocumentoInverso { get; set; }
        }

        /// <summary>
        /// Carries the numeric id and the text id v_IdAlmacen. The link to establishments uses the
        /// text id.
        /// </summary>
        public class Almacen
        {
            public int i_IdAlmacen { get; set; }
            public string v_IdAlmacen { get; set; }
            public string v_Codigo { get; set; }
            public string v_Nombre { get; set; }
        }

        /// <summary>
        /// Joins on text ids only: v_IdAlmacen matches Almacen.v_IdAlmacen and v_IdEstablecimiento
        /// matches Establecimiento.v_Id.
        /// </summary>
        public class EstablecimientoAlmacen
        {
            public string v_IdAlmacen { get; set; }
            public string v_IdEstablecimiento { get; set; }
        }

        public class Establecimiento
        {
            public string v_Id { get; set; }
            public string v_SucursalCode { get; set; }
        }

        /// <summary>
        /// Values 1, 2 and 4 are mapped; Value 3 is not part of this class.
        /// </summary>
        public class DataHierarchy
        {
            public string v_Name { get; set; }
            public int? i_GroupId { get; set; }
            public int? i_ItemId { get; set; }
            public string v_Value1 { get; set; }
            public string v_Value2 { get; set; }
            public string v_Value4 { get; set; }
        }

        /// <summary>
        /// Brand names by id. The product refers to its brand through v_IdMarca.
        /// </summary>
        public class Marca
        {
            public string v_IdMarca { get; set; }
            public string v_Nombre { get; set; }
        }
    }
}
