/*
 * Carries one row of search results as a flat set of settable properties with no logic, so every
 * value is whatever the filling code assigns. Reference-type fields start null, while Estado,
 * Total and the int identifiers start at 0. FechaDocumento is the only DateTime here, and it may
 * be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class BusquedaExtraccionDto
    {
        public string NroRegistro { get; set; }
        public string TipoDocumento { get; set; }
        public string NroDocumento { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public string NombreCliente { get; set; }
        public string ID { get; set; }
        public Int32 Estado { get; set; }
        public decimal Total { get; set; }
        public string Moneda { get; set; }

        /// <summary>
        /// Held beside the string TipoDocumento, and nothing here keeps the two in step.
        /// </summary>
        public Int32 iTipoDocumento { get; set; }
        public string Origen { get; set; }

        public string v_Concepto { get; set; }

        public string LugarRecojo { get; set; }
        public string HoraRecojo { get; set; }

        public string FaltanHoras { get; set; }

        public string v_Glosa { get; set; }

        public string v_IdMovimientoOrigen { get; set; }
        
        public int i_IdAlmacenOrigen { get; set; }
        public string v_AlmacenOrigen { get; set; }

        public int i_IdEstadoDespacho { get; set; }
        
        public string v_IdMovimiento { get; set; }

        /// <summary>
        /// Stored apart from i_IdEstadoDespacho, so setting one never changes the other.
        /// </summary>
        public int i_IdEstadoDespachoOriginial { get; set; }

        public int i_IdTipoGuia { get; set; }
        
        public string v_IdPedido { get; set; }
        public string v_NroPedido { get; set; }
        public string v_IdCliente { get; set; }

        public string v_OrdenCompra { get; set; }
        /// <summary>
        /// Start and end are plain strings, so no date format or ordering is enforced here.
        /// </summary>
        public string FechaHoraInicio { get; set; }
        public string FechaHoraFin { get; set; }
        public string Factura { get; set; }
        public string v_IdDespachador { get; set; }
        public string Despachador { get; set; }
        public string AgenciaTransporte { get; set; }
        public string Direccion { get; set; }

    }
}
