/*
 * Converts between quavovex_ordentrabajodetalleDto and quavovex_ordentrabajodetalle by copying
 * fifteen properties one for one. The single-object methods return null for null input, and the
 * sequence methods call them for each element and collect the results into a new List. The private
 * delegates repeat the mapping as lambdas with no null check.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class quavovex_ordentrabajodetalleAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Created once by the type initializer. A null DTO passed to this lambda throws
        /// NullReferenceException instead of yielding null.
        /// </summary>
        private static Func<quavovex_ordentrabajodetalleDto, quavovex_ordentrabajodetalle> toEntityConverter =
        dto => new quavovex_ordentrabajodetalle()
        {
            v_IdOrdenTrabajoDetalle = dto.v_IdOrdenTrabajoDetalle,
            v_IdOrdenTrabajo = dto.v_IdOrdenTrabajo,
            i_Cantidad = dto.i_Cantidad,
            v_IdProductoDetalle = dto.v_IdProductoDetalle,
            d_Importe = dto.d_Importe,
            d_Total = dto.d_Total,
            v_Glosa = dto.v_Glosa,
            i_UsadoEnFUF = dto.i_UsadoEnFUF,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            v_DescripcionTemporal = dto.v_DescripcionTemporal,
            d_ImporteRegistral = dto.d_ImporteRegistral
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Entity-to-DTO counterpart, using the same fifteen properties.
        /// </summary>
        private static Func<quavovex_ordentrabajodetalle, quavovex_ordentrabajodetalleDto> toDtoConverter =
        entity => new quavovex_ordentrabajodetalleDto()
        {
            v_IdOrdenTrabajoDetalle = entity.v_IdOrdenTrabajoDetalle,
            v_IdOrdenTrabajo = entity.v_IdOrdenTrabajo,
            i_Cantidad = entity.i_Cantidad,
            v_IdProductoDetalle = entity.v_IdProductoDetalle,
            d_Importe = entity.d_Importe,
            d_Total = entity.d_Total,
            v_Glosa = entity.v_Glosa,
            i_UsadoEnFUF = entity.i_UsadoEnFUF,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            v_DescripcionTemporal = entity.v_DescripcionTemporal,
            d_ImporteRegistral = entity.d_ImporteRegistral
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static quavovex_ordentrabajodetalle ToEntity(this quavovex_ordentrabajodetalleDto dto)
        {
            // Because ToEntity is an extension method, a null receiver reaches this check and gets
            // null back.
            if (dto == null)
            {
                return null;
            }

            // d_Total is taken from the DTO rather than computed from i_Cantidad and d_Importe.
            // With i_Cantidad 2 and d_Importe 30, a d_Total of 60 stays 60 and a d_Total of 50
            // stays 50. i_UsadoEnFUF is copied as it is, and the conversion does not change it.
            return new quavovex_ordentrabajodetalle()
            {
                v_IdOrdenTrabajoDetalle = dto.v_IdOrdenTrabajoDetalle,
                v_IdOrdenTrabajo = dto.v_IdOrdenTrabajo,
                i_Cantidad = dto.i_Cantidad,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                d_Importe = dto.d_Importe,
                d_Total = dto.d_Total,
                v_Glosa = dto.v_Glosa,
                i_UsadoEnFUF = dto.i_UsadoEnFUF,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_DescripcionTemporal = dto.v_DescripcionTemporal,
                d_ImporteRegistral = dto.d_ImporteRegistral
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static quavovex_ordentrabajodetalleDto ToDTO(this quavovex_ordentrabajodetalle entity)
        {
            // A null entity gives a null DTO.
            if (entity == null)
            {
                return null;
            }

            // Creates a new DTO per call. v_IdOrdenTrabajo is copied unchanged, with no lookup
            // made.
            return new quavovex_ordentrabajodetalleDto()
            {
                v_IdOrdenTrabajoDetalle = entity.v_IdOrdenTrabajoDetalle,
                v_IdOrdenTrabajo = entity.v_IdOrdenTrabajo,
                i_Cantidad = entity.i_Cantidad,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                d_Importe = entity.d_Importe,
                d_Total = entity.d_Total,
                v_Glosa = entity.v_Glosa,
                i_UsadoEnFUF = entity.i_UsadoEnFUF,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_DescripcionTemporal = entity.v_DescripcionTemporal,
                d_ImporteRegistral = entity.d_ImporteRegistral
            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<quavovex_ordentrabajodetalle> ToEntities(this IEnumerable<quavovex_ordentrabajodetalleDto> dtos)
        {
            // Returns null for a null sequence, not an empty list.
            if (dtos == null)
            {
                return null;
            }
            // ToList materializes the result now. Count and order follow the input, and null
            // elements become null entries.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<quavovex_ordentrabajodetalleDto> ToDTOs(this IEnumerable<quavovex_ordentrabajodetalle> entities)
        {
            // Uses the same null rule as ToEntities.
            if (entities == null)
            {
                return null;
            }

            // Every element goes through ToDTO, including null ones, which come out null.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
