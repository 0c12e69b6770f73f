/*
 * Converts planillanumeracionDto to planillanumeracion and back by copying twenty-five properties
 * by name: the number, period and month, dates, flags and audit fields. It also converts whole
 * sequences by applying the single-object method to each element. The conversions neither check
 * nor reconcile values, so a pair such as t_FechaInicio and t_FechaTermino arrives exactly as
 * given. The null rules match the other mappers: a null object or a null sequence gives null.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace  OBSANIA.Common.BE
{
    public static  class planillanumeracionAssembler
    {
        #region Expressions
		private static System.Func<planillanumeracionDto, planillanumeracion> toEntityConverter = null;
		private static System.Func<planillanumeracion, planillanumeracionDto> toDtoConverter = null;
		#endregion
        /// <summary>
        /// A null dto gives null. Otherwise all twenty-five properties are assigned from the dto,
        /// including the flags i_PlanillaCerrada, i_NoAplicaDctoLeyAFP and i_NoAplicaSNPAFP, which
        /// are passed through without interpretation.
        /// </summary>
        public static planillanumeracion ToEntity(this planillanumeracionDto dto)
        {
            return dto == null ? null : new planillanumeracion
            {
                i_Id = dto.i_Id,
                v_Numero= dto.v_Numero,
                v_Periodo= dto.v_Periodo,
                v_Mes= dto.v_Mes,
                v_Observaciones= dto.v_Observaciones,
                i_IdTipoPlanilla= dto.i_IdTipoPlanilla,
                d_TipoCambio= dto.d_TipoCambio,
                d_SueldoMinimo= dto.d_SueldoMinimo,
                i_Remuneraciones= dto.i_Remuneraciones,
                i_Gratificaciones= dto.i_Gratificaciones,
                i_Vacaciones= dto.i_Vacaciones,
                t_FechaInicio= dto.t_FechaInicio,
                t_FechaTermino= dto.t_FechaTermino,
                i_PlanillaCerrada= dto.i_PlanillaCerrada,
                i_NoAplicaDctoLeyAFP= dto.i_NoAplicaDctoLeyAFP,
                i_NoAplicaSNPAFP= dto.i_NoAplicaSNPAFP,
                i_Eliminado= dto.i_Eliminado,
                i_InsertaIdUsuario= dto.i_InsertaIdUsuario,
                t_InsertaFecha= dto.t_InsertaFecha,
                i_ActualizaIdUsuario= dto.i_ActualizaIdUsuario,
                t_ActualizaFecha= dto.t_ActualizaFecha,
                i_CTS= dto.i_CTS,
                t_FechaInicioPlanilla= dto.t_FechaInicioPlanilla,
                t_FechaTerminoPlanilla= dto.t_FechaTerminoPlanilla,
                i_IdRegimenLaboral= dto.i_IdRegimenLaboral
            };
        }

        /// <summary>
        /// Lists the same twenty-five properties as ToEntity, in the same order. When a property is
        /// added to both types, it has to be added here and in ToEntity, or the side left out keeps
        /// its default after conversion.
        /// </summary>
        public static planillanumeracionDto ToDTO(this planillanumeracion entity)
        {
            {
                return entity == null ? null : new planillanumeracionDto
                {
                    i_Id = entity.i_Id,
                    v_Numero= entity.v_Numero,
                    v_Periodo= entity.v_Periodo,
                    v_Mes= entity.v_Mes,
                    v_Observaciones= entity.v_Observaciones,
                    i_IdTipoPlanilla= entity.i_IdTipoPlanilla,
                    d_TipoCambio= entity.d_TipoCambio,
                    d_SueldoMinimo= entity.d_SueldoMinimo,
                    i_Remuneraciones= entity.i_Remuneraciones,
                    i_Gratificaciones= entity.i_Gratificaciones,
                    i_Vacaciones= entity.i_Vacaciones,
                    t_FechaInicio= entity.t_FechaInicio,
                    t_FechaTermino= entity.t_FechaTermino,
                    i_PlanillaCerrada= entity.i_PlanillaCerrada,
                    i_NoAplicaDctoLeyAFP= entity.i_NoAplicaDctoLeyAFP,
                    i_NoAplicaSNPAFP= entity.i_NoAplicaSNPAFP,
                    i_Eliminado= entity.i_Eliminado,
                    i_InsertaIdUsuario= entity.i_InsertaIdUsuario,
                    t_InsertaFecha= entity.t_InsertaFecha,
                    i_ActualizaIdUsuario= entity.i_ActualizaIdUsuario,
                    t_ActualizaFecha= entity.t_ActualizaFecha,
                    i_CTS= entity.i_CTS,
                    t_FechaInicioPlanilla= entity.t_FechaInicioPlanilla,
                    t_FechaTerminoPlanilla= entity.t_FechaTerminoPlanilla,
                    i_IdRegimenLaboral= entity.i_IdRegimenLaboral
                };
            }
        }

        public static List<planillanumeracion> ToEntities(this IEnumerable<planillanumeracionDto> dtos)
        {
            // Runs ToEntity per element, so nulls survive: [dtoA, null] becomes a two-item list
            // holding an entity and null. The source is enumerated once, when ToList runs.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillanumeracionDto> ToDTOs(this IEnumerable<planillanumeracion> entities)
        {
            // Returns null for a null sequence. Otherwise it returns a new list with one DTO per
            // entity, in the same order.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
