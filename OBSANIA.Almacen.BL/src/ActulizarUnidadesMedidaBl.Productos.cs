namespace OBSANIA.Almacen.BL
{
    using System;
    using System.Collections.Generic;
    using OBSANIA.Common.BE;
    using OBSANIA.Common.Resource;
    using OBSANIA.CommonWIN.BL;

    public partial class ActulizarUnidadesMedidaBl
    {
        // The lines of each table, in the session's period (the current year when the session has
        // none), whose stored packaging quantity differs from the one worked out from their unit
        // of measure (list 17), as update statements.
        private List<GridKeyValueDTO> _unidadesMedida;

        private static int PeriodoSesion
        {
            get { return Globals.ClientSession.i_Periodo ?? DateTime.Now.Year; }
        }

        private List<GridKeyValueDTO> UnidadesMedida(ref OperationResult result)
        {
            return _unidadesMedida ?? (_unidadesMedida = new DatahierarchyBL().GetDataHierarchiesForComboGrid(ref result, 17, null));
        }

        private IEnumerable<string> ObtenerProductosDistintosUMVenta(ref OperationResult result)
        {
            return ObtenerVentasQuery(PeriodoSesion, UnidadesMedida(ref result));
        }

        private IEnumerable<string> ObtenerProductosDistintosUMCompra(ref OperationResult result)
        {
            return ObtenerComprasQuery(PeriodoSesion, UnidadesMedida(ref result));
        }

        private IEnumerable<string> ObtenerProductosDistintosUMAlmacen(ref OperationResult result)
        {
            return ObtenerMovimientoQuery(PeriodoSesion, UnidadesMedida(ref result));
        }

        private IEnumerable<string> ObtenerProductosDistintosUMPedidos(ref OperationResult result)
        {
            return ObtenerPedidosQuery(PeriodoSesion, UnidadesMedida(ref result));
        }

        private IEnumerable<string> ObtenerProductosDistintosUMGuiaRemision(ref OperationResult result)
        {
            return ObtenerGuiasRemisionQuery(PeriodoSesion, UnidadesMedida(ref result));
        }
    }
}
