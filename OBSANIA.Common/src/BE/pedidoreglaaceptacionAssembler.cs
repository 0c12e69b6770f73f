/*
 * Converts between the pedidoreglaaceptacion entity and pedidoreglaaceptacionDto, for a single
 * object or for whole sequences. ToEntity builds the entity in one object initializer from eleven
 * DTO properties. ToDTO creates the DTO and fills it with separate assignments from the entity.
 * ToEntities and ToDTOs pass every item through those methods. The public methods share no state,
 * and null is returned for a null object or a null sequence.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: pedidoreglaaceptacion
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A static class whose public methods are extension methods, so a call like rule.ToDTO() is
    /// resolved against this class once the namespace is imported.
    /// </summary>
    public static class pedidoreglaaceptacionAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : pedidoreglaaceptacion
    /// </summary>
        private static Func<pedidoreglaaceptacionDto, pedidoreglaaceptacion> ToEntityExpression = e => new pedidoreglaaceptacion
        {
             i_IdPedidoReglaAceptacion = e.i_IdPedidoReglaAceptacion
            ,d_PrecioTotalSoles = e.d_PrecioTotalSoles
            ,d_PrecioTotalDolares = e.d_PrecioTotalDolares
            ,i_IdCondicionPago = e.i_IdCondicionPago
            ,i_Eliminado = e.i_Eliminado
            ,t_FechaInsercion = e.t_FechaInsercion
            ,i_IdUsuarioInserta = e.i_IdUsuarioInserta
            ,t_FechaActualizacion = e.t_FechaActualizacion
            ,i_IdUsuarioActualiza = e.i_IdUsuarioActualiza
            ,v_SimboloValidacionSoles = e.v_SimboloValidacionSoles
            ,v_SimboloValidacionDolares = e.v_SimboloValidacionDolares

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : pedidoreglaaceptacion
        /// </summary>
        public static pedidoreglaaceptacion ToEntity(this pedidoreglaaceptacionDto dto)
        {
            // The extension-method call form still runs on a null receiver, and this branch makes
            // that call return null; ToEntities passes null items through the same way.
            if (dto == null)
            {
                return null;
            }
            else
            {

                // The initializer assigns every listed property before the variable receives the
                // object, so entity is never seen half-filled. The trailing comma after the last
                // member is legal C#.
                var entity = new pedidoreglaaceptacion()
                {
                    i_IdPedidoReglaAceptacion = dto.i_IdPedidoReglaAceptacion,
                    d_PrecioTotalSoles = dto.d_PrecioTotalSoles,
                    d_PrecioTotalDolares = dto.d_PrecioTotalDolares,
                    i_IdCondicionPago = dto.i_IdCondicionPago,
                    i_Eliminado = dto.i_Eliminado,
                    t_FechaInsercion = dto.t_FechaInsercion,
                    i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
                    t_FechaActualizacion = dto.t_FechaActualizacion,
                    i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
                    v_SimboloValidacionSoles = dto.v_SimboloValidacionSoles,
                    v_SimboloValidacionDolares = dto.v_SimboloValidacionDolares,
                };
                // Properties that are not in the initializer keep whatever a new
                // pedidoreglaaceptacion starts with.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : pedidoreglaaceptacion
    /// </summary>
        private static Func<pedidoreglaaceptacion, pedidoreglaaceptacionDto> ToDTOExpression = e => new pedidoreglaaceptacionDto
        {
             i_IdPedidoReglaAceptacion = e.i_IdPedidoReglaAceptacion
            ,d_PrecioTotalSoles = e.d_PrecioTotalSoles
            ,d_PrecioTotalDolares = e.d_PrecioTotalDolares
            ,i_IdCondicionPago = e.i_IdCondicionPago
            ,i_Eliminado = e.i_Eliminado
            ,t_FechaInsercion = e.t_FechaInsercion
            ,i_IdUsuarioInserta = e.i_IdUsuarioInserta
            ,t_FechaActualizacion = e.t_FechaActualizacion
            ,i_IdUsuarioActualiza = e.i_IdUsuarioActualiza
            ,v_SimboloValidacionSoles = e.v_SimboloValidacionSoles
            ,v_SimboloValidacionDolares = e.v_SimboloValidacionDolares

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : pedidoreglaaceptacion
        /// </summary>
        public static pedidoreglaaceptacionDto ToDTO(this pedidoreglaaceptacion entity)
        {
            // A null entity maps to a null DTO, so ToDTOs produces a null entry for each null item
            // it meets.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Each call builds a new DTO; the entity passed in is only read, never changed.
                var dto = new pedidoreglaaceptacionDto();
                // Each line below reads one property from the entity and writes it to the DTO. A
                // property added to these types must also be added to the assignments here and to
                // the initializer in ToEntity.
                dto.i_IdPedidoReglaAceptacion = entity.i_IdPedidoReglaAceptacion;
                dto.v_DescripcionRegla = entity.v_DescripcionRegla;
                dto.d_PrecioTotalSoles = entity.d_PrecioTotalSoles;
                dto.d_PrecioTotalSoles = entity.d_PrecioTotalSoles;
                dto.d_PrecioTotalDolares = entity.d_PrecioTotalDolares;
                dto.i_IdCondicionPago = entity.i_IdCondicionPago;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.t_FechaInsercion = entity.t_FechaInsercion;
                dto.i_IdUsuarioInserta = entity.i_IdUsuarioInserta;
                dto.t_FechaActualizacion = entity.t_FechaActualizacion;
                dto.i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza;
                dto.v_SimboloValidacionSoles = entity.v_SimboloValidacionSoles;
                dto.v_SimboloValidacionDolares = entity.v_SimboloValidacionDolares;
                return dto;
            }
        }
        /// <summary>
        /// Returns null for a null sequence and an empty list for an empty one, so callers must
        /// handle both results separately.
        /// </summary>
        public static List<pedidoreglaaceptacion> ToEntities(this IEnumerable<pedidoreglaaceptacionDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Select keeps the source order and ToList enumerates the source once, at call
                // time. For example, [x, null] gives [entity of x, null].
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// Builds a new list of DTOs in source order; a null sequence gives null instead of an
        /// empty list.
        /// </summary>
        public static List<pedidoreglaaceptacionDto> ToDTOs(this IEnumerable<pedidoreglaaceptacion> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Every item goes through ToDTO, so a null item in the input becomes a null entry
                // at the same index in the result.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
