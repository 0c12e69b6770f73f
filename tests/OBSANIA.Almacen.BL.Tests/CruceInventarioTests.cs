using System.Linq;
using OBSANIA.Common.BL;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    [Collection("empresa")]
    public class CruceInventarioTests
    {
        private readonly EmpresaDb _db;

        public CruceInventarioTests(EmpresaDb db)
        {
            _db = db;
            if (_db.Valor<long>("select count(*) from producto where \"v_IdProducto\" = 'CI-P1'") > 0) return;
            _db.Ejecutar("insert into producto (\"v_IdProducto\", \"v_CodInterno\", \"v_IdLinea\", \"i_EsActivo\", \"i_EsServicio\") values " +
                         "('CI-P1', 'CI1', 'L1', null, 0), ('CI-P2', 'CI2', 'L2', 0, 0), ('CI-P3', 'CI3', 'L1', 1, 1), ('CI-P4', 'CI4', 'L2', 1, 0)");
            _db.Ejecutar("insert into productodetalle (\"v_IdProductoDetalle\", \"v_IdProducto\") values ('CI-D1', 'CI-P1'), ('CI-D2', 'CI-P2'), ('CI-D3', 'CI-P3'), ('CI-D4', 'CI-P4')");
        }

        // The product list of the inventory cross report (AlmacenBL.ReporteCruceInventario) without a
        // line or product code: active goods of every line, no inactive product and no service.
        [Fact]
        public void ElCruceDeInventarioListaLosProductosActivosDeTodasLasLineas()
        {
            var codigos = new ProductoBL().ListaTodosProductosDetallesAct("-1", "").Select(p => p.codigo).Where(c => c.StartsWith("CI")).ToArray();
            Assert.Equal(new[] { "CI1", "CI4" }, codigos);
        }
    }
}
