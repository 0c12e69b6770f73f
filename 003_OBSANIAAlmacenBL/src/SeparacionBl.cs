// Stand-in: the recalculation of the stock separated (reserved) for orders is not in the first
// commit, nor are the tables it keeps; only the members the callers use are here.
using System;
using System.ComponentModel;

namespace OBSANIA.Almacen.BL
{
    public class SeparacionBl : CalculoAlmacenBl
    {
        public override void _bkWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            throw new NotSupportedException("SeparacionBl: el recálculo de stock separado no está disponible.");
        }
    }
}
