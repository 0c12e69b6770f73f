/*
 * Copies listapreciodetalle price lines between the DTO and entity forms, forty-five properties in
 * each direction, through two private delegate fields. The public extension methods add null
 * handling, and the sequence methods route each element through them, so a null line stays null
 * instead of failing. No price arithmetic happens here: costs, margins, tiered prices, dollar
 * prices and the exchange rate are all taken as stored, and i_CalcularPrecioDolares is copied like
 * any other field rather than acted upon. Any value that depends on another must already be set
 * before mapping.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class listapreciodetalleAssembler
    {
        /// <summary>
        /// Builds a new entity from the DTO. The tiered groups d_Utilidad through d_Utilidad4,
        /// d_PrecioSoles2 through 4, d_PrecioDolares2 through 4 and i_Cantidad1 through 4 are
        /// copied field by field. For example, a DTO with d_Utilidad3 set and d_PrecioSoles3 empty
        /// produces an entity with the same pair, with nothing filled in between them.
        /// </summary>
        private static Func<listapreciodetalleDto, listapreciodetalle> MapToEntity = e => new listapreciodetalle
        {
            v_idListaPrecioDetalle=e.v_idListaPrecioDetalle,
            v_IdListaPrecios=e.v_IdListaPrecios,
            v_IdProductoAlmacen=e.v_IdProductoAlmacen,
            d_Descuento=e.d_Descuento,
            d_Precio=e.d_Precio,
            d_PrecioMinSoles=e.d_PrecioMinSoles,
            d_PrecioMinDolares=e.d_PrecioMinDolares,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            d_Utilidad=e.d_Utilidad,
            v_IdProductoDetalle=e.v_IdProductoDetalle,
            i_IdAlmacen=e.i_IdAlmacen,
            d_Costo=e.d_Costo,
            i_IdMonedaProveedor=e.i_IdMonedaProveedor,
            i_PrecioIncluyeIgv=e.i_PrecioIncluyeIgv,
            d_PrecioListaProveedor=e.d_PrecioListaProveedor,
            d_PrecioIncluyeIgv=e.d_PrecioIncluyeIgv,
            d_TipoCambio=e.d_TipoCambio,
            d_DescuentoProveedor=e.d_DescuentoProveedor,
            d_PrecioIncluyeDscto=e.d_PrecioIncluyeDscto,
            d_PrecioDolares=e.d_PrecioDolares,
            d_PrecioMaxSoles=e.d_PrecioMaxSoles,
            d_PrecioMaxDolares=e.d_PrecioMaxDolares,
            d_CostoDolares=e.d_CostoDolares,
            i_CalcularPrecioDolares=e.i_CalcularPrecioDolares,
            d_Utilidad2=e.d_Utilidad2,
            d_PrecioSoles2=e.d_PrecioSoles2,
            d_PrecioDolares2=e.d_PrecioDolares2,
            d_Utilidad3=e.d_Utilidad3,
            d_PrecioSoles3=e.d_PrecioSoles3,
            d_PrecioDolares3=e.d_PrecioDolares3,
            d_Flete=e.d_Flete,
            d_Renta=e.d_Renta,
            d_Utilidad4=e.d_Utilidad4,
            d_PrecioSoles4=e.d_PrecioSoles4,
            d_PrecioDolares4=e.d_PrecioDolares4,
            d_ImpuestoRenta=e.d_ImpuestoRenta,
            i_Cantidad1=e.i_Cantidad1,
            i_Cantidad2=e.i_Cantidad2,
            i_Cantidad3=e.i_Cantidad3,
            i_Cantidad4=e.i_Cantidad4,
            d_PrecioCostoConIgv=e.d_PrecioCostoConIgv
        };

        /// <summary>
        /// Must list exactly the same properties as MapToEntity. Both lists name forty-five fields,
        /// so a round trip keeps every price column. A field left out of either list keeps its
        /// default in that direction without any compile error.
        /// </summary>
        private static Func<listapreciodetalle,listapreciodetalleDto> MapToDTO = e => new listapreciodetalleDto
        {
            v_idListaPrecioDetalle=e.v_idListaPrecioDetalle,
            v_IdListaPrecios=e.v_IdListaPrecios,
            v_IdProductoAlmacen=e.v_IdProductoAlmacen,
            d_Descuento=e.d_Descuento,
            d_Precio=e.d_Precio,
            d_PrecioMinSoles=e.d_PrecioMinSoles,
            d_PrecioMinDolares=e.d_PrecioMinDolares,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            d_Utilidad=e.d_Utilidad,
            v_IdProductoDetalle=e.v_IdProductoDetalle,
            i_IdAlmacen=e.i_IdAlmacen,
            d_Costo=e.d_Costo,
            i_IdMonedaProveedor=e.i_IdMonedaProveedor,
            i_PrecioIncluyeIgv=e.i_PrecioIncluyeIgv,
            d_PrecioListaProveedor=e.d_PrecioListaProveedor,
            d_PrecioIncluyeIgv=e.d_PrecioIncluyeIgv,
            d_TipoCambio=e.d_TipoCambio,
            d_DescuentoProveedor=e.d_DescuentoProveedor,
            d_PrecioIncluyeDscto=e.d_PrecioIncluyeDscto,
            d_PrecioDolares=e.d_PrecioDolares,
            d_PrecioMaxSoles=e.d_PrecioMaxSoles,
            d_PrecioMaxDolares=e.d_PrecioMaxDolares,
            d_CostoDolares=e.d_CostoDolares,
            i_CalcularPrecioDolares=e.i_CalcularPrecioDolares,
            d_Utilidad2=e.d_Utilidad2,
            d_PrecioSoles2=e.d_PrecioSoles2,
            d_PrecioDolares2=e.d_PrecioDolares2,
            d_Utilidad3=e.d_Utilidad3,
            d_PrecioSoles3=e.d_PrecioSoles3,
            d_PrecioDolares3=e.d_PrecioDolares3,
            d_Flete=e.d_Flete,
            d_Renta=e.d_Renta,
            d_Utilidad4=e.d_Utilidad4,
            d_PrecioSoles4=e.d_PrecioSoles4,
            d_PrecioDolares4=e.d_PrecioDolares4,
            d_ImpuestoRenta=e.d_ImpuestoRenta,
            i_Cantidad1=e.i_Cantidad1,
            i_Cantidad2=e.i_Cantidad2,
            i_Cantidad3=e.i_Cantidad3,
            i_Cantidad4=e.i_Cantidad4,
            d_PrecioCostoConIgv=e.d_PrecioCostoConIgv
        };


        /// <summary>
        /// Returns null for a null DTO; otherwise the line is copied with no check on its prices,
        /// discounts or quantities.
        /// </summary>
        public static listapreciodetalle ToEntity(this listapreciodetalleDto dto) 
        {
            if (dto == null) return null;
            return MapToEntity(dto);
        }

        /// <summary>
        /// Returns null for a null entity, so a missing line maps to a missing DTO.
        /// </summary>
        public static listapreciodetalleDto ToDTO(this listapreciodetalle entity) 
        {
            if (entity == null) return null;
            return MapToDTO(entity);
        }

        /// <summary>
        /// A null sequence returns null and an empty one returns an empty list. Each element is
        /// handled by ToEntity, so a list with three lines where the second is null returns three
        /// entries with a null in the middle. ToList evaluates everything at once.
        /// </summary>
        public static List<listapreciodetalle> ToEntities(this IEnumerable<listapreciodetalleDto> dtos) 
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
 
        /// <summary>
        /// Applies the same rules in reverse. The result is a new list, so adding or removing items
        /// in it does not change the source collection.
        /// </summary>
        public static List<listapreciodetalleDto> ToDTOs(this IEnumerable<listapreciodetalle> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
