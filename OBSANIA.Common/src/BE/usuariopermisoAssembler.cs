/*
 * Maps dm::usuariopermiso records to usuariopermisoDto and back with extension methods that copy
 * each of the nine listed properties by name into a new object. The list methods apply the
 * single-item mapping to every element, keeping order and passing null elements through as null,
 * and every method returns null for null input.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using dm = OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class usuariopermisoAssembler 
	{
		static Func<usuariopermisoDto, dm::usuariopermiso> entityMapper;
		static Func<dm::usuariopermiso, usuariopermisoDto> dtoMapper;

		public static dm::usuariopermiso ToEntity(this usuariopermisoDto dto)
		{
			if (dto == null)
			{
				return null;
			}
			return new dm::usuariopermiso()
			{
				// Only these properties cross over; anything else on the target type keeps its
				// default. ToDTO below must list the same ones for a lossless round trip.
				i_IdUsuarioPermiso = dto.i_IdUsuarioPermiso,
				i_IdUsuario = dto.i_IdUsuario,
				i_GeneraPedidoRegularizacion = dto.i_GeneraPedidoRegularizacion,
				i_IdUsuarioRegistra = dto.i_IdUsuarioRegistra,
				i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
				t_FechaRegistro = dto.t_FechaRegistro,
				t_FechaActualizacion = dto.t_FechaActualizacion,
				i_Eliminado = dto.i_Eliminado,
				i_PanelServicoJobUtilidad = dto.i_PanelServicoJobUtilidad,
			};
		}

		public static usuariopermisoDto ToDTO(this dm::usuariopermiso entity)
		{
			if (entity == null)
			{
				return null;
			}
			return new usuariopermisoDto()
			{
				i_IdUsuarioPermiso = entity.i_IdUsuarioPermiso,
				i_IdUsuario = entity.i_IdUsuario,
				i_GeneraPedidoRegularizacion = entity.i_GeneraPedidoRegularizacion,
				i_IdUsuarioRegistra = entity.i_IdUsuarioRegistra,
				i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
				t_FechaRegistro = entity.t_FechaRegistro,
				t_FechaActualizacion = entity.t_FechaActualizacion,
				i_Eliminado = entity.i_Eliminado,
				i_PanelServicoJobUtilidad = entity.i_PanelServicoJobUtilidad,
			};
		}

		/// <summary>
		/// ToList evaluates the sequence immediately, so the returned list is a snapshot, not a
		/// deferred query over dtos.
		/// </summary>
		public static List<dm::usuariopermiso> ToEntities(this IEnumerable<usuariopermisoDto> dtos)
		{
			if (dtos == null)
			{
				return null;
			}
			return dtos.Select(e => e.ToEntity()).ToList();
		}

		public static List<usuariopermisoDto> ToDTOs(this IEnumerable<dm::usuariopermiso> entities)
		{
			if (entities == null)
			{
				return null;
			}
			return entities.Select(e => e.ToDTO()).ToList();
		}

    }
}
