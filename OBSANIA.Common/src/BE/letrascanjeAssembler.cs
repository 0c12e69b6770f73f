/*
 * Converts letrascanje records between letrascanjeDto and the OBSANIA.Common.DataModel.letrascanje
 * entity, in both directions. The single-item methods check for null before calling a static copy
 * delegate, and the collection methods reuse them per element. d_MontoRetencion is the only
 * coalesced field: a null on either side becomes 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    //===============================================================
    //Class that encapsultates method to transform from entity to DTO
    //===============================================================
    public static class letrascanjeAssembler
    {
        /// <summary>
        /// All other properties, including d_MontoCanjeado and the audit fields, are copied
        /// unchanged. Because of the ?? 0, a DTO with d_MontoRetencion null yields an entity with
        /// 0, so a missing retention and a zero retention cannot be told apart after conversion.
        /// </summary>
        static Func<letrascanjeDto, OBSANIA.Common.DataModel.letrascanje> ToEntityExpr = dto => new OBSANIA.Common.DataModel.letrascanje()
		{
			v_IdLetrasCanje = dto.v_IdLetrasCanje,
			v_IdLetras = dto.v_IdLetras,
			v_IdVenta = dto.v_IdVenta,
			v_IdLetrasDetalle = dto.v_IdLetrasDetalle,
			d_MontoCanjeado = dto.d_MontoCanjeado,
			i_Eliminado = dto.i_Eliminado,
			i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
			t_InsertaFecha = dto.t_InsertaFecha,
			i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
			t_ActualizaFecha = dto.t_ActualizaFecha,
			i_EsAdelanto = dto.i_EsAdelanto,
			v_IdAdelanto = dto.v_IdAdelanto,
			d_MontoRetencion = dto.d_MontoRetencion ?? 0,
			t_FechaRegistroDoc = dto.t_FechaRegistroDoc,
		};
        //===============================================================
        //Method to convert from DTO to Entity
        //===============================================================
        public static OBSANIA.Common.DataModel.letrascanje ToEntity(this letrascanjeDto dto)
        {
            // Null in, null out. Without this check the delegate would throw on its first property
            // read.
            if (dto == null) return null;
            return ToEntityExpr(dto);
        }

        /// <summary>
        /// Copies the same properties as ToEntityExpr and applies the same null-to-0 rule to
        /// d_MontoRetencion, so both directions agree on that field.
        /// </summary>
        static Func<OBSANIA.Common.DataModel.letrascanje, letrascanjeDto> ToDTOExpr = entity => new letrascanjeDto()
		{
			v_IdLetrasCanje = entity.v_IdLetrasCanje,
			v_IdLetras = entity.v_IdLetras,
			v_IdVenta = entity.v_IdVenta,
			v_IdLetrasDetalle = entity.v_IdLetrasDetalle,
			d_MontoCanjeado = entity.d_MontoCanjeado,
			i_Eliminado = entity.i_Eliminado,
			i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
			t_InsertaFecha = entity.t_InsertaFecha,
			i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
			t_ActualizaFecha = entity.t_ActualizaFecha,
			i_EsAdelanto = entity.i_EsAdelanto,
			v_IdAdelanto = entity.v_IdAdelanto,
            d_MontoRetencion = entity.d_MontoRetencion ?? 0,
			t_FechaRegistroDoc = entity.t_FechaRegistroDoc
		};
        //===============================================================
        //Method to convert from Entity to DTO
        //===============================================================
        public static letrascanjeDto ToDTO(this OBSANIA.Common.DataModel.letrascanje entity)
        {
            // A null entity returns null.
            if (entity == null) return null;
            return ToDTOExpr(entity);
        }

        //===============================================================
        //Method to convert from collection of DTO to Entity
        //===============================================================
        public static List<OBSANIA.Common.DataModel.letrascanje> ToEntities(this IEnumerable<letrascanjeDto> dtos)
        {
            // A null sequence returns null, not an empty list.
            if (dtos == null) return null;
            // The result is materialized at once into a new list, and a null element becomes a
            // null entry.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        //===============================================================
        //Method to convert from collection of Entity to DTO
        //===============================================================
        public static List<letrascanjeDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.letrascanje> entities)
        {
            // Same null handling as ToEntities.
            if (entities == null) return null;
            // Converts eagerly, and positions and order follow the input.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
