/*
 * Converts records between liquidacioncompraDto and the OBSANIA.Common.DataModel.liquidacioncompra
 * class in both directions, for one object or a whole sequence. ToEntity and ToDTO each build a
 * new target and set its properties from the same-named source properties. ToEntities and ToDTOs
 * apply those two methods to every element. The conversion methods read no shared state, so they
 * may be called in any order.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class liquidacioncompraAssembler
    {
        private static Func<liquidacioncompraDto, OBSANIA.Common.DataModel.liquidacioncompra> toEntityConverter;
        
        private static Func<OBSANIA.Common.DataModel.liquidacioncompra, liquidacioncompraDto> toDtoConverter;
        
        /// <summary>
        /// Convert liquidacioncompraDto object to liquidacioncompra instance
        /// </summary>
        public static OBSANIA.Common.DataModel.liquidacioncompra ToEntity(this liquidacioncompraDto dto)
        {
            // Because this is an extension method, it can be called on a null reference without
            // throwing. A null DTO yields null rather than an empty entity, so callers must check
            // the result.
            if ((dto == null))
            {
                return null;
            }
            // Only the properties named here are set on the new entity; any other property keeps
            // its default. This list must match the one in ToDTO, or a property present on only
            // one side is dropped when an object goes to a DTO and back.
            return new OBSANIA.Common.DataModel.liquidacioncompra {
                v_IdLiquidacionCompra = dto.v_IdLiquidacionCompra,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                i_IdIgv = dto.i_IdIgv,
                i_IdTipoDocumento = dto.i_IdTipoDocumento,
                v_SerieDocumento = dto.v_SerieDocumento,
                v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
                t_FechaRegistro = dto.t_FechaRegistro,
                t_FechaEmision = dto.t_FechaEmision,
                d_TipoCambio = dto.d_TipoCambio,
                v_IdProveedor = dto.v_IdProveedor,
                i_IdDestino = dto.i_IdDestino,
                i_IdEstablecimiento = dto.i_IdEstablecimiento,
                v_Glosa = dto.v_Glosa,
                i_IdMoneda = dto.i_IdMoneda,
                i_IdEstado = dto.i_IdEstado,
                i_EsAfectoIgv = dto.i_EsAfectoIgv,
                i_PreciosIncluyenIgv = dto.i_PreciosIncluyenIgv,
                d_ValorVenta = dto.d_ValorVenta,
                d_IGV = dto.d_IGV,
                d_Total = dto.d_Total,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                t_FechaMovimientoAlmacen = dto.t_FechaMovimientoAlmacen};
        }
        
        /// <summary>
        /// Convert liquidacioncompra instance to liquidacioncompraDto object
        /// </summary>
        public static liquidacioncompraDto ToDTO(this OBSANIA.Common.DataModel.liquidacioncompra entity)
        {
            // Same null rule as ToEntity, so null maps to null in both directions.
            if ((entity == null))
            {
                return null;
            }
            // Sets the same properties as ToEntity; when a property is added or removed, change
            // both initializers together.
            return new liquidacioncompraDto {
                v_IdLiquidacionCompra = entity.v_IdLiquidacionCompra,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                i_IdIgv = entity.i_IdIgv,
                i_IdTipoDocumento = entity.i_IdTipoDocumento,
                v_SerieDocumento = entity.v_SerieDocumento,
                v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
                t_FechaRegistro = entity.t_FechaRegistro,
                t_FechaEmision = entity.t_FechaEmision,
                d_TipoCambio = entity.d_TipoCambio,
                v_IdProveedor = entity.v_IdProveedor,
                i_IdDestino = entity.i_IdDestino,
                i_IdEstablecimiento = entity.i_IdEstablecimiento,
                v_Glosa = entity.v_Glosa,
                i_IdMoneda = entity.i_IdMoneda,
                i_IdEstado = entity.i_IdEstado,
                i_EsAfectoIgv = entity.i_EsAfectoIgv,
                i_PreciosIncluyenIgv = entity.i_PreciosIncluyenIgv,
                d_ValorVenta = entity.d_ValorVenta,
                d_IGV = entity.d_IGV,
                d_Total = entity.d_Total,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                t_FechaMovimientoAlmacen = entity.t_FechaMovimientoAlmacen};
        }
        
        /// <summary>
        /// Convert a list of  liquidacioncompraDto object to a list of liquidacioncompra instance
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.liquidacioncompra> ToEntities(this System.Collections.Generic.IEnumerable<liquidacioncompraDto> dtos)
        {
            // A null sequence gives null, not an empty list; an empty sequence gives an empty
            // list.
            if ((dtos == null))
            {
                return null;
            }
            // ToList converts every element at once, so later changes to the source sequence do
            // not affect the result. Order and count are kept, and a null element becomes a null
            // entry: three DTOs with the middle one null give three entries with null at index 1.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert a list of liquidacioncompra instance to a list of liquidacioncompraDto object
        /// </summary>
        public static System.Collections.Generic.List<liquidacioncompraDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.liquidacioncompra> entities)
        {
            // Null in gives null out, as in ToEntities.
            if ((entities == null))
            {
                return null;
            }
            // Each element goes through ToDTO in order, so null elements become null entries in
            // the eagerly built list.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
