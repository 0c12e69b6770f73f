/*
 * Converts between clientefacturacionmensualDto and the clientefacturacionmensual data-model
 * entity, in both directions, for one object or for a whole sequence. ToEntity and ToDTO each
 * create a new target object and assign the same thirteen fields by matching name, so a round trip
 * gives back the same field values. ToEntities and ToDTOs run the single-object method on each
 * element. Apart from two static delegates bound to the single-object methods, no state is shared,
 * and calls can come in any order.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class clientefacturacionmensualAssembler
    {


        /// <summary>
        /// Method-group delegate over ToEntity, usable wherever a Func from DTO to entity is
        /// expected; _funcToDto below does the same for ToDTO.
        /// </summary>
        static Func<clientefacturacionmensualDto, clientefacturacionmensual> _funcToEntity = ToEntity;

        static Func<clientefacturacionmensual, clientefacturacionmensualDto> _funcToDto = ToDTO;


        public static clientefacturacionmensual ToEntity(this clientefacturacionmensualDto dto)
        {
            // A null DTO returns null instead of throwing, which lets the sequence methods pass
            // null elements through.
            if (dto == null) return null;

			clientefacturacionmensual item = new clientefacturacionmensual();
			item.i_IdMensualidad = dto.i_IdMensualidad;
			item.i_IdClientePlan = dto.i_IdClientePlan;
			item.i_Periodo = dto.i_Periodo;
			item.i_Mes = dto.i_Mes;
			item.v_IdVenta = dto.v_IdVenta;
			item.b_FotoRecibo = dto.b_FotoRecibo;
			item.i_Facturado = dto.i_Facturado;
			item.i_Cancelado = dto.i_Cancelado;
			item.i_SystemUserInsert = dto.i_SystemUserInsert;
			item.t_InsertDate = dto.t_InsertDate;
			item.i_SystemUserUpdate = dto.i_SystemUserUpdate;
			item.t_UpdateDate = dto.t_UpdateDate;
			item.i_Eliminado = dto.i_Eliminado;
			return item;
        }


        public static clientefacturacionmensualDto ToDTO(this clientefacturacionmensual entity)
        {
            // Same null rule as ToEntity, applied in the other direction.
            if (entity == null) return null;

			clientefacturacionmensualDto item = new clientefacturacionmensualDto();
			item.i_IdMensualidad = entity.i_IdMensualidad;
			item.i_IdClientePlan = entity.i_IdClientePlan;
			item.i_Periodo = entity.i_Periodo;
			item.i_Mes = entity.i_Mes;
			item.v_IdVenta = entity.v_IdVenta;
			item.b_FotoRecibo = entity.b_FotoRecibo;
			item.i_Facturado = entity.i_Facturado;
			item.i_Cancelado = entity.i_Cancelado;
			item.i_SystemUserInsert = entity.i_SystemUserInsert;
			item.t_InsertDate = entity.t_InsertDate;
			item.i_SystemUserUpdate = entity.i_SystemUserUpdate;
			item.t_UpdateDate = entity.t_UpdateDate;
			item.i_Eliminado = entity.i_Eliminado;
			return item;
        }


        public static List<clientefacturacionmensual> ToEntities(this IEnumerable<clientefacturacionmensualDto> dtos)
        {
            if (dtos == null) return null;
            // ToList runs the conversion now rather than on later enumeration. A null element
            // becomes a null entry, so the count and order are kept: for example, three DTOs with
            // the middle one null give a three-item list with null at index 1.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<clientefacturacionmensualDto> ToDTOs(this IEnumerable<clientefacturacionmensual> entities)
        {
            if (entities == null) return null;

            // An empty input gives an empty list, not null; only a null sequence returns null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
