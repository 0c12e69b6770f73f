/*
 * Checks ProcesoProductoExcelBL against the shared company database: the list of product codes,
 * how spreadsheet rows are merged into catalog products, and how SKU rows are filtered. The
 * constructor seeds three products once per database. PX-3 is marked as deleted, PX-1 has a padded
 * description and no package size, and PX-2 has a package of 6.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using OBSANIA.Almacen.BL;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    [Collection("empresa")]
    public class ProductoExcelTests
    {
        private readonly EmpresaDb _db;

        public ProductoExcelTests(EmpresaDb db)
        {
            _db = db;
            if (_db.Valor<long>("select count(*) from producto where \"v_IdProducto\" = 'PX-1'") > 0) return;
            _db.Ejecutar("insert into producto (\"v_IdProducto\", \"v_CodInterno\", \"v_Descripcion\", \"v_Ubicacion\", \"d_Empaque\", \"i_Eliminado\") values " +
                         "('PX-1', 'PX1', ' TORNILLO ', 'A-1', null, 0), ('PX-2', 'PX2', 'TUERCA', 'B-2', 6, 0), ('PX-3', 'PX3', 'BORRADO', '', 1, 1)");
            _db.Ejecutar("insert into productodetalle (\"v_IdProductoDetalle\", \"v_IdProducto\") values ('PXD-1', 'PX-1'), ('PXD-2', 'PX-2')");
        }

        [Fact]
        public void LosCodigosSonLosDeProductosNoEliminados()
        {
            var codigos = new ProcesoProductoExcelBL().GetCodigosProducto.ToList();
            Assert.Contains("PX1", codigos);
            Assert.Contains("PX2", codigos);
            Assert.DoesNotContain("PX3", codigos);
        }

        [Fact]
        public void SinConexionOMotorConocidoNoHayCodigos()
        {
            var motor = Globals.TipoMotor;
            var cadena = Globals.CadenaConexion;
            try
            {
                Globals.TipoMotor = (TipoMotorBD)99;
                // An unknown engine value and an unreachable database both give null rather than
                // an exception. The engine is put back between the two checks so that in the
                // second check only the connection fails.
                Assert.Null(new ProcesoProductoExcelBL().GetCodigosProducto);
                Globals.TipoMotor = motor;
                Globals.CadenaConexion = cadena.Replace(EmpresaDb.Nombre, "no_existe_almacen");
                Assert.Null(new ProcesoProductoExcelBL().GetCodigosProducto);
            }
            finally
            {
                Globals.TipoMotor = motor;
                Globals.CadenaConexion = cadena;
            }
        }

        [Fact]
        public void LasFilasDelExcelSeCruzanConElCatalogoPorCodigoFijo()
        {
            // The updating user comes from the static client session and is expected on each
            // merged product.
            Globals.ClientSession.i_SystemUserId = 7;
            var filas = new List<productoExcel>
            {
                new productoExcel { CodigoFijo = "PX1", Codigo = "", Descripcion = "", Ubicacion = "C-9", PrecioVentaSoles = 0, Empaque = 0, CodigoSunat = null },
                new productoExcel { CodigoFijo = "PX2", Codigo = "PX2-N", Descripcion = "TUERCA M8", PrecioVentaSoles = 4.5m, Empaque = 0, TipoOperacion = 3, CodigoSunat = "3100" },
                new productoExcel { CodigoFijo = "PX3" },
                new productoExcel { CodigoFijo = "NO-EXISTE" },
            };

            var r = new ProcesoProductoExcelBL().ObtenerProductosValidado(filas).Result;

            // Rows are matched to the catalog by CodigoFijo against v_CodInterno. The deleted PX3
            // counts as missing, like NO-EXISTE.
            Assert.Equal(new[] { "PX3", "NO-EXISTE" }, r.lProductosInexistentes);
            var p1 = r.lProductos.Single(p => p.v_IdProducto == "PX-1");
            // Empty row values keep the catalog's code and its trimmed description, while
            // Ubicacion is taken from the row.
            Assert.Equal("PX1", p1.v_CodInterno);
            Assert.Equal("TORNILLO", p1.v_Descripcion);
            Assert.Equal("C-9", p1.v_Ubicacion);
            // A row package of 0 keeps the catalog value, and PX-1's null becomes 1. A row that
            // sets no operation type gives -1.
            Assert.Equal(1m, p1.d_Empaque);
            Assert.Equal(0m, p1.d_PrecioVenta);
            Assert.Equal(-1, p1.i_IdTipoOperacion);
            Assert.Equal(7, p1.i_ActualizaIdUsuario);
            var p2 = r.lProductos.Single(p => p.v_IdProducto == "PX-2");
            // Filled row values replace the catalog's code, description, price, operation type and
            // CodigoSunat, but the row's package of 0 keeps PX-2's 6.
            Assert.Equal("PX2-N", p2.v_CodInterno);
            Assert.Equal("TUERCA M8", p2.v_Descripcion);
            Assert.Equal(4.5m, p2.d_PrecioVenta);
            Assert.Equal(6m, p2.d_Empaque);
            Assert.Equal(3, p2.i_IdTipoOperacion);
            Assert.Equal("3100", p2.v_CodigoSunat);
        }

        [Fact]
        public void LasFilasSkuDeCodigosFueraDelCatalogoSeDescartan()
        {
            var filas = new BindingList<excelCodigoSku>
            {
                new excelCodigoSku { CodigoInterno = "NO-EXISTE", CodigoSku = "SKU-1", Ruc = "20000000001" },
            };

            Assert.Empty(new ProcesoProductoExcelBL().ObtenerProductoClienteSkuResultado(filas).lProductoClienteSkuResultado);
        }
    }
}
