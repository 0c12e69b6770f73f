/*
 * Converts between quavovex_ventakardexDto and quavovex_ventakardex by copying ten properties one
 * for one. ToEntity and ToDTO map null to null, and ToEntities and ToDTOs apply them to each
 * element of a sequence into a new List. The private delegates hold the same mapping as lambdas.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class quavovex_ventakardexAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Created once by the type initializer, with no null guard. A null argument throws
        /// NullReferenceException on the first property read.
        /// </summary>
        private static Func<quavovex_ventakardexDto, quavovex_ventakardex> toEntityConverter =
        dto => new quavovex_ventakardex()
        {
            v_IdVentaKardex = dto.v_IdVentaKardex,
            v_IdVenta = dto.v_IdVenta,
            v_NroKardex = dto.v_NroKardex,
            v_TipoKardex = dto.v_TipoKardex,
            d_Monto = dto.d_Monto,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Entity-to-DTO lambda using the same ten properties.
        /// </summary>
        private static Func<quavovex_ventakardex, quavovex_ventakardexDto> toDtoConverter =
        entity => new quavovex_ventakardexDto()
        {
            v_IdVentaKardex = entity.v_IdVentaKardex,
            v_IdVenta = entity.v_IdVenta,
            v_NroKardex = entity.v_NroKardex,
            v_TipoKardex = entity.v_TipoKardex,
            d_Monto = entity.d_Monto,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static quavovex_ventakardex ToEntity(this quavovex_ventakardexDto dto)
        {
            // Reachable with a null receiver because ToEntity is an extension method, and it
            // returns null in that case.
            if (dto == null)
            {
                return null;
            }

            // d_Monto, v_NroKardex and v_TipoKardex are copied as given. Nothing here checks
            // v_TipoKardex against a set of values or recomputes d_Monto.
            return new quavovex_ventakardex()
            {
                v_IdVentaKardex = dto.v_IdVentaKardex,
                v_IdVenta = dto.v_IdVenta,
                v_NroKardex = dto.v_NroKardex,
                v_TipoKardex = dto.v_TipoKardex,
                d_Monto = dto.d_Monto,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static quavovex_ventakardexDto ToDTO(this quavovex_ventakardex entity)
        {
            // A null entity gives a null DTO.
            if (entity == null)
            {
                return null;
            }

            // Creates a new DTO each time. The insert and update fields keep the entity's values
            // and are not stamped here.
            return new quavovex_ventakardexDto()
            {
                v_IdVentaKardex = entity.v_IdVentaKardex,
                v_IdVenta = entity.v_IdVenta,
                v_NroKardex = entity.v_NroKardex,
                v_TipoKardex = entity.v_TipoKardex,
                d_Monto = entity.d_Monto,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<quavovex_ventakardex> ToEntities(this IEnumerable<quavovex_ventakardexDto> dtos)
        {
            // A null sequence in gives null out, while an empty sequence gives an empty list.
            if (dtos == null)
            {
                return null;
            }
            // Evaluated at once by ToList, with the same count and order as the input. Null
            // elements are kept as null entries.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<quavovex_ventakardexDto> ToDTOs(this IEnumerable<quavovex_ventakardex> entities)
        {
            // Uses the same null rule as ToEntities.
            if (entities == null)
            {
                return null;
            }

            // Each element is mapped by ToDTO, so a null element stays null.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
