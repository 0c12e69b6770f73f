/*
 * Converts productoclienteskuDto to and from the productoclientesku entity. Most fields are
 * assigned directly by name. The three integer fields i_Eliminado, i_IdUsuarioInserta and
 * i_IdUsuarioActualiza are read as Nullable<int> and written as their value, or 0 when they have
 * none. As a result, a null in any of those three fields does not survive a round trip and comes
 * back as 0. The list methods run the single-object conversion over each element, and two static
 * delegates point at the single-object methods.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class productoclienteskuAssembler
    {


        /// <summary>
        /// Delegate over ToEntity, so the conversion can be passed as a Func; _funcToDto wraps
        /// ToDTO.
        /// </summary>
        static Func<productoclienteskuDto, productoclientesku> _funcToEntity = ToEntity;

        static Func<productoclientesku, productoclienteskuDto> _funcToDto = ToDTO;


        public static productoclientesku ToEntity(this productoclienteskuDto dto)
        {
            // A null DTO returns null, and the list methods carry that through as null entries.
            if (dto == null) return null;

			productoclientesku item = new productoclientesku();
			item.v_IdProductoClienteSku = dto.v_IdProductoClienteSku;
			item.v_CodigoSku = dto.v_CodigoSku;
			item.v_IdProductoDetalle = dto.v_IdProductoDetalle;
			item.v_IdCliente = dto.v_IdCliente;
			// obj_i_Eliminado is another reference to item, so writing through it sets the field
			// on the object being built.
			OBSANIA.Common.DataModel.productoclientesku obj_i_Eliminado = item;
            // The source value is read as Nullable<int> so that a missing value can be caught
            // before the assignment.
            System.Nullable<System.Int32> variable_i_Eliminado = dto.i_Eliminado;
            // With no value, 0 is stored; for example, dto.i_Eliminado null gives 0, and
            // dto.i_Eliminado 1 gives 1.
            obj_i_Eliminado.i_Eliminado = (variable_i_Eliminado.HasValue ? variable_i_Eliminado.GetValueOrDefault() : 0);
			item.t_FechaInsercion = dto.t_FechaInsercion;
			item.t_FechaActualizacion = dto.t_FechaActualizacion;
			OBSANIA.Common.DataModel.productoclientesku obj_i_IdUsuarioInserta = item;
            System.Nullable<System.Int32> variable_i_IdUsuarioInserta = dto.i_IdUsuarioInserta;
            // Same rule: a null i_IdUsuarioInserta becomes 0 on the entity, so afterwards 0 cannot
            // be told apart from a missing value.
            obj_i_IdUsuarioInserta.i_IdUsuarioInserta = (variable_i_IdUsuarioInserta.HasValue ? variable_i_IdUsuarioInserta.GetValueOrDefault() : 0);
			OBSANIA.Common.DataModel.productoclientesku obj_i_IdUsuarioActualiza = item;
            System.Nullable<System.Int32> variable_i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza;
            // Same coalescing to 0 for i_IdUsuarioActualiza.
            obj_i_IdUsuarioActualiza.i_IdUsuarioActualiza = (variable_i_IdUsuarioActualiza.HasValue ? variable_i_IdUsuarioActualiza.GetValueOrDefault() : 0);
			return item;
        }


        public static productoclienteskuDto ToDTO(this productoclientesku entity)
        {
            // A null entity returns null; otherwise this mirrors ToEntity, including the
            // coalescing to 0.
            if (entity == null) return null;

			productoclienteskuDto item = new productoclienteskuDto();
			item.v_IdProductoClienteSku = entity.v_IdProductoClienteSku;
			item.v_CodigoSku = entity.v_CodigoSku;
			item.v_IdProductoDetalle = entity.v_IdProductoDetalle;
			item.v_IdCliente = entity.v_IdCliente;
			productoclienteskuDto obj_i_Eliminado = item;
            System.Nullable<System.Int32> variable_i_Eliminado = entity.i_Eliminado;
            // The entity value is also read as Nullable<int>, so a null here becomes 0 in the DTO
            // as well.
            obj_i_Eliminado.i_Eliminado = (variable_i_Eliminado.HasValue ? variable_i_Eliminado.GetValueOrDefault() : 0);
			item.t_FechaInsercion = entity.t_FechaInsercion;
			item.t_FechaActualizacion = entity.t_FechaActualizacion;
			productoclienteskuDto obj_i_IdUsuarioInserta = item;
            System.Nullable<System.Int32> variable_i_IdUsuarioInserta = entity.i_IdUsuarioInserta;
            // Null becomes 0 for i_IdUsuarioInserta in this direction too.
            obj_i_IdUsuarioInserta.i_IdUsuarioInserta = (variable_i_IdUsuarioInserta.HasValue ? variable_i_IdUsuarioInserta.GetValueOrDefault() : 0);
			productoclienteskuDto obj_i_IdUsuarioActualiza = item;
            System.Nullable<System.Int32> variable_i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza;
            // Null becomes 0 for i_IdUsuarioActualiza.
            obj_i_IdUsuarioActualiza.i_IdUsuarioActualiza = (variable_i_IdUsuarioActualiza.HasValue ? variable_i_IdUsuarioActualiza.GetValueOrDefault() : 0);
			return item;
        }


        public static List<productoclientesku> ToEntities(this IEnumerable<productoclienteskuDto> dtos)
        {
            if (dtos == null) return null;
            // ToList converts immediately and keeps count and order; a null element becomes a null
            // entry.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<productoclienteskuDto> ToDTOs(this IEnumerable<productoclientesku> entities)
        {
            if (entities == null) return null;

            // An empty input gives an empty list; only a null sequence returns null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
