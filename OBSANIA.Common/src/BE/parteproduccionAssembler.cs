/*
 * Maps parteproduccionDto to the parteproduccion entity and back, either one object or a sequence
 * at a time. The single-object methods create a new target and assign the same twenty-four fields
 * by name, so a record sent through ToEntity and then ToDTO keeps its values. The list methods map
 * each element in turn and preserve count and order. The class keeps no state beyond two static
 * delegates that point at the single-object methods.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class parteproduccionAssembler
    {


        /// <summary>
        /// Delegate bound to ToEntity, so the conversion can be passed as a Func; _funcToDto is the
        /// same for ToDTO.
        /// </summary>
        static Func<parteproduccionDto, parteproduccion> _funcToEntity = ToEntity;

        static Func<parteproduccion, parteproduccionDto> _funcToDto = ToDTO;


        public static parteproduccion ToEntity(this parteproduccionDto dto)
        {
            // A null input returns null, and the sequence methods rely on this when an element is
            // null.
            if (dto == null) return null;

			parteproduccion item = new parteproduccion();
			item.i_IdParteProduccion = dto.i_IdParteProduccion;
			item.v_NroOrden = dto.v_NroOrden;
			item.t_FechaRegistro = dto.t_FechaRegistro;
			item.t_FechaInicio = dto.t_FechaInicio;
			item.v_Observacion = dto.v_Observacion;
			item.t_FechaFin = dto.t_FechaFin;
			// The quantity and the four totals are copied as given: d_TotalKg, d_TotalMerma,
			// d_TotalDol and d_TotalSol are not derived here from d_Cantidad or d_TipoCambio, so
			// the caller must keep them consistent.
			item.d_Cantidad = dto.d_Cantidad;
			item.d_TotalKg = dto.d_TotalKg;
			item.d_TotalMerma = dto.d_TotalMerma;
			item.d_TotalDol = dto.d_TotalDol;
			item.d_TotalSol = dto.d_TotalSol;
			item.v_IdTrabajador = dto.v_IdTrabajador;
			item.i_Moneda = dto.i_Moneda;
			item.d_TipoCambio = dto.d_TipoCambio;
			item.i_Eliminado = dto.i_Eliminado;
			item.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
			item.t_InsertaFecha = dto.t_InsertaFecha;
			item.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = dto.t_ActualizaFecha;
			// v_Periodo and v_Mes are moved as they are, with no parsing or range check, so
			// whatever the DTO holds reaches the entity.
			item.v_Correlativo = dto.v_Correlativo;
			item.v_Periodo = dto.v_Periodo;
			item.v_Mes = dto.v_Mes;
			item.v_IdProductoDetalle = dto.v_IdProductoDetalle;
			item.v_Contenedor = dto.v_Contenedor;
			return item;
        }


        public static parteproduccionDto ToDTO(this parteproduccion entity)
        {
            // Returns null for a null entity; otherwise it mirrors ToEntity field for field.
            if (entity == null) return null;

			parteproduccionDto item = new parteproduccionDto();
			item.i_IdParteProduccion = entity.i_IdParteProduccion;
			item.v_NroOrden = entity.v_NroOrden;
			item.t_FechaRegistro = entity.t_FechaRegistro;
			item.t_FechaInicio = entity.t_FechaInicio;
			item.v_Observacion = entity.v_Observacion;
			item.t_FechaFin = entity.t_FechaFin;
			item.d_Cantidad = entity.d_Cantidad;
			item.d_TotalKg = entity.d_TotalKg;
			item.d_TotalMerma = entity.d_TotalMerma;
			item.d_TotalDol = entity.d_TotalDol;
			item.d_TotalSol = entity.d_TotalSol;
			item.v_IdTrabajador = entity.v_IdTrabajador;
			item.i_Moneda = entity.i_Moneda;
			item.d_TipoCambio = entity.d_TipoCambio;
			item.i_Eliminado = entity.i_Eliminado;
			item.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
			item.t_InsertaFecha = entity.t_InsertaFecha;
			item.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = entity.t_ActualizaFecha;
			item.v_Correlativo = entity.v_Correlativo;
			item.v_Periodo = entity.v_Periodo;
			item.v_Mes = entity.v_Mes;
			item.v_IdProductoDetalle = entity.v_IdProductoDetalle;
			item.v_Contenedor = entity.v_Contenedor;
			return item;
        }


        public static List<parteproduccion> ToEntities(this IEnumerable<parteproduccionDto> dtos)
        {
            if (dtos == null) return null;
            // Eager because of ToList; a null element maps to a null entry, so the result always
            // has the input's length.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<parteproduccionDto> ToDTOs(this IEnumerable<parteproduccion> entities)
        {
            if (entities == null) return null;

            // An empty sequence gives an empty list; only a null sequence returns null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
