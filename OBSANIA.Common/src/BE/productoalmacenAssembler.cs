using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// This class is an assembler from/to DTOs to/from Entities. Makes it easy to manage instances of both worlds.
    /// </summary>
    public static class productoalmacenAssembler {

        /// <summary>
        /// Shared, stateless mapper; null in gives null out. The entity it builds is new and not
        /// yet tracked by any context.
        /// </summary>
        private static Func<productoalmacenDto, productoalmacen> toEntity = source =>
        {
            if (source == null) return null;
            var result = new productoalmacen();
            // A plain field-by-field copy. The minimum, maximum, current and committed stock
            // values are not checked against each other, so an inconsistent DTO is stored as it
            // is.
            result.v_IdProductoAlmacen = source.v_IdProductoAlmacen;
            result.i_IdAlmacen = source.i_IdAlmacen;
            result.v_Periodo = source.v_Periodo;
            result.v_ProductoDetalleId = source.v_ProductoDetalleId;
            result.d_StockMinimo = source.d_StockMinimo;
            result.d_StockMaximo = source.d_StockMaximo;
            result.d_StockActual = source.d_StockActual;
            result.d_SeparacionTotal = source.d_SeparacionTotal;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;
            result.v_NroPedido = source.v_NroPedido;
            result.t_FechaCaducidad = source.t_FechaCaducidad;
            result.v_NroSerie = source.v_NroSerie;
            result.v_NroLote = source.v_NroLote;
            result.i_EsMercaderiaConsignacion = source.i_EsMercaderiaConsignacion;
            result.v_IdMovimientoDetalle = source.v_IdMovimientoDetalle;
            result.v_UbicacionAlmacen = source.v_UbicacionAlmacen;
            result.d_StockComprometido = source.d_StockComprometido;
            // Both cost columns are copied separately; neither one is derived from the other here.
            result.d_CostoSoles = source.d_CostoSoles;
            result.d_CostoDolares = source.d_CostoDolares;
            result.t_UltimaFechaMov = source.t_UltimaFechaMov;

            return result;
        };

        /// <summary>
        /// Gets an Entity instance from an instance of its respective DTO.
        /// </summary>
        /// <param name="dto">The instance of DTO.</param>
        /// <returns>The instance of Entity.</returns>
        public static productoalmacen ToEntity(this productoalmacenDto dto) {
            return toEntity(dto);
        }
        /// <summary>
        /// Mirror of toEntity. A column added to only one of the two mappers is silently lost in
        /// the other direction.
        /// </summary>
        private static Func<productoalmacen, productoalmacenDto> toDto = source =>
        {
            if (source == null) return null;
            var result = new productoalmacenDto();
            result.v_IdProductoAlmacen = source.v_IdProductoAlmacen;
            result.i_IdAlmacen = source.i_IdAlmacen;
            result.v_Periodo = source.v_Periodo;
            result.v_ProductoDetalleId = source.v_ProductoDetalleId;
            result.d_StockMinimo = source.d_StockMinimo;
            result.d_StockMaximo = source.d_StockMaximo;
            result.d_StockActual = source.d_StockActual;
            result.d_SeparacionTotal = source.d_SeparacionTotal;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;
            result.v_NroPedido = source.v_NroPedido;
            result.t_FechaCaducidad = source.t_FechaCaducidad;
            result.v_NroSerie = source.v_NroSerie;
            result.v_NroLote = source.v_NroLote;
            result.i_EsMercaderiaConsignacion = source.i_EsMercaderiaConsignacion;
            result.v_IdMovimientoDetalle = source.v_IdMovimientoDetalle;
            result.v_UbicacionAlmacen = source.v_UbicacionAlmacen;
            result.d_StockComprometido = source.d_StockComprometido;
            result.d_CostoSoles = source.d_CostoSoles;
            result.d_CostoDolares = source.d_CostoDolares;
            result.t_UltimaFechaMov = source.t_UltimaFechaMov;

            return result;
        };

        /// <summary>
        /// Gets a DTO instance from an instance of its respective Entity.
        /// </summary>
        /// <param name="entity">The instance of Entity.</param>
        /// <returns>The instance of DTO.</returns>
        public static productoalmacenDto ToDTO(this productoalmacen entity) {
            // Returns null when the entity is null.
            return toDto(entity);
        }
        /// <summary>
        /// Gets an list of Entity instances from an list of its respective DTO.
        /// </summary>
        /// <param name="dtos">The enumerable list of DTOs.</param>
        /// <returns>The list of Entity instances.</returns>
        public static List<productoalmacen> ToEntities(this IEnumerable<productoalmacenDto> dtos) {
            // Null input gives null, not an empty list. The result has one item per input, in
            // order, with nulls kept.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Gets an list of DTO instances from an list of its respective Entity.
        /// </summary>
        /// <param name="entities">The enumerable list of Entities.</param>
        /// <returns>The list of DTO instances.</returns>
        public static List<productoalmacenDto> ToDTOs(this IEnumerable<productoalmacen> entities) {
            // Enumerates at once through ToList, so a deferred query runs a single time.
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }

}
