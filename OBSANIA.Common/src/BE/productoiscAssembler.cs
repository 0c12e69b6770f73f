/*
 * Converts between productoiscDto and productoisc by copying ten properties one for one, with no
 * value derived from another. Single-object methods map null to null, and the collection methods
 * apply them element by element into a new List. The private delegates restate the mapping as
 * lambdas.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class productoiscAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Lambda form of the DTO-to-entity copy. It reads dto directly, so passing null throws
        /// NullReferenceException rather than returning null.
        /// </summary>
        private static Func<productoiscDto, productoisc> toEntityConverter =
        dto => new productoisc()
        {
            i_IdProductoIsc = dto.i_IdProductoIsc,
            v_IdProducto = dto.v_IdProducto,
            i_IdSistemaIsc = dto.i_IdSistemaIsc,
            d_Porcentaje = dto.d_Porcentaje,
            d_Monto = dto.d_Monto,
            v_Periodo = dto.v_Periodo,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Lambda form of the entity-to-DTO copy, using the same ten properties.
        /// </summary>
        private static Func<productoisc, productoiscDto> toDtoConverter =
        entity => new productoiscDto()
        {
            i_IdProductoIsc = entity.i_IdProductoIsc,
            v_IdProducto = entity.v_IdProducto,
            i_IdSistemaIsc = entity.i_IdSistemaIsc,
            d_Porcentaje = entity.d_Porcentaje,
            d_Monto = entity.d_Monto,
            v_Periodo = entity.v_Periodo,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static productoisc ToEntity(this productoiscDto dto)
        {
            // The null check works because extension methods can be invoked on a null receiver.
            if (dto == null)
            {
                return null;
            }

            // d_Porcentaje and d_Monto are copied side by side, not derived from one another. A
            // DTO with d_Porcentaje 10 and d_Monto 0 gives an entity with exactly those two
            // values.
            return new productoisc()
            {
                i_IdProductoIsc = dto.i_IdProductoIsc,
                v_IdProducto = dto.v_IdProducto,
                i_IdSistemaIsc = dto.i_IdSistemaIsc,
                d_Porcentaje = dto.d_Porcentaje,
                d_Monto = dto.d_Monto,
                v_Periodo = dto.v_Periodo,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static productoiscDto ToDTO(this productoisc entity)
        {
            // A null entity gives a null DTO, so callers that chain on the result must check it.
            if (entity == null)
            {
                return null;
            }

            // t_ActualizaFecha and i_ActualizaIdUsuario are carried over as they are. Updating
            // them is left to the caller.
            return new productoiscDto()
            {
                i_IdProductoIsc = entity.i_IdProductoIsc,
                v_IdProducto = entity.v_IdProducto,
                i_IdSistemaIsc = entity.i_IdSistemaIsc,
                d_Porcentaje = entity.d_Porcentaje,
                d_Monto = entity.d_Monto,
                v_Periodo = entity.v_Periodo,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<productoisc> ToEntities(this IEnumerable<productoiscDto> dtos)
        {
            // Null input returns null rather than an empty list.
            if (dtos == null)
            {
                return null;
            }
            // ToList materializes the result immediately, so the output has the same count and
            // order as the input.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<productoiscDto> ToDTOs(this IEnumerable<productoisc> entities)
        {
            if (entities == null)
            {
                return null;
            }

            // Follows the same per-element rule as ToEntities: a null element yields a null entry.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
