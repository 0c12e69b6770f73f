/*
 * Converts presupuestoDto to and from the presupuesto entity, for one object or for a sequence.
 * Each direction creates a new object and assigns the same eleven fields by name, so a round trip
 * keeps every mapped value. The list methods apply the single-object conversion to each element in
 * order. Two static delegates point at the single-object methods, and nothing else is shared.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class presupuestoAssembler
    {


        /// <summary>
        /// Delegate bound to ToEntity, for places that take a Func; _funcToDto does the same for
        /// ToDTO.
        /// </summary>
        static Func<presupuestoDto, presupuesto> _funcToEntity = ToEntity;

        static Func<presupuesto, presupuestoDto> _funcToDto = ToDTO;


        public static presupuesto ToEntity(this presupuestoDto dto)
        {
            // Null input returns null, so no exception is thrown for a missing DTO.
            if (dto == null) return null;

			presupuesto item = new presupuesto();
			item.i_IdPresupuesto = dto.i_IdPresupuesto;
			item.v_Nombre = dto.v_Nombre;
			item.v_Codigo = dto.v_Codigo;
			item.i_Eliminado = dto.i_Eliminado;
			item.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
			item.t_InsertaFecha = dto.t_InsertaFecha;
			item.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = dto.t_ActualizaFecha;
			// i_Nivel and i_IdTipoNivel are assigned as they are, with no range check on the
			// level.
			item.i_Nivel = dto.i_Nivel;
			item.i_IdTipoNivel = dto.i_IdTipoNivel;
			item.v_Periodo = dto.v_Periodo;
			return item;
        }


        public static presupuestoDto ToDTO(this presupuesto entity)
        {
            // Same null rule as ToEntity; the field list matches it in both content and order.
            if (entity == null) return null;

			presupuestoDto item = new presupuestoDto();
			item.i_IdPresupuesto = entity.i_IdPresupuesto;
			item.v_Nombre = entity.v_Nombre;
			item.v_Codigo = entity.v_Codigo;
			item.i_Eliminado = entity.i_Eliminado;
			item.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
			item.t_InsertaFecha = entity.t_InsertaFecha;
			item.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = entity.t_ActualizaFecha;
			item.i_Nivel = entity.i_Nivel;
			item.i_IdTipoNivel = entity.i_IdTipoNivel;
			item.v_Periodo = entity.v_Periodo;
			return item;
        }


        public static List<presupuesto> ToEntities(this IEnumerable<presupuestoDto> dtos)
        {
            if (dtos == null) return null;
            // Eager because of ToList. Null elements become null entries, so the list length
            // always equals the input length.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<presupuestoDto> ToDTOs(this IEnumerable<presupuesto> entities)
        {
            if (entities == null) return null;

            // An empty input gives an empty list; a null sequence gives null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
