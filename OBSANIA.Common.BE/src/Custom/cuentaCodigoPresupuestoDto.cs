/*
 * Pairs an account number with a budget code, both as strings.
 */
namespace OBSANIA.Common.BE.Custom
{
    public class cuentaCodigoPresupuestoDto
    {
        public string NumeroCuenta { get; set; }
        public string CodigoPresupuesto { get; set; }
    }
}
