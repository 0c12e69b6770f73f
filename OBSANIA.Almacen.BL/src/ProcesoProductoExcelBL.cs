/*
 * Matches rows read from spreadsheet imports against the products and customers stored in the
 * database. ObtenerProductoClienteSkuResultado keys each row's internal code into a product
 * dictionary from ProductoBL and its tax number into the customer list from ObtenerClientePorRuc,
 * keeping only rows that match both. ObtenerProductosValidado runs on a background task and merges
 * spreadsheet values over the stored product values, collecting the codes it cannot find.
 * GetCodigosProducto reads active internal codes directly through Dapper, picking SQL Server or
 * PostgreSQL from Globals.TipoMotor. The methods hold no instance state; each one builds its own
 * dictionary, context or connection.
 */
#region NAMESPACES

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Devart.Data.PostgreSql;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;

#endregion NAMESPACES


namespace OBSANIA.Almacen.BL
{
    public class ProcesoProductoExcelBL
    {
        #region LIST

        /// <summary>
        /// Returns the id and document number of every customer whose i_Eliminado is 0. Any
        /// exception is swallowed and the method returns null instead of throwing.
        /// </summary>
        public List<clienteDto> ObtenerClientePorRuc()
        {
            List<clienteDto> ListaClientes;
            try
            {
                using (OBSANIAEntitiesModelWin conexion = new OBSANIAEntitiesModelWin())
                {
                    IQueryable<cliente> lclientes = conexion.cliente.Where(w => w.i_Eliminado == 0);
                    // ToList runs inside the using block, so the rows are read before the context
                    // is disposed.
                    ListaClientes = lclientes.Select(s => new clienteDto { v_IdCliente = s.v_IdCliente, v_NroDocIdentificacion = s.v_NroDocIdentificacion }).ToList();
                }
                return ListaClientes;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        #endregion LIST

        #region CLIENTE PRODUCTO

        #region RESULTADOS

        /// <summary>
        /// The list is created in the constructor, so a result with no matches holds an empty list,
        /// not null.
        /// </summary>
        public class ProductoClienteSkuResultado
        {
            public BindingList<productoclienteskuDto> lProductoClienteSkuResultado { get; set; }

            public ProductoClienteSkuResultado()
            {
                lProductoClienteSkuResultado = new BindingList<productoclienteskuDto>();
            }
        }

        #endregion RESULTADOS

        /// <summary>
        /// A row becomes an entry only when its CodigoInterno is a dictionary key and its Ruc
        /// equals some customer's document number. Rows failing either check are dropped with no
        /// report. Duplicate input rows give duplicate entries. Exceptions are rethrown to the
        /// caller.
        /// </summary>
        public ProductoClienteSkuResultado ObtenerProductoClienteSkuResultado(BindingList<excelCodigoSku> lExcelSku)
        {
            try
            {
                ProductoClienteSkuResultado oResultado = new ProductoClienteSkuResultado();
                Dictionary<string, ProductoBL.ProductoDiccionario> dictionary = new ProductoBL().ObtenerProductosPorCodigo();
                List<clienteDto> lClientes = ObtenerClientePorRuc();
                bool existe = false;
                bool existecliente = false;
                foreach (excelCodigoSku excelSku in lExcelSku)
                {
                    if (dictionary.ContainsKey(excelSku.CodigoInterno))
                    {
                        ProductoBL.ProductoDiccionario value = dictionary[excelSku.CodigoInterno];
                        productoclienteskuDto itemProductoClienteSku = new productoclienteskuDto();
                        itemProductoClienteSku.v_CodInterno = excelSku.CodigoInterno;
                        itemProductoClienteSku.v_CodigoSku = excelSku.CodigoSku;
                        itemProductoClienteSku.v_IdProductoDetalle = value.ProductoDetalle.v_IdProductoDetalle;
                        existe = true;
                        // The customer flag is cleared for each matched product, so a customer
                        // found for an earlier row never carries over to this one.
                        existecliente = false;
                        foreach (clienteDto itemC in lClientes)
                        {
                            // A customer matches only on an exact, case-sensitive tax number; a
                            // customer with no document number never matches.
                            if (itemC.v_NroDocIdentificacion != null && itemC.v_NroDocIdentificacion.Equals(excelSku.Ruc))
                            {
                                itemProductoClienteSku.v_IdCliente = itemC.v_IdCliente;
                                existecliente=true;
                                break;
                            }
                        }
                        // existe is always true here after the assignment above, so the row is
                        // added only when the customer loop found a match.
                        if (existe && existecliente!=false)
                        {
                            oResultado.lProductoClienteSkuResultado.Add(itemProductoClienteSku);
                        }
                        else
                        {
                            existe = existecliente = false;
                        }
                    }
                }
                return oResultado;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion CLIENTE PRODUCTO

        #region RESULTADOS VALIDACION

        /// <summary>
        /// Holds the products built from matched rows and, separately, the CodigoFijo values that
        /// had no product.
        /// </summary>
        public class ProductoValidadoResultado
        {
            public List<string> lProductosInexistentes { get; set; }

            public List<productoDto> lProductos { get; set; }

            public ProductoValidadoResultado()
            {
                lProductosInexistentes = new List<string>();
                lProductos = new List<productoDto>();
            }
        }

        #endregion RESULTADOS VALIDACION

        #region ASINCRHONOS

        /// <summary>
        /// The whole lookup runs on a thread-pool task started by Task.Factory.StartNew, so any
        /// exception surfaces through the returned task rather than at the call. Rows are handled
        /// in input order. Each matched row yields a productoDto whose fields take the spreadsheet
        /// value when it is non-empty or non-zero, and the stored value otherwise.
        /// </summary>
        public Task<ProductoValidadoResultado> ObtenerProductosValidado(List<productoExcel> lProductoExcel)
        {
            return Task<ProductoValidadoResultado>.Factory.StartNew(() =>
            {
                try
                {
                    ProductoValidadoResultado oResultado = new ProductoValidadoResultado();
                    Dictionary<string, ProductoBL.ProductoDiccionario> dictionary = new ProductoBL().ObtenerProductosPorCodigo();
                    // Element 2 of the session list is parsed as the updating user's id. A
                    // non-numeric value makes int.Parse throw, which faults the task.
                    List<string> ClientSesion = Globals.ClientSession.GetAsList();
                    foreach (productoExcel itemExcel in lProductoExcel)
                    {
                        if (dictionary.ContainsKey(itemExcel.CodigoFijo))
                        {
                            ProductoBL.ProductoDiccionario value = dictionary[itemExcel.CodigoFijo];

                            productoDto item = new productoDto();
                            item.v_IdProducto = value.Producto.v_IdProducto;
                            // Both null and empty strings count as "not given" and fall back to
                            // the stored code.
                            item.v_CodInterno = string.IsNullOrEmpty(itemExcel.Codigo) ? value.Producto.v_CodInterno : itemExcel.Codigo;
                            // Only the stored description is trimmed. A spreadsheet description is
                            // used exactly as read, and a null stored description would make Trim
                            // throw.
                            item.v_Descripcion = string.IsNullOrEmpty(itemExcel.Descripcion) ? value.Producto.v_Descripcion.Trim() : itemExcel.Descripcion;
                            // Zero means "keep the stored value". Example: a sheet price of 0 with
                            // a stored null gives 0, and a sheet price of 12.5 gives 12.5. A sheet
                            // therefore cannot set a price to zero over a non-zero stored one.
                            item.d_PrecioVenta = itemExcel.PrecioVentaSoles != 0 ? itemExcel.PrecioVentaSoles : value.Producto.d_PrecioVenta ?? 0;
                            item.d_PrecioVentaDolares = itemExcel.PrecioVentaDolares != 0 ? itemExcel.PrecioVentaDolares : value.Producto.d_PrecioVentaDolares ?? 0;
                            item.d_PrecioCosto = itemExcel.PrecioCostoSoles != 0 ? itemExcel.PrecioCostoSoles : value.Producto.d_PrecioCosto ?? 0;
                            item.d_CostoDolares = itemExcel.PrecioCostoDolares != 0 ? itemExcel.PrecioCostoDolares : value.Producto.d_CostoDolares ?? 0;
                            item.d_PrecioMayorista = itemExcel.PrecioMayoristaSoles != 0 ? itemExcel.PrecioMayoristaSoles : value.Producto.d_PrecioMayorista ?? 0;
                            item.d_Peso = itemExcel.Peso != 0 ? itemExcel.Peso : value.Producto.d_Peso ?? 0;
                            // CodigoSunat has no fallback, so an empty cell replaces the stored
                            // code.
                            item.v_CodigoSunat = itemExcel.CodigoSunat;
                            // Empaque falls back to 1 when the stored value is null, unlike the
                            // other numeric fields, which fall back to 0.
                            item.d_Empaque = itemExcel.Empaque != 0 ? itemExcel.Empaque : value.Producto.d_Empaque ?? 1;
                            // For the integer codes, 0 in the sheet selects the stored value. A
                            // null stored value gives -1 here and for the detraction profile, and
                            // 0 for the detraction flag and code.
                            item.i_IdTipoOperacion = itemExcel.TipoOperacion == 0 ? value.Producto.i_IdTipoOperacion ?? -1 : itemExcel.TipoOperacion;
                            item.v_Ubicacion = string.IsNullOrEmpty(itemExcel.Ubicacion) ? value.Producto.v_Ubicacion : itemExcel.Ubicacion;
                            item.v_CodProveedor = string.IsNullOrEmpty(itemExcel.CodigoProveedor) ? value.Producto.v_CodProveedor : itemExcel.CodigoProveedor;
                            item.i_EsAfectoDetraccion = itemExcel.AfectoDetraccion == 0 ? value.Producto.i_EsAfectoDetraccion ?? 0 : itemExcel.AfectoDetraccion;
                            item.i_CodDetraccion = itemExcel.CodigoDetraccion == 0 ? value.Producto.i_CodDetraccion ?? 0 : itemExcel.CodigoDetraccion;
                            item.d_PorcentajeDetraccion = itemExcel.PorcentajeDetraccion != 0 ? itemExcel.PorcentajeDetraccion : value.Producto.d_PorcentajeDetraccion ?? 0;
                            item.i_IdPerfilDetraccion = itemExcel.PerfilDetraccion == 0 ? value.Producto.i_IdPerfilDetraccion ?? -1 : itemExcel.PerfilDetraccion;
                            // Local time is taken per item, so items in one batch can differ
                            // slightly.
                            item.t_ActualizaFecha = DateTime.Now;
                            item.i_ActualizaIdUsuario = int.Parse(ClientSesion[2]);
                            oResultado.lProductos.Add(item);
                        }
                        else
                        {
                            // Unknown codes are listed in input order, and duplicates are kept.
                            oResultado.lProductosInexistentes.Add(itemExcel.CodigoFijo);
                        }
                    }
                    return oResultado;
                }
                catch (Exception ex)
                {
                    throw;
                }
            });
        }

        #endregion ASINCRHONOS

        #region METODOS ALTERNATIVOS CODIGOS

        /// <summary>
        /// Each read of this property opens a new connection and queries again. The outer catch
        /// turns any failure into null, including the unknown-engine exception from the default
        /// case.
        /// </summary>
        public IEnumerable<string> GetCodigosProducto
        {
            get
            {
                try
                {
                    switch (Globals.TipoMotor)
                    {
                        case TipoMotorBD.SqlServer:
                            using (var cn = new SqlConnection(Globals.CadenaConexion))
                            {
                                // A newly constructed connection starts closed, so Open always
                                // runs here.
                                if (cn.State == ConnectionState.Closed) cn.Open();
                                try
                                {
                                    var sql = @"SELECT v_CodInterno FROM producto WHERE ""i_Eliminado"" = 0;";
                                    return cn.Query<string>(sql).ToList();
                                }
                                catch
                                {
                                    return null;
                                }
                            }
                        case TipoMotorBD.PostgreSQL:
                            using (var cn = new PgSqlConnection(Globals.CadenaConexion))
                            {
                                if (cn.State == ConnectionState.Closed) cn.Open();
                                try
                                {
                                    // The column names are double-quoted because PostgreSQL folds
                                    // unquoted identifiers to lower case and these names are mixed
                                    // case.
                                    var sql = @"SELECT ""v_CodInterno"" FROM producto WHERE ""i_Eliminado"" = 0;";
                                    return cn.Query<string>(sql).ToList();
                                }
                                catch
                                {
                                    return null;
                                }
                            }
                        default:
                            // The outer catch handles this, so callers get null rather than the
                            // exception.
                            throw new ArgumentOutOfRangeException();
                    }
                }
                catch
                {
                    return null;
                }
            }
        }

        #endregion METODOS ALTERNATIVOS CODIGOS
    }
}
