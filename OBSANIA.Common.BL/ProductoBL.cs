using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;
using OBSANIA.CommonWIN.BL;

namespace OBSANIA.Common.BL
{
    public class ProductoBL
    {
        /// <summary>
        /// A catalogue product with its (first) product detail, as looked up by internal code.
        /// </summary>
        public class ProductoDiccionario
        {
            public productoDto Producto { get; set; }
            public productodetalleDto ProductoDetalle { get; set; }
        }

        /// <summary>
        /// An active product detail as listed for a line: its internal code.
        /// </summary>
        public class ProductoDetalleActivo
        {
            public string codigo { get; set; }
        }

        /// <summary>
        /// Product details that are not deleted and whose product is active, not deleted and not
        /// a service, of the line pstrIdLinea and with internal code pstrCodProducto (empty or
        /// "-1" means any), ordered by code.
        /// </summary>
        public List<ProductoDetalleActivo> ListaTodosProductosDetallesAct(string pstrIdLinea, string pstrCodProducto)
        {
            using (var cnx = Utils.GetNewAdoConnection())
            {
                return cnx.Query<ProductoDetalleActivo>(
                    "select p.\"v_CodInterno\" as \"codigo\" " +
                    "from productodetalle pd join producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\" " +
                    "where coalesce(pd.\"i_Eliminado\", 0) = 0 and coalesce(p.\"i_Eliminado\", 0) = 0 and coalesce(p.\"i_EsServicio\", 0) = 0 " +
                    "and coalesce(p.\"i_EsActivo\", 1) = 1 " +
                    "and (@Linea = '' or @Linea = '-1' or p.\"v_IdLinea\" = @Linea) " +
                    "and (@Codigo = '' or @Codigo = '-1' or p.\"v_CodInterno\" = @Codigo) " +
                    "order by p.\"v_CodInterno\"",
                    new { Linea = pstrIdLinea ?? "", Codigo = pstrCodProducto ?? "" }).ToList();
            }
        }

        /// <summary>
        /// Every product that is not deleted, by internal code, with its first product detail
        /// that is not deleted. Products without a code are left out; where two products share a
        /// code, the first read is kept.
        /// </summary>
        public Dictionary<string, ProductoDiccionario> ObtenerProductosPorCodigo()
        {
            using (var cnx = Utils.GetNewAdoConnection())
            {
                var productos = cnx.Query<productoDto>("select * from producto where coalesce(\"i_Eliminado\", 0) = 0 order by \"v_IdProducto\"").ToList();
                var detalles = cnx.Query<productodetalleDto>("select * from productodetalle where coalesce(\"i_Eliminado\", 0) = 0 order by \"v_IdProductoDetalle\"")
                    .GroupBy(d => d.v_IdProducto)
                    .ToDictionary(g => g.Key ?? "", g => g.First());

                var dictionary = new Dictionary<string, ProductoDiccionario>();
                foreach (var producto in productos.Where(p => !string.IsNullOrEmpty(p.v_CodInterno)))
                {
                    if (dictionary.ContainsKey(producto.v_CodInterno)) continue;
                    productodetalleDto detalle;
                    detalles.TryGetValue(producto.v_IdProducto ?? "", out detalle);
                    dictionary.Add(producto.v_CodInterno, new ProductoDiccionario { Producto = producto, ProductoDetalle = detalle });
                }
                return dictionary;
            }
        }

        /// <summary>
        /// The first product detail (not deleted) of the product, filled with the product's own
        /// columns too (model, brand, location, part number, ...); null when there is none.
        /// </summary>
        public productodetalleDto ObtenerProductosDetalle(string pstrIdProducto)
        {
            using (var cnx = Utils.GetNewAdoConnection())
            {
                return cnx.Query<productodetalleDto>(
                    "select p.*, pd.* from productodetalle pd join producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\" " +
                    "where pd.\"v_IdProducto\" = @IdProducto and coalesce(pd.\"i_Eliminado\", 0) = 0 order by pd.\"v_IdProductoDetalle\"",
                    new { IdProducto = pstrIdProducto }).FirstOrDefault();
            }
        }

        /// <summary>
        /// Registers in the warehouse, for the period (year), every product detail that is not
        /// deleted and not yet registered there, with zero stock. The session list gives the
        /// node at [0] and the user at [2].
        /// </summary>
        public void InscribirProductosEnAlmacen(ref OperationResult pobjOperationResult, int pintIdAlmacen, string pstrPeriodo, List<string> ClientSession)
        {
            try
            {
                int intNodeId = int.Parse(ClientSession[0]);
                int intIdUsuario = int.Parse(ClientSession[2]);
                var objSecuentialBL = new SecuentialBL();
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    var productosAlmacen = context.CreateObjectSet<productoalmacen>();
                    var inscritos = new HashSet<string>(productosAlmacen
                        .Where(p => p.i_IdAlmacen == pintIdAlmacen && p.v_Periodo == pstrPeriodo && p.i_Eliminado == 0)
                        .Select(p => p.v_ProductoDetalleId).ToList());
                    var detalles = context.CreateObjectSet<productodetalle>()
                        .Where(p => p.i_Eliminado == 0).Select(p => p.v_IdProductoDetalle).ToList()
                        .Where(id => !inscritos.Contains(id)).ToList();

                    foreach (var idProductoDetalle in detalles)
                    {
                        int intSecuential = objSecuentialBL.GetNextSecuentialId(intNodeId, TablaProductoAlmacen, null);
                        productosAlmacen.AddObject(new productoalmacen
                        {
                            v_IdProductoAlmacen = Utils.GetNewId(intNodeId, intSecuential, "PA"),
                            v_ProductoDetalleId = idProductoDetalle,
                            i_IdAlmacen = pintIdAlmacen,
                            v_Periodo = pstrPeriodo,
                            d_StockActual = 0,
                            d_StockComprometido = 0,
                            d_SeparacionTotal = 0,
                            i_Eliminado = 0,
                            i_InsertaIdUsuario = intIdUsuario,
                            t_InsertaFecha = DateTime.Now
                        });
                    }
                    context.SaveChanges();
                    pobjOperationResult.Success = 1;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "ProductoBL.InscribirProductosEnAlmacen()";
                pobjOperationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);
            }
        }

        /// <summary>Sequence (secuential table id) the productoalmacen keys are numbered by.</summary>
        private const int TablaProductoAlmacen = 1;
    }
}
