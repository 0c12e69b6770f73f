/*
 * Maps between vacacionesdetalleDto and dm::vacacionesadetalle with extension methods, whose type
 * names differ and are paired only by these method signatures. Each single-item method builds a
 * new object, assigns the same ten properties by name and returns it, and the list methods apply
 * it to every element. Null input returns null throughout.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using dm = OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class vacacionesadetalleAssembler 
	{
		static Func<vacacionesdetalleDto, dm::vacacionesadetalle> entityMapper;
		static Func<dm::vacacionesadetalle, vacacionesdetalleDto> dtoMapper;

		public static dm::vacacionesadetalle ToEntity(this vacacionesdetalleDto dto)
		{
			if (dto == null)
			{
				return null;
			}
			dm::vacacionesadetalle entity = new dm::vacacionesadetalle()
			{
				// Copied one-for-one. The mapping sets no keys or audit dates itself, so
				// i_IdVacacionesDetalle, t_FechaInsercion and the other audit fields carry
				// whatever the source holds, including defaults.
				i_IdVacacionesDetalle = dto.i_IdVacacionesDetalle,
				i_IdVacaciones = dto.i_IdVacaciones,
				t_FechaInicio = dto.t_FechaInicio,
				t_FechaFinal = dto.t_FechaFinal,
				v_Observacion = dto.v_Observacion,
				i_Eliminado = dto.i_Eliminado,
				i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
				t_FechaInsercion = dto.t_FechaInsercion,
				i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
				t_FechaActualizacion = dto.t_FechaActualizacion,
			};
			return entity;
		}

		public static vacacionesdetalleDto ToDTO(this dm::vacacionesadetalle entity)
		{
			if (entity == null)
			{
				return null;
			}
			vacacionesdetalleDto dto = new vacacionesdetalleDto()
			{
				i_IdVacacionesDetalle = entity.i_IdVacacionesDetalle,
				i_IdVacaciones = entity.i_IdVacaciones,
				t_FechaInicio = entity.t_FechaInicio,
				t_FechaFinal = entity.t_FechaFinal,
				v_Observacion = entity.v_Observacion,
				i_Eliminado = entity.i_Eliminado,
				i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
				t_FechaInsercion = entity.t_FechaInsercion,
				i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
				t_FechaActualizacion = entity.t_FechaActualizacion,
			};
			return dto;
		}

		public static List<dm::vacacionesadetalle> ToEntities(this IEnumerable<vacacionesdetalleDto> dtos)
		{
			if (dtos == null)
			{
				return null;
			}
			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Builds the list eagerly; order and count match the input, and null elements stay null.
		/// </summary>
		public static List<vacacionesdetalleDto> ToDTOs(this IEnumerable<dm::vacacionesadetalle> entities)
		{
			if (entities == null)
			{
				return null;
			}
			return entities.Select(e => e.ToDTO()).ToList();
		}

    }
}
