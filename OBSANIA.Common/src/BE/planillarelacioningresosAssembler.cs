/*
 * Converts between planillarelacioningresosDto and planillarelacioningresos by copying twelve
 * properties one for one, with nothing computed, validated or looked up. ToEntity and ToDTO turn
 * null into null, and ToEntities and ToDTOs run them over each element and return a new List. The
 * private delegates hold the same mapping as lambdas.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class planillarelacioningresosAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Created once by the type initializer. Unlike ToEntity, it has no null guard, so a null
        /// argument throws NullReferenceException on the first property read.
        /// </summary>
        private static Func<planillarelacioningresosDto, planillarelacioningresos> toEntityConverter =
        dto => new planillarelacioningresos()
        {
            i_Id = dto.i_Id,
            v_Periodo = dto.v_Periodo,
            i_IdTipoPlanilla = dto.i_IdTipoPlanilla,
            v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
            i_IdCentroCosto = dto.i_IdCentroCosto,
            v_NroCuenta = dto.v_NroCuenta,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            v_NroCuenta41 = dto.v_NroCuenta41
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Copies the same twelve properties as ToDTO, from entity to DTO.
        /// </summary>
        private static Func<planillarelacioningresos, planillarelacioningresosDto> toDtoConverter =
        entity => new planillarelacioningresosDto()
        {
            i_Id = entity.i_Id,
            v_Periodo = entity.v_Periodo,
            i_IdTipoPlanilla = entity.i_IdTipoPlanilla,
            v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
            i_IdCentroCosto = entity.i_IdCentroCosto,
            v_NroCuenta = entity.v_NroCuenta,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            v_NroCuenta41 = entity.v_NroCuenta41
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static planillarelacioningresos ToEntity(this planillarelacioningresosDto dto)
        {
            // ToEntity is an extension method, so calling it on a null reference still reaches
            // this check instead of throwing, and the caller gets null back.
            if (dto == null)
            {
                return null;
            }

            // Fields such as t_InsertaFecha and i_InsertaIdUsuario pass through unchanged, and
            // nothing here stamps the current user or time. Properties not named in the
            // initializer keep whatever the parameterless constructor gives them.
            return new planillarelacioningresos()
            {
            i_Id=dto.i_Id,
            v_Periodo=dto.v_Periodo,
            i_IdTipoPlanilla=dto.i_IdTipoPlanilla,
            v_IdConceptoPlanilla=dto.v_IdConceptoPlanilla,
            i_IdCentroCosto=dto.i_IdCentroCosto,
            v_NroCuenta=dto.v_NroCuenta,
            i_Eliminado=dto.i_Eliminado,
            i_InsertaIdUsuario=dto.i_InsertaIdUsuario,
            t_InsertaFecha=dto.t_InsertaFecha,
            i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,
            t_ActualizaFecha=dto.t_ActualizaFecha,
            v_NroCuenta41 = dto.v_NroCuenta41
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static planillarelacioningresosDto ToDTO(this planillarelacioningresos entity)
        {
            if (entity == null)
            {
                return null;
            }

            // Builds a new DTO on every call, so ToDTO followed by ToEntity yields a different
            // object carrying the same twelve values.
            return new planillarelacioningresosDto()
            {
            i_Id=entity.i_Id,
            v_Periodo=entity.v_Periodo,
            i_IdTipoPlanilla=entity.i_IdTipoPlanilla,
            v_IdConceptoPlanilla=entity.v_IdConceptoPlanilla,
            i_IdCentroCosto=entity.i_IdCentroCosto,
            v_NroCuenta=entity.v_NroCuenta,
            i_Eliminado=entity.i_Eliminado,
            i_InsertaIdUsuario=entity.i_InsertaIdUsuario,
            t_InsertaFecha=entity.t_InsertaFecha,
            i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,
            t_ActualizaFecha=entity.t_ActualizaFecha,
            v_NroCuenta41 = entity.v_NroCuenta41
            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<planillarelacioningresos> ToEntities(this IEnumerable<planillarelacioningresosDto> dtos)
        {
            // A null sequence gives null, not an empty list. An empty sequence gives an empty
            // list.
            if (dtos == null)
            {
                return null;
            }
            // ToList runs the projection now, keeping count and order. A null element becomes a
            // null entry; for example, three DTOs with the second null give a list of three with
            // null at index 1.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<planillarelacioningresosDto> ToDTOs(this IEnumerable<planillarelacioningresos> entities)
        {
            if (entities == null)
            {
                return null;
            }

            // Each entity goes through ToDTO, so null elements map to null DTOs instead of
            // throwing.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
