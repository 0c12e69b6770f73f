/*
 * Maps between vacacionesDto and dm::vacaciones with extension methods. ToEntity and ToDTO each
 * build a new object in a local variable, assign the same sixteen properties by name with no
 * conversion, and return it. The list methods run those over every element into a new list, and
 * null input returns null at both levels.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using dm = OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class vacacionesAssembler 
	{
		static Func<vacacionesDto, dm::vacaciones> entityMapper;
		static Func<dm::vacaciones, vacacionesDto> dtoMapper;

		public static dm::vacaciones ToEntity(this vacacionesDto dto)
		{
			if (dto == null)
			{
				return null;
			}
			dm::vacaciones entity = new dm::vacaciones()
			{
				// t_FechaInicio, t_FechaFinal and i_DiasPendientes are copied as given. Nothing
				// here checks that the start precedes the end or that the count matches the range.
				i_IdVacaciones = dto.i_IdVacaciones,
				v_IdPersona = dto.v_IdPersona,
				t_FechaInicio = dto.t_FechaInicio,
				t_FechaFinal = dto.t_FechaFinal,
				v_Observacion = dto.v_Observacion,
				i_DiasPendientes = dto.i_DiasPendientes,
				i_Estado = dto.i_Estado,
				t_FechaPago = dto.t_FechaPago,
				i_Eliminado = dto.i_Eliminado,
				i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
				t_FechaInsercion = dto.t_FechaInsercion,
				i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
				t_FechaActualizacion = dto.t_FechaActualizacion,
				v_Periodo = dto.v_Periodo,
				v_Mes = dto.v_Mes,
				v_Correlativo = dto.v_Correlativo,
			};
			return entity;
		}

		public static vacacionesDto ToDTO(this dm::vacaciones entity)
		{
			if (entity == null)
			{
				return null;
			}
			vacacionesDto dto = new vacacionesDto()
			{
				i_IdVacaciones = entity.i_IdVacaciones,
				v_IdPersona = entity.v_IdPersona,
				t_FechaInicio = entity.t_FechaInicio,
				t_FechaFinal = entity.t_FechaFinal,
				v_Observacion = entity.v_Observacion,
				i_DiasPendientes = entity.i_DiasPendientes,
				i_Estado = entity.i_Estado,
				t_FechaPago = entity.t_FechaPago,
				i_Eliminado = entity.i_Eliminado,
				i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
				t_FechaInsercion = entity.t_FechaInsercion,
				i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
				t_FechaActualizacion = entity.t_FechaActualizacion,
				v_Periodo = entity.v_Periodo,
				v_Mes = entity.v_Mes,
				v_Correlativo = entity.v_Correlativo,
			};
			return dto;
		}

		/// <summary>
		/// A null element in dtos becomes a null entry at the same index, because ToEntity returns
		/// null for it; the list is built eagerly by ToList.
		/// </summary>
		public static List<dm::vacaciones> ToEntities(this IEnumerable<vacacionesDto> dtos)
		{
			if (dtos == null)
			{
				return null;
			}
			return dtos.Select(e => e.ToEntity()).ToList();
		}

		public static List<vacacionesDto> ToDTOs(this IEnumerable<dm::vacaciones> entities)
		{
			if (entities == null)
			{
				return null;
			}
			return entities.Select(e => e.ToDTO()).ToList();
		}

    }
}
