/*
 * Converts productorelacionproduccionDto to and from the productorelacionproduccion entity.
 * ToEntity and ToDTO each create a new target and assign the same fifteen fields by name, so a
 * value converted one way and back keeps every mapped field. ToEntities and ToDTOs apply the
 * single-object method to each element, keeping count and order. Two static delegates bound to the
 * single-object methods are the only shared state.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class productorelacionproduccionAssembler
    {


        /// <summary>
        /// Delegate over ToEntity, for use where a Func is expected; _funcToDto wraps ToDTO.
        /// </summary>
        static Func<productorelacionproduccionDto, productorelacionproduccion> _funcToEntity = ToEntity;

        static Func<productorelacionproduccion, productorelacionproduccionDto> _funcToDto = ToDTO;


        public static productorelacionproduccion ToEntity(this productorelacionproduccionDto dto)
        {
            // A null DTO gives null, so null list elements come out as null entries.
            if (dto == null) return null;

			productorelacionproduccion item = new productorelacionproduccion();
			item.i_IdRelacion = dto.i_IdRelacion;
			// The two product identifiers are moved as they are; nothing here checks that
			// v_IdProdEnProceso and v_IdProdInsumo differ.
			item.v_IdProdEnProceso = dto.v_IdProdEnProceso;
			item.v_IdProdInsumo = dto.v_IdProdInsumo;
			item.v_Observacion = dto.v_Observacion;
			// d_Cantidad and d_CostoEstandar are copied directly and are not converted between
			// units or currencies, even though i_IdUnidadMedida and i_IdMoneda travel with them.
			item.d_Cantidad = dto.d_Cantidad;
			item.i_Eliminado = dto.i_Eliminado;
			item.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
			item.t_InsertaFecha = dto.t_InsertaFecha;
			item.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = dto.t_ActualizaFecha;
			item.i_IdAlmacen = dto.i_IdAlmacen;
			item.v_CodProduccion = dto.v_CodProduccion;
			item.d_CostoEstandar = dto.d_CostoEstandar;
			item.i_IdMoneda = dto.i_IdMoneda;
			item.i_IdUnidadMedida = dto.i_IdUnidadMedida;
			return item;
        }


        public static productorelacionproduccionDto ToDTO(this productorelacionproduccion entity)
        {
            // Null input gives null; otherwise this repeats ToEntity's field list in reverse.
            if (entity == null) return null;

			productorelacionproduccionDto item = new productorelacionproduccionDto();
			item.i_IdRelacion = entity.i_IdRelacion;
			item.v_IdProdEnProceso = entity.v_IdProdEnProceso;
			item.v_IdProdInsumo = entity.v_IdProdInsumo;
			item.v_Observacion = entity.v_Observacion;
			item.d_Cantidad = entity.d_Cantidad;
			item.i_Eliminado = entity.i_Eliminado;
			item.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
			item.t_InsertaFecha = entity.t_InsertaFecha;
			item.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = entity.t_ActualizaFecha;
			item.i_IdAlmacen = entity.i_IdAlmacen;
			item.v_CodProduccion = entity.v_CodProduccion;
			item.d_CostoEstandar = entity.d_CostoEstandar;
			item.i_IdMoneda = entity.i_IdMoneda;
			item.i_IdUnidadMedida = entity.i_IdUnidadMedida;
			return item;
        }


        public static List<productorelacionproduccion> ToEntities(this IEnumerable<productorelacionproduccionDto> dtos)
        {
            if (dtos == null) return null;
            // Eager because of ToList. For example, four DTOs with one null give four entries, one
            // of them null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<productorelacionproduccionDto> ToDTOs(this IEnumerable<productorelacionproduccion> entities)
        {
            if (entities == null) return null;

            // An empty input returns an empty list; only a null input returns null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
