/*
 * Checks the validation text that ImportarIngresosDto builds for one imported stock-entry row.
 * Errores holds one line per broken rule, and Valido and Estado follow from it. Fila gives a row
 * that breaks no rule, and each test then alters it.
 */
using OBSANIA.Almacen.BL;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    public class ImportarIngresosDtoTests
    {
        private static ImportarIngresosDto Fila()
        {
            return new ImportarIngresosDto
            {
                SiglasAlmacen = "ALM1", CodProducto = "P001", CantUnd = 10, Costo = 2.5m, FechaIngreso = "2024-03-05",
                AlmacenExiste = true, CodProductoExiste = true
            };
        }

        [Fact]
        public void UnaFilaCompletaEsValida()
        {
            var fila = Fila();
            Assert.Equal("", fila.Errores);
            Assert.True(fila.Valido);
            Assert.Equal("CORRECTO", fila.Estado);
        }

        [Fact]
        public void CadaReglaRotaDaSuLinea()
        {
            // With defaults, the warehouse and the product are both empty and not found, so both
            // messages for each appear, in this order, along with the three value errors.
            var fila = new ImportarIngresosDto { CantUnd = 0, Costo = -1, FechaIngreso = "no es fecha" };
            // Each line ends in NewLine, so splitting leaves an empty last piece, which
            // RemoveEmptyEntries drops.
            var lineas = fila.Errores.Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[]
            {
                "SiglasAlmacen -> Éste almacen no existe.",
                "SiglasAlmacen -> Campo requerido.",
                "CodProducto -> Campo requerido.",
                "CodProducto -> Código no existe en la Base de Datos o está Inactivo.",
                "CantUnd -> Valor inválido.",
                "Costo -> Valor inválido.",
                "FechaIngreso -> Formato incorrecto."
            }, lineas);
            Assert.False(fila.Valido);
            Assert.Equal("CON ERRORES", fila.Estado);
        }

        [Theory]
        [InlineData(false, "2024-01-01", "Lote -> Éste producto no requiere lote para el ingreso.")]
        [InlineData(true, "", "FechaLote -> Campo requerido o con formato incorrecto.")]
        [InlineData(true, "31/31/2024", "FechaLote -> Campo requerido o con formato incorrecto.")]
        [InlineData(true, "2024-01-01", "")]
        public void ElLoteSeExigeSoloDondeElProductoLoRequiere(bool requiereLote, string fechaLote, string error)
        {
            // A lot on a product that doesn't need one is an error. Where a lot is needed, its
            // date must parse, so both an empty and an impossible date fail. Trim removes the
            // closing newline.
            var fila = Fila();
            fila.Lote = "L-01";
            fila.FechaLote = fechaLote;
            fila.ProductoRequiereLoteIngreso = requiereLote;
            Assert.Equal(error, fila.Errores.Trim());
        }

        [Fact]
        public void ElLoteDeUnProductoInexistenteNoSeRevisa()
        {
            var fila = Fila();
            fila.CodProductoExiste = false;
            fila.Lote = "L-01";
            Assert.Equal("CodProducto -> Código no existe en la Base de Datos o está Inactivo.", fila.Errores.Trim());
        }
    }
}
