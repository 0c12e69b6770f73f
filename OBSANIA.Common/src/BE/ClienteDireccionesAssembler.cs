/*
 * Converts client address records between clientedireccionesDto and the clientedirecciones entity,
 * in either direction, for a single object or a whole sequence. The single-object methods copy
 * each listed property one to one, and the sequence methods run every element through them and
 * collect the results into a List. A null input at either level returns null instead of throwing,
 * so callers must check the result before using it.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class clientedireccionesAssembler
    {
        private static Func<clientedireccionesDto, clientedirecciones> ToEntityNullSafe;
        private static Func<clientedirecciones, clientedireccionesDto> ToDTONullSafe;

        /// <summary>
        /// Extension method, so callers write dto.ToEntity(). It builds a new entity from the
        /// fifteen listed properties, each assigned from the DTO property of the same name with no
        /// check or conversion. Empty addresses or zero ids pass through unchanged, and any entity
        /// property not listed here keeps its default value.
        /// </summary>
        public static clientedirecciones ToEntity(this clientedireccionesDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new clientedirecciones
            {
                i_IdDireccionCliente = dto.i_IdDireccionCliente,
                v_Direccion = dto.v_Direccion,
                v_IdCliente = dto.v_IdCliente,
                i_IdDepartamento = dto.i_IdDepartamento,
                i_IdProvincia = dto.i_IdProvincia,
                i_IdZona = dto.i_IdZona,
                i_IdDistrito = dto.i_IdDistrito,
                i_Eliminado = dto.i_Eliminado,
                i_EsDireccionPredeterminada = dto.i_EsDireccionPredeterminada,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_RazonSocial = dto.v_RazonSocial,
                i_EsActivo = dto.i_EsActivo,
            };
        }

        /// <summary>
        /// Mirrors ToEntity with the same fifteen properties copied the other way. The two lists
        /// must stay in step so that dto.ToEntity().ToDTO() gives back the same values.
        /// </summary>
        public static clientedireccionesDto ToDTO(this clientedirecciones entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new clientedireccionesDto
            {
                i_IdDireccionCliente = entity.i_IdDireccionCliente,
                v_Direccion = entity.v_Direccion,
                v_IdCliente = entity.v_IdCliente,
                i_IdDepartamento = entity.i_IdDepartamento,
                i_IdProvincia = entity.i_IdProvincia,
                i_IdZona = entity.i_IdZona,
                i_IdDistrito = entity.i_IdDistrito,
                i_Eliminado = entity.i_Eliminado,
                i_EsDireccionPredeterminada = entity.i_EsDireccionPredeterminada,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_RazonSocial = entity.v_RazonSocial,
                i_EsActivo = entity.i_EsActivo,
            };
        }

        /// <summary>
        /// Each element goes through ToEntity, so a null element stays null in place. For example,
        /// three DTOs with a null in the middle yield a three-item list whose index 1 is null. An
        /// empty sequence yields an empty list, not null.
        /// </summary>
        public static List<clientedirecciones> ToEntities(this IEnumerable<clientedireccionesDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            // ToList runs the mapping at once and enumerates the source a single time, so the
            // returned list does not follow later changes to the source.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Follows the same rules as ToEntities in the other direction: a null sequence returns
        /// null, null elements become null entries, and an empty sequence returns an empty list.
        /// </summary>
        public static List<clientedireccionesDto> ToDTOs(this IEnumerable<clientedirecciones> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
