/*
 * Maps productoproduccionempaqueDto to and from the productoproduccionempaque entity, for one
 * object or for a sequence. Each direction creates a new object and assigns the same four fields
 * by name, so a round trip keeps them equal. The list methods map each element in order, and two
 * static delegates are bound to the single-object methods.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class productoproduccionempaqueAssembler
    {


        /// <summary>
        /// Delegate bound to ToEntity, so the conversion can be passed as a Func; _funcToDto is
        /// bound to ToDTO.
        /// </summary>
        static Func<productoproduccionempaqueDto, productoproduccionempaque> _funcToEntity = ToEntity;

        static Func<productoproduccionempaque, productoproduccionempaqueDto> _funcToDto = ToDTO;


        public static productoproduccionempaque ToEntity(this productoproduccionempaqueDto dto)
        {
            // A null DTO returns null instead of throwing.
            if (dto == null) return null;

			productoproduccionempaque item = new productoproduccionempaque();
			item.v_IdProducto = dto.v_IdProducto;
			item.v_Presentacion = dto.v_Presentacion;
			item.i_Id = dto.i_Id;
			// i_FactorConversion is copied without any check, so a zero or negative factor passes
			// through unchanged.
			item.i_FactorConversion = dto.i_FactorConversion;
			return item;
        }


        public static productoproduccionempaqueDto ToDTO(this productoproduccionempaque entity)
        {
            if (entity == null) return null;

			productoproduccionempaqueDto item = new productoproduccionempaqueDto();
			item.v_IdProducto = entity.v_IdProducto;
			item.v_Presentacion = entity.v_Presentacion;
			item.i_Id = entity.i_Id;
			item.i_FactorConversion = entity.i_FactorConversion;
			return item;
        }


        public static List<productoproduccionempaque> ToEntities(this IEnumerable<productoproduccionempaqueDto> dtos)
        {
            if (dtos == null) return null;
            // ToList runs the conversion now; a null element becomes a null entry, so the count is
            // kept.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<productoproduccionempaqueDto> ToDTOs(this IEnumerable<productoproduccionempaque> entities)
        {
            if (entities == null) return null;

            // An empty sequence yields an empty list; a null sequence yields null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
