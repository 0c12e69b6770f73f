/*
 * Converts solicitudgastodetalleDto objects to dm::solicitudgastodetalle objects and back through
 * extension methods. ToEntity and ToDTO each build a new object and assign every listed property
 * by name from the source, with no conversion, validation or defaulting, so the two methods must
 * list the same properties to keep a round trip lossless. ToEntities and ToDTOs apply those
 * single-item methods to each element of a sequence and collect the results into a new list. A
 * null input at either level yields null instead of an exception.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using dm = OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgastodetalleAssembler 
	{
		static Func<solicitudgastodetalleDto, dm::solicitudgastodetalle> entityMapper;
		static Func<dm::solicitudgastodetalle, solicitudgastodetalleDto> dtoMapper;

		/// <summary>
		/// Because this is an extension method, dto.ToEntity() still runs when dto is null, and the
		/// check below turns that into a null result rather than a NullReferenceException on the
		/// first property read.
		/// </summary>
		public static dm::solicitudgastodetalle ToEntity(this solicitudgastodetalleDto dto)
		{
			if (dto == null)
			{
				return null;
			}
			// Each property is copied by plain assignment from the property of the same name. A
			// property added to either type but not listed here is left at its default on the new
			// entity. The matching line in ToDTO must be added too, or the value is dropped on a
			// round trip.
			return new dm::solicitudgastodetalle()
			{
				i_IdSolicitudGastoDetalle = dto.i_IdSolicitudGastoDetalle,
				i_IdSolicitudGasto = dto.i_IdSolicitudGasto,
				v_NroCuenta = dto.v_NroCuenta,
				d_Cantidad = dto.d_Cantidad,
				i_AplicaPolitica = dto.i_AplicaPolitica,
				i_IdRubroViaje = dto.i_IdRubroViaje,
				i_IdPlaca = dto.i_IdPlaca,
				i_IdSubRubro = dto.i_IdSubRubro,
				v_Descripcion = dto.v_Descripcion,
				v_DescripcionContable = dto.v_DescripcionContable,
				v_IdColaborador = dto.v_IdColaborador,
				i_IdTipoDocumento = dto.i_IdTipoDocumento,
				v_SerieDocumento = dto.v_SerieDocumento,
				v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
				t_FechaDocumento = dto.t_FechaDocumento,
				d_TipoCambio = dto.d_TipoCambio,
				v_IdProveedor = dto.v_IdProveedor,
				i_IdFormaPago = dto.i_IdFormaPago,
				i_AplicaCosto = dto.i_AplicaCosto,
				i_AfectoIgv = dto.i_AfectoIgv,
				d_Igv = dto.d_Igv,
				i_AfectoDetraccion = dto.i_AfectoDetraccion,
				d_TipoPorc = dto.d_TipoPorc,
				v_NroPago = dto.v_NroPago,
				t_FechaPago = dto.t_FechaPago,
				d_TotalVenta = dto.d_TotalVenta,
				d_TotalIgv = dto.d_TotalIgv,
				d_TotalInafecto = dto.d_TotalInafecto,
				d_TotalOtrosCargos = dto.d_TotalOtrosCargos,
				d_TotalNeto = dto.d_TotalNeto,
				i_Eliminado = dto.i_Eliminado,
				t_FechaInsercion = dto.t_FechaInsercion,
				i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
				t_FechaActualizacion = dto.t_FechaActualizacion,
				i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
				i_PrecioIncluyeIgv = dto.i_PrecioIncluyeIgv,
				i_IdDestino = dto.i_IdDestino,
				i_IdMoneda = dto.i_IdMoneda,
				i_IdIgv = dto.i_IdIgv,
				i_CodigoDetraccion = dto.i_CodigoDetraccion,
				i_TipoDetalle = dto.i_TipoDetalle,
				v_IdMovimiento = dto.v_IdMovimiento,
				i_IdEstablecimiento = dto.i_IdEstablecimiento,
				t_FechaVencimiento = dto.t_FechaVencimiento,
				d_TotalDetraccionSoles = dto.d_TotalDetraccionSoles,
				d_TotalDetraccionDolares = dto.d_TotalDetraccionDolares,
				d_TotalOtrosTributos = dto.d_TotalOtrosTributos,
				i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
				v_SerieDocumentoRef = dto.v_SerieDocumentoRef,
				v_CorrelativoDocumentoRef = dto.v_CorrelativoDocumentoRef,
				t_FechaDocumentoRef = dto.t_FechaDocumentoRef,
			};
		}

		/// <summary>
		/// Mirror of ToEntity: a null entity gives null, otherwise a new DTO receives the same set
		/// of properties in the same order, so entity.ToDTO().ToEntity() reproduces every listed
		/// value.
		/// </summary>
		public static solicitudgastodetalleDto ToDTO(this dm::solicitudgastodetalle entity)
		{
			if (entity == null)
			{
				return null;
			}
			return new solicitudgastodetalleDto()
			{
				i_IdSolicitudGastoDetalle = entity.i_IdSolicitudGastoDetalle,
				i_IdSolicitudGasto = entity.i_IdSolicitudGasto,
				v_NroCuenta = entity.v_NroCuenta,
				d_Cantidad = entity.d_Cantidad,
				i_AplicaPolitica = entity.i_AplicaPolitica,
				i_IdRubroViaje = entity.i_IdRubroViaje,
				i_IdPlaca = entity.i_IdPlaca,
				i_IdSubRubro = entity.i_IdSubRubro,
				v_Descripcion = entity.v_Descripcion,
				v_DescripcionContable = entity.v_DescripcionContable,
				v_IdColaborador = entity.v_IdColaborador,
				i_IdTipoDocumento = entity.i_IdTipoDocumento,
				v_SerieDocumento = entity.v_SerieDocumento,
				v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
				t_FechaDocumento = entity.t_FechaDocumento,
				d_TipoCambio = entity.d_TipoCambio,
				v_IdProveedor = entity.v_IdProveedor,
				i_IdFormaPago = entity.i_IdFormaPago,
				i_AplicaCosto = entity.i_AplicaCosto,
				i_AfectoIgv = entity.i_AfectoIgv,
				d_Igv = entity.d_Igv,
				i_AfectoDetraccion = entity.i_AfectoDetraccion,
				d_TipoPorc = entity.d_TipoPorc,
				v_NroPago = entity.v_NroPago,
				t_FechaPago = entity.t_FechaPago,
				d_TotalVenta = entity.d_TotalVenta,
				d_TotalIgv = entity.d_TotalIgv,
				d_TotalInafecto = entity.d_TotalInafecto,
				d_TotalOtrosCargos = entity.d_TotalOtrosCargos,
				d_TotalNeto = entity.d_TotalNeto,
				i_Eliminado = entity.i_Eliminado,
				t_FechaInsercion = entity.t_FechaInsercion,
				i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
				t_FechaActualizacion = entity.t_FechaActualizacion,
				i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
				i_PrecioIncluyeIgv = entity.i_PrecioIncluyeIgv,
				i_IdDestino = entity.i_IdDestino,
				i_IdMoneda = entity.i_IdMoneda,
				i_IdIgv = entity.i_IdIgv,
				i_CodigoDetraccion = entity.i_CodigoDetraccion,
				i_TipoDetalle = entity.i_TipoDetalle,
				v_IdMovimiento = entity.v_IdMovimiento,
				i_IdEstablecimiento = entity.i_IdEstablecimiento,
				t_FechaVencimiento = entity.t_FechaVencimiento,
				d_TotalDetraccionSoles = entity.d_TotalDetraccionSoles,
				d_TotalDetraccionDolares = entity.d_TotalDetraccionDolares,
				d_TotalOtrosTributos = entity.d_TotalOtrosTributos,
				i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
				v_SerieDocumentoRef = entity.v_SerieDocumentoRef,
				v_CorrelativoDocumentoRef = entity.v_CorrelativoDocumentoRef,
				t_FechaDocumentoRef = entity.t_FechaDocumentoRef,
			};
		}

		/// <summary>
		/// Maps each element through ToEntity and materializes the result with ToList, so the
		/// sequence is enumerated once, here, and the returned list keeps input order and count. A
		/// null element maps to a null entry rather than being skipped: three DTOs with the second
		/// null give a three-item list with null at index 1. An empty sequence gives an empty list,
		/// while a null sequence gives null.
		/// </summary>
		public static List<dm::solicitudgastodetalle> ToEntities(this IEnumerable<solicitudgastodetalleDto> dtos)
		{
			if (dtos == null)
			{
				return null;
			}
			return dtos.Select(e => e.ToEntity()).ToList();
		}

		/// <summary>
		/// Same contract as ToEntities in the other direction: order and count are kept, null
		/// elements pass through as null, and null input returns null.
		/// </summary>
		public static List<solicitudgastodetalleDto> ToDTOs(this IEnumerable<dm::solicitudgastodetalle> entities)
		{
			if (entities == null)
			{
				return null;
			}
			return entities.Select(e => e.ToDTO()).ToList();
		}

    }
}
