// Stand-in: the warehouse data layer (production schedule, traceability, serialized stock and the
// warehouse/floor/zone and ubigeo trees) is not in the first commit, nor are the queries it runs;
// only the members the callers use are here, and each reports that it is not available.
using System;
using System.Collections.Generic;
using OBSANIA.Common.BE;

namespace OBSANIA.Almacen.BL
{
    public class AlmacenBD
    {
        private static NotSupportedException NoDisponible(string metodo)
        {
            return new NotSupportedException("AlmacenBD." + metodo + ": la capa de datos de almacén no está disponible.");
        }

        public List<ProgramacionFabricacion> ListarProgramacionProducto(DateTime Fecha)
        {
            throw NoDisponible("ListarProgramacionProducto");
        }

        public List<ReporteStockConsolidado> ListarStockConsolidado()
        {
            throw NoDisponible("ListarStockConsolidado");
        }

        public List<ReporteTrazabilidad> ListarCantidadPTNotaIngreso(DateTime FechaInicio, DateTime FechaFin, int Almacen)
        {
            throw NoDisponible("ListarCantidadPTNotaIngreso");
        }

        public List<ReporteTrazabilidad> ListarCantidadPTNotaIngresoNotaSalidaMateriaPrima(DateTime FechaInicio, DateTime FechaFin)
        {
            throw NoDisponible("ListarCantidadPTNotaIngresoNotaSalidaMateriaPrima");
        }

        public List<VPSObtenerStockSeriado> VPSObtenerStockSeriado(DateTime pdtFechaInicio, DateTime pdtFechaFin, List<int> plstAlmacen)
        {
            throw NoDisponible("VPSObtenerStockSeriado");
        }

        public List<AlmacenesDto> TraerTodosPisos()
        {
            throw NoDisponible("TraerTodosPisos");
        }

        public List<almacenDto> ListarAlmacenesyPisosArbol()
        {
            throw NoDisponible("ListarAlmacenesyPisosArbol");
        }

        public List<ubigeoDto> ListarUbigeoArbol()
        {
            throw NoDisponible("ListarUbigeoArbol");
        }

        public List<zonaDto> ListarZonaArbol()
        {
            throw NoDisponible("ListarZonaArbol");
        }
    }
}
