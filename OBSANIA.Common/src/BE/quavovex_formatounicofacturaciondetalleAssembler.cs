/*
 * Converts between quavovex_formatounicofacturaciondetalleDto and
 * quavovex_formatounicofacturaciondetalle by copying seventeen properties one for one. ToEntity
 * and ToDTO return null for null. ToEntities and ToDTOs run those methods over a sequence and
 * return a new List with one entry per element, and the private delegates repeat the mapping as
 * lambdas that lack the null check.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class quavovex_formatounicofacturaciondetalleAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Created once by the type initializer. A null argument throws NullReferenceException at
        /// the first read of dto.
        /// </summary>
        private static Func<quavovex_formatounicofacturaciondetalleDto, quavovex_formatounicofacturaciondetalle> toEntityConverter =
        dto => new quavovex_formatounicofacturaciondetalle()
        {
            v_IdFormatoUnicoFacturacionDetalle = dto.v_IdFormatoUnicoFacturacionDetalle,
            v_IdFormatoUnicoFacturacion = dto.v_IdFormatoUnicoFacturacion,
            v_IdOrdenTrabajo = dto.v_IdOrdenTrabajo,
            i_Cantidad = dto.i_Cantidad,
            v_IdProductoDetalle = dto.v_IdProductoDetalle,
            d_Importe = dto.d_Importe,
            d_Total = dto.d_Total,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            i_FacturadoContabilidad = dto.i_FacturadoContabilidad,
            i_UsadoVenta = dto.i_UsadoVenta,
            d_ImporteRegistral = dto.d_ImporteRegistral,
            i_UsadoIrpe = dto.i_UsadoIrpe,
            v_DescripcionTemporal = dto.v_DescripcionTemporal
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Entity-to-DTO lambda over the same seventeen properties.
        /// </summary>
        private static Func<quavovex_formatounicofacturaciondetalle, quavovex_formatounicofacturaciondetalleDto> toDtoConverter =
        entity => new quavovex_formatounicofacturaciondetalleDto()
        {
            v_IdFormatoUnicoFacturacionDetalle = entity.v_IdFormatoUnicoFacturacionDetalle,
            v_IdFormatoUnicoFacturacion = entity.v_IdFormatoUnicoFacturacion,
            v_IdOrdenTrabajo = entity.v_IdOrdenTrabajo,
            i_Cantidad = entity.i_Cantidad,
            v_IdProductoDetalle = entity.v_IdProductoDetalle,
            d_Importe = entity.d_Importe,
            d_Total = entity.d_Total,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            i_FacturadoContabilidad = entity.i_FacturadoContabilidad,
            i_UsadoVenta = entity.i_UsadoVenta,
            d_ImporteRegistral = entity.d_ImporteRegistral,
            i_UsadoIrpe = entity.i_UsadoIrpe,
            v_DescripcionTemporal = entity.v_DescripcionTemporal
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static quavovex_formatounicofacturaciondetalle ToEntity(this quavovex_formatounicofacturaciondetalleDto dto)
        {
            // An extension-method call on null lands here, so the method returns null rather than
            // throwing.
            if (dto == null)
            {
                return null;
            }

            // d_Total is copied, not recomputed from i_Cantidad and d_Importe. For example, a DTO
            // with i_Cantidad 3, d_Importe 10 and d_Total 25 gives an entity with d_Total 25.
            // d_ImporteRegistral is copied as its own value, and v_IdFormatoUnicoFacturacion and
            // v_IdOrdenTrabajo pass through with no lookup.
            return new quavovex_formatounicofacturaciondetalle()
            {
                v_IdFormatoUnicoFacturacionDetalle = dto.v_IdFormatoUnicoFacturacionDetalle,
                v_IdFormatoUnicoFacturacion = dto.v_IdFormatoUnicoFacturacion,
                v_IdOrdenTrabajo = dto.v_IdOrdenTrabajo,
                i_Cantidad = dto.i_Cantidad,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                d_Importe = dto.d_Importe,
                d_Total = dto.d_Total,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_FacturadoContabilidad = dto.i_FacturadoContabilidad,
                i_UsadoVenta = dto.i_UsadoVenta,
                d_ImporteRegistral = dto.d_ImporteRegistral,
                i_UsadoIrpe = dto.i_UsadoIrpe,
                v_DescripcionTemporal = dto.v_DescripcionTemporal
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static quavovex_formatounicofacturaciondetalleDto ToDTO(this quavovex_formatounicofacturaciondetalle entity)
        {
            // A null entity yields a null DTO.
            if (entity == null)
            {
                return null;
            }

            // i_FacturadoContabilidad, i_UsadoVenta and i_UsadoIrpe keep the entity's values. This
            // conversion never sets or clears them, so any change must be made on the object
            // before or after calling it.
            return new quavovex_formatounicofacturaciondetalleDto()
            {
                v_IdFormatoUnicoFacturacionDetalle = entity.v_IdFormatoUnicoFacturacionDetalle,
                v_IdFormatoUnicoFacturacion = entity.v_IdFormatoUnicoFacturacion,
                v_IdOrdenTrabajo = entity.v_IdOrdenTrabajo,
                i_Cantidad = entity.i_Cantidad,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                d_Importe = entity.d_Importe,
                d_Total = entity.d_Total,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_FacturadoContabilidad = entity.i_FacturadoContabilidad,
                i_UsadoVenta = entity.i_UsadoVenta,
                d_ImporteRegistral = entity.d_ImporteRegistral,
                i_UsadoIrpe = entity.i_UsadoIrpe,
                v_DescripcionTemporal = entity.v_DescripcionTemporal
            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<quavovex_formatounicofacturaciondetalle> ToEntities(this IEnumerable<quavovex_formatounicofacturaciondetalleDto> dtos)
        {
            // A null sequence gives null, and an empty sequence gives an empty list.
            if (dtos == null)
            {
                return null;
            }
            // ToList forces the mapping now, so the list keeps the input's count and order. A null
            // element becomes null at its position instead of stopping the conversion.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<quavovex_formatounicofacturaciondetalleDto> ToDTOs(this IEnumerable<quavovex_formatounicofacturaciondetalle> entities)
        {
            // Uses the same null handling as ToEntities.
            if (entities == null)
            {
                return null;
            }

            // Each entity passes through ToDTO. Adding or removing items in the source sequence
            // later does not change the returned list.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
