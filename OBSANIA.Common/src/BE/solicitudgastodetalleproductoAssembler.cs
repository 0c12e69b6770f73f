/*
 * Converts between solicitudgastodetalleproductoDto and dm::solicitudgastodetalleproducto in both
 * directions through extension methods. The single-item methods build a new object and assign each
 * listed property by name, with no conversion or validation, and the list methods run those over
 * every element into a new list. Null input returns null at both levels, so callers must check
 * results rather than expect empty objects.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using dm = OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgastodetalleproductoAssembler 
	{
		static Func<solicitudgastodetalleproductoDto, dm::solicitudgastodetalleproducto> entityMapper;
		static Func<dm::solicitudgastodetalleproducto, solicitudgastodetalleproductoDto> dtoMapper;

		/// <summary>
		/// A null dto returns null, which also lets the extension be called on a null reference
		/// without throwing.
		/// </summary>
		public static dm::solicitudgastodetalleproducto ToEntity(this solicitudgastodetalleproductoDto dto)
		{
			if (dto == null)
			{
				return null;
			}
			return new dm::solicitudgastodetalleproducto()
			{
				// Plain name-for-name assignment. Amounts such as d_ValorVenta, d_Igv and
				// d_PrecioVenta are copied as stored and never recalculated here, so any
				// inconsistency between them passes through unchanged.
				i_IdSolicitudGastoDetalleProducto = dto.i_IdSolicitudGastoDetalleProducto,
				i_IdSolicitudGastoDetalle = dto.i_IdSolicitudGastoDetalle,
				i_IdDestino = dto.i_IdDestino,
				v_NroCuenta = dto.v_NroCuenta,
				v_IdProductoDetalle = dto.v_IdProductoDetalle,
				i_IdAlmacen = dto.i_IdAlmacen,
				i_IdUnidadMedida = dto.i_IdUnidadMedida,
				d_Cantidad = dto.d_Cantidad,
				d_Precio = dto.d_Precio,
				d_ValorVenta = dto.d_ValorVenta,
				d_Igv = dto.d_Igv,
				d_PrecioVenta = dto.d_PrecioVenta,
				d_OtrosTributos = dto.d_OtrosTributos,
				i_Eliminado = dto.i_Eliminado,
				t_FechaInsercion = dto.t_FechaInsercion,
				i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
				t_FechaActualizacion = dto.t_FechaActualizacion,
				i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
				d_ValorDetraccionSoles = dto.d_ValorDetraccionSoles,
				d_ValorDetraccionDolares = dto.d_ValorDetraccionDolares,
				i_IdCentroCosto = dto.i_IdCentroCosto,
				v_IdGasto = dto.v_IdGasto,
				v_NombreProducto = dto.v_NombreProducto,
				v_Observaciones = dto.v_Observaciones,
				d_DescuentoItem = dto.d_DescuentoItem,
				v_DescuentoItem = dto.v_DescuentoItem,
			};
		}

		/// <summary>
		/// Reverse of ToEntity over the same property list. Keep both lists in step when a property
		/// is added, or the new value is lost in one direction of the round trip.
		/// </summary>
		public static solicitudgastodetalleproductoDto ToDTO(this dm::solicitudgastodetalleproducto entity)
		{
			if (entity == null)
			{
				return null;
			}
			return new solicitudgastodetalleproductoDto()
			{
				i_IdSolicitudGastoDetalleProducto = entity.i_IdSolicitudGastoDetalleProducto,
				i_IdSolicitudGastoDetalle = entity.i_IdSolicitudGastoDetalle,
				i_IdDestino = entity.i_IdDestino,
				v_NroCuenta = entity.v_NroCuenta,
				v_IdProductoDetalle = entity.v_IdProductoDetalle,
				i_IdAlmacen = entity.i_IdAlmacen,
				i_IdUnidadMedida = entity.i_IdUnidadMedida,
				d_Cantidad = entity.d_Cantidad,
				d_Precio = entity.d_Precio,
				d_ValorVenta = entity.d_ValorVenta,
				d_Igv = entity.d_Igv,
				d_PrecioVenta = entity.d_PrecioVenta,
				d_OtrosTributos = entity.d_OtrosTributos,
				i_Eliminado = entity.i_Eliminado,
				t_FechaInsercion = entity.t_FechaInsercion,
				i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
				t_FechaActualizacion = entity.t_FechaActualizacion,
				i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
				d_ValorDetraccionSoles = entity.d_ValorDetraccionSoles,
				d_ValorDetraccionDolares = entity.d_ValorDetraccionDolares,
				i_IdCentroCosto = entity.i_IdCentroCosto,
				v_IdGasto = entity.v_IdGasto,
				v_NombreProducto = entity.v_NombreProducto,
				v_Observaciones = entity.v_Observaciones,
				d_DescuentoItem = entity.d_DescuentoItem,
				v_DescuentoItem = entity.v_DescuentoItem,
			};
		}

		/// <summary>
		/// Enumerates dtos once via ToList, preserving order and count. Null elements become null
		/// entries, an empty input gives an empty list and a null input gives null.
		/// </summary>
		public static List<dm::solicitudgastodetalleproducto> ToEntities(this IEnumerable<solicitudgastodetalleproductoDto> dtos)
		{
			if (dtos == null)
			{
				return null;
			}
			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Same rules as ToEntities, applied through ToDTO.
		/// </summary>
		public static List<solicitudgastodetalleproductoDto> ToDTOs(this IEnumerable<dm::solicitudgastodetalleproducto> entities)
		{
			if (entities == null)
			{
				return null;
			}
			return entities.Select(e => e.ToDTO()).ToList();
		}

    }
}
