/*
 * Maps gruposclientesDto to DataModel.gruposclientes and back, singly or over sequences. Unlike a
 * plain copy, both directions replace a null i_Eliminado, i_IdUsuarioInserta or
 * i_IdUsuarioActualiza with 0, while ids and dates pass through as they are.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class gruposclientesAssembler
    {
        public static OBSANIA.Common.DataModel.gruposclientes ToEntity(this gruposclientesDto dto)
        {
            if (dto == null) { return null; }
            var entity = new DataModel.gruposclientes();
            entity.i_IdGruposClientes = dto.i_IdGruposClientes;
            entity.v_IdCliente = dto.v_IdCliente;
            entity.v_IdClienteAsociacion = dto.v_IdClienteAsociacion;
            // The ?? needs the source field to be nullable. A dto with i_Eliminado null produces
            // an entity with 0, so a round trip never brings that null back.
            entity.i_Eliminado = dto.i_Eliminado ?? 0;
            entity.t_FechaInsercion = dto.t_FechaInsercion;
            entity.t_FechaActualizacion = dto.t_FechaActualizacion;
            entity.i_IdUsuarioInserta = dto.i_IdUsuarioInserta ?? 0;
            entity.i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza ?? 0;
            return entity;
        }

        public static gruposclientesDto ToDTO(this OBSANIA.Common.DataModel.gruposclientes entity)
        {
            if (entity == null) { return null; }
            var dto = new gruposclientesDto();
            dto.i_IdGruposClientes = entity.i_IdGruposClientes;
            dto.v_IdCliente = entity.v_IdCliente;
            dto.v_IdClienteAsociacion = entity.v_IdClienteAsociacion;
            // Same defaulting in reverse: an entity whose insert user is null yields a dto with
            // i_IdUsuarioInserta 0, so afterwards 0 and null can no longer be told apart.
            dto.i_Eliminado = entity.i_Eliminado ?? 0;
            dto.t_FechaInsercion = entity.t_FechaInsercion;
            dto.t_FechaActualizacion = entity.t_FechaActualizacion;
            dto.i_IdUsuarioInserta = entity.i_IdUsuarioInserta ?? 0;
            dto.i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza ?? 0;
            return dto;
        }

        public static List<DataModel.gruposclientes> ToEntities(this IEnumerable<gruposclientesDto> dtos)
        {
            if (dtos == null) { return null; }
            // Null elements become null entries, since ToEntity returns null for them.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<gruposclientesDto> ToDTOs(this IEnumerable<DataModel.gruposclientes> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
