/*
 * Moves lineacreditocliente data between its DTO and entity shapes by copying thirteen properties
 * one to one. A private delegate field handles each direction. The public extension methods check
 * for null before calling the delegates, and the sequence methods map element by element through
 * those methods. No amount is derived here: d_ValorTotal is copied like d_ValorCredito and
 * d_ValorAdicional, not computed from them.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class lineacreditoclienteAssembler
    {
        /// <summary>
        /// Builds a new entity whose amounts, currency and audit fields are exactly those of the
        /// DTO. Any property left out of this list keeps its default on the entity.
        /// </summary>
        private static Func<lineacreditoclienteDto, lineacreditocliente> MapToEntity = e => new lineacreditocliente
        {
            v_IdLineaCredito=e.v_IdLineaCredito,
            v_IdCliente=e.v_IdCliente,
            i_IdBanco=e.i_IdBanco,
            t_FechaRegistro=e.t_FechaRegistro,
            i_IdMoneda=e.i_IdMoneda,
            d_ValorCredito=e.d_ValorCredito,
            d_ValorAdicional=e.d_ValorAdicional,
            d_ValorTotal=e.d_ValorTotal,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha
        };

        /// <summary>
        /// Mirrors MapToEntity field for field, so a round trip keeps all thirteen values.
        /// </summary>
        private static Func<lineacreditocliente,lineacreditoclienteDto> MapToDTO = e => new lineacreditoclienteDto
        {
            v_IdLineaCredito=e.v_IdLineaCredito,
            v_IdCliente=e.v_IdCliente,
            i_IdBanco=e.i_IdBanco,
            t_FechaRegistro=e.t_FechaRegistro,
            i_IdMoneda=e.i_IdMoneda,
            d_ValorCredito=e.d_ValorCredito,
            d_ValorAdicional=e.d_ValorAdicional,
            d_ValorTotal=e.d_ValorTotal,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha
        };


        /// <summary>
        /// Null in gives null out; no exception is raised for a missing DTO.
        /// </summary>
        public static lineacreditocliente ToEntity(this lineacreditoclienteDto dto) 
        {
            if (dto == null) return null;
            return MapToEntity(dto);
        }

        public static lineacreditoclienteDto ToDTO(this lineacreditocliente entity) 
        {
            if (entity == null) return null;
            return MapToDTO(entity);
        }

        /// <summary>
        /// A null sequence gives null, and a null element gives a null entry. ToList evaluates the
        /// mapping immediately.
        /// </summary>
        public static List<lineacreditocliente> ToEntities(this IEnumerable<lineacreditoclienteDto> dtos) 
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
 
        /// <summary>
        /// Uses the same rules as ToEntities, applied from entity to DTO.
        /// </summary>
        public static List<lineacreditoclienteDto> ToDTOs(this IEnumerable<lineacreditocliente> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
