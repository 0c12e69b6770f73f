/*
 * Converts serviciorepuesto entities to serviciorepuestoDto objects and back, using extension
 * methods for single objects and for sequences. Each single-object method creates a new target and
 * copies eighteen properties by name, in the same order in both directions. The list methods send
 * each element through those methods and gather the results into a new List. Null input returns
 * null rather than an exception.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles serviciorepuesto entity and DTO
    /// </summary>
    public static class serviciorepuestoAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static serviciorepuesto ToEntity(this serviciorepuestoDto dto)
        {
            // A null DTO maps to null, which ToEntities relies on for null elements in a sequence.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // A new entity is built each time, and the DTO is left untouched.
                serviciorepuesto entity = new serviciorepuesto();
                // The four quantity properties are copied independently. i_CantPendiente is not
                // recomputed from i_CantSolicitada, i_CantAtendida or i_CantDevuelta, and no
                // relation between them is checked.
                entity.i_CantAtendida = dto.i_CantAtendida;
                entity.i_CantDevuelta = dto.i_CantDevuelta;
                entity.i_CantPendiente = dto.i_CantPendiente;
                entity.i_CantSolicitada = dto.i_CantSolicitada;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.i_IdServicioRepuesto = dto.i_IdServicioRepuesto;
                entity.i_UsuarioElimina = dto.i_UsuarioElimina;
                entity.i_UsuarioInsert = dto.i_UsuarioInsert;
                entity.i_UsuarioUpdate = dto.i_UsuarioUpdate;
                entity.t_FechaElimina = dto.t_FechaElimina;
                entity.t_FechaInsert = dto.t_FechaInsert;
                entity.t_FechaUpdate = dto.t_FechaUpdate;
                entity.v_Descripcion = dto.v_Descripcion;
                entity.v_IdPedido = dto.v_IdPedido;
                entity.v_IdproductoDetalle = dto.v_IdproductoDetalle;
                entity.v_Servicio = dto.v_Servicio;
                // i_Seleccion and i_Nuevo are carried across like every other property, with no
                // condition on their values.
                entity.i_Seleccion = dto.i_Seleccion;
                entity.i_Nuevo = dto.i_Nuevo;
                // A property added to both classes must be listed here and in ToDTO, or it is
                // silently left at its default.
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static serviciorepuestoDto ToDTO(this serviciorepuesto entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Copies exactly the eighteen properties that ToEntity sets, so a round trip
                // reproduces each mapped value.
                serviciorepuestoDto dto = new serviciorepuestoDto();
                dto.i_CantAtendida = entity.i_CantAtendida;
                dto.i_CantDevuelta = entity.i_CantDevuelta;
                dto.i_CantPendiente = entity.i_CantPendiente;
                dto.i_CantSolicitada = entity.i_CantSolicitada;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_IdServicioRepuesto = entity.i_IdServicioRepuesto;
                dto.i_UsuarioElimina = entity.i_UsuarioElimina;
                dto.i_UsuarioInsert = entity.i_UsuarioInsert;
                dto.i_UsuarioUpdate = entity.i_UsuarioUpdate;
                dto.t_FechaElimina = entity.t_FechaElimina;
                dto.t_FechaInsert = entity.t_FechaInsert;
                dto.t_FechaUpdate = entity.t_FechaUpdate;
                dto.v_Descripcion = entity.v_Descripcion;
                dto.v_IdPedido = entity.v_IdPedido;
                dto.v_IdproductoDetalle = entity.v_IdproductoDetalle;
                dto.v_Servicio = entity.v_Servicio;
                dto.i_Seleccion = entity.i_Seleccion;
                dto.i_Nuevo = entity.i_Nuevo;
                return dto;
            }
        }
        /// <summary>
        /// Maps entities from dtos.
        /// </summary>
        public static List<serviciorepuesto> ToEntities(this IEnumerable<serviciorepuestoDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Example: a sequence of two DTOs and one null gives a three-item list with the
                // null kept in its original position.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<serviciorepuestoDto> ToDTOs(this IEnumerable<serviciorepuesto> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // ToList evaluates the mapping immediately and only once. An empty input gives an
                // empty list, not null.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
