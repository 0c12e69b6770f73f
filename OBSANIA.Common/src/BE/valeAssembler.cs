/*
 * Converts between valeDto and dm::vale with extension methods. ToEntity and ToDTO build a new
 * object and assign the same twenty-six properties by name, with no conversion or recalculation.
 * ToEntities and ToDTOs apply them to every element of a sequence into a new list, and null input
 * yields null at every level.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using dm = OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class valeAssembler 
	{
		static Func<valeDto, dm::vale> entityMapper;
		static Func<dm::vale, valeDto> dtoMapper;

		public static dm::vale ToEntity(this valeDto dto)
		{
			if (dto == null)
			{
				return null;
			}
			return new dm::vale()
			{
				// The totals d_TotalValorVenta, d_TotalIgv and d_Total are copied as stored rather
				// than derived from each other or from d_TipoCambio, so the entity gets exactly
				// the figures the DTO carried.
				i_IdVale = dto.i_IdVale,
				v_Periodo = dto.v_Periodo,
				v_Mes = dto.v_Mes,
				v_Correlativo = dto.v_Correlativo,
				v_NroVale = dto.v_NroVale,
				v_IdPersonal = dto.v_IdPersonal,
				v_IdJob = dto.v_IdJob,
				v_IdCliente = dto.v_IdCliente,
				v_Observacion = dto.v_Observacion,
				t_FechaRegistro = dto.t_FechaRegistro,
				i_IdEstablecimiento = dto.i_IdEstablecimiento,
				i_IdMoneda = dto.i_IdMoneda,
				i_IdEstado = dto.i_IdEstado,
				i_IdArea = dto.i_IdArea,
				i_IdIgv = dto.i_IdIgv,
				d_TipoCambio = dto.d_TipoCambio,
				d_TotalValorVenta = dto.d_TotalValorVenta,
				d_TotalIgv = dto.d_TotalIgv,
				d_Total = dto.d_Total,
				i_Eliminado = dto.i_Eliminado,
				t_FechaInsercion = dto.t_FechaInsercion,
				i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
				t_FechaActualizacion = dto.t_FechaActualizacion,
				i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
				i_IdTipo = dto.i_IdTipo,
				v_SerieVale = dto.v_SerieVale
			};
		}

		/// <summary>
		/// Lists the same properties as ToEntity. A property added to one method and not the other
		/// is silently left at its default after conversion.
		/// </summary>
		public static valeDto ToDTO(this dm::vale entity)
		{
			if (entity == null)
			{
				return null;
			}
			return new valeDto()
			{
				i_IdVale = entity.i_IdVale,
				v_Periodo = entity.v_Periodo,
				v_Mes = entity.v_Mes,
				v_Correlativo = entity.v_Correlativo,
				v_NroVale = entity.v_NroVale,
				v_IdPersonal = entity.v_IdPersonal,
				v_IdJob = entity.v_IdJob,
				v_IdCliente = entity.v_IdCliente,
				v_Observacion = entity.v_Observacion,
				t_FechaRegistro = entity.t_FechaRegistro,
				i_IdEstablecimiento = entity.i_IdEstablecimiento,
				i_IdMoneda = entity.i_IdMoneda,
				i_IdEstado = entity.i_IdEstado,
				i_IdArea = entity.i_IdArea,
				i_IdIgv = entity.i_IdIgv,
				d_TipoCambio = entity.d_TipoCambio,
				d_TotalValorVenta = entity.d_TotalValorVenta,
				d_TotalIgv = entity.d_TotalIgv,
				d_Total = entity.d_Total,
				i_Eliminado = entity.i_Eliminado,
				t_FechaInsercion = entity.t_FechaInsercion,
				i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
				t_FechaActualizacion = entity.t_FechaActualizacion,
				i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
				i_IdTipo = entity.i_IdTipo,
				v_SerieVale = entity.v_SerieVale,
			};
		}

		/// <summary>
		/// A null sequence gives null and an empty one gives an empty list. Each element goes
		/// through ToEntity, so a null element becomes a null entry at the same position.
		/// </summary>
		public static List<dm::vale> ToEntities(this IEnumerable<valeDto> dtos)
		{
			if (dtos == null)
			{
				return null;
			}
			return dtos.Select(e => e.ToEntity()).ToList();
		}

		public static List<valeDto> ToDTOs(this IEnumerable<dm::vale> entities)
		{
			if (entities == null)
			{
				return null;
			}
			return entities.Select(e => e.ToDTO()).ToList();
		}

    }
}
