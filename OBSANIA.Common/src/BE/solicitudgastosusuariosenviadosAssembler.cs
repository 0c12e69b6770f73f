/*
 * Converts solicitudgastosusuariosenviados entities to solicitudgastosusuariosenviadosDto objects
 * and back, using extension methods for single objects and for sequences. Nine properties are
 * copied by name, and i_IdSolicitudGasto is the one that changes shape: it is wrapped into an int?
 * on the way to the entity and unwrapped with Value on the way back. The list methods delegate
 * each element to the single-object methods. Null input returns null.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles solicitudgastosusuariosenviados entity and DTO
    /// </summary>
    public static class solicitudgastosusuariosenviadosAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static solicitudgastosusuariosenviados ToEntity(this solicitudgastosusuariosenviadosDto dto)
        {
            // A null DTO maps to null, so null elements in ToEntities become null entries.
            if (dto == null)
            {
                return null;
            }
            else
            {
                solicitudgastosusuariosenviados entity = new solicitudgastosusuariosenviados();
                entity.i_IdSolicitudgastosusuariosenviados = dto.i_IdSolicitudgastosusuariosenviados;
                // The DTO value is wrapped so the entity's property always has a value after this
                // mapping. For example, 5 becomes an int? whose HasValue is true and whose Value
                // is 5.
                entity.i_IdSolicitudGasto = new int?(dto.i_IdSolicitudGasto);
                entity.i_Aceptado = dto.i_Aceptado;
                entity.v_IdTrabajador = dto.v_IdTrabajador;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.t_InsertaFecha = dto.t_InsertaFecha;
                entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
                entity.t_ActualizaFecha = dto.t_ActualizaFecha;
                entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static solicitudgastosusuariosenviadosDto ToDTO(this solicitudgastosusuariosenviados entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                solicitudgastosusuariosenviadosDto dto = new solicitudgastosusuariosenviadosDto();
                dto.i_IdSolicitudgastosusuariosenviados = entity.i_IdSolicitudgastosusuariosenviados;
                // Value throws InvalidOperationException when the entity's i_IdSolicitudGasto is
                // null, so only entities holding a value can be converted. For a value such as 5,
                // the DTO receives 5, which makes the round trip from a DTO lossless.
                dto.i_IdSolicitudGasto = entity.i_IdSolicitudGasto.Value;
                dto.i_Aceptado = entity.i_Aceptado;
                dto.v_IdTrabajador = entity.v_IdTrabajador;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.t_InsertaFecha = entity.t_InsertaFecha;
                dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
                dto.t_ActualizaFecha = entity.t_ActualizaFecha;
                dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
                return dto;
            }
        }
        /// <summary>
        /// Maps entities from dtos.
        /// </summary>
        public static List<solicitudgastosusuariosenviados> ToEntities(this IEnumerable<solicitudgastosusuariosenviadosDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // A null sequence returns null, while an empty one returns an empty list. ToList
                // runs the mapping immediately.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<solicitudgastosusuariosenviadosDto> ToDTOs(this IEnumerable<solicitudgastosusuariosenviados> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Entities are mapped in order. A single entity with a null i_IdSolicitudGasto
                // makes the whole call throw, and no partial list is returned.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
