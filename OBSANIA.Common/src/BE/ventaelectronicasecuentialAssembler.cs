/*
 * Converts ventaelectronicasecuential records, which carry three members, between the BE DTO and
 * the DataModel entity. Each object is copied into a new instance, and the sequence methods map
 * every element into a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class ventaelectronicasecuentialAssembler
    {
        static Func<OBSANIA.Common.BE.ventaelectronicasecuentialDto, OBSANIA.Common.DataModel.ventaelectronicasecuential> Map;
        static Func<OBSANIA.Common.DataModel.ventaelectronicasecuential, OBSANIA.Common.BE.ventaelectronicasecuentialDto> MapBO;

        /// <summary>
        /// A null DTO gives null. Otherwise a new entity receives the three values unchanged.
        /// </summary>
        public static OBSANIA.Common.DataModel.ventaelectronicasecuential ToEntity(this OBSANIA.Common.BE.ventaelectronicasecuentialDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.ventaelectronicasecuential e = new OBSANIA.Common.DataModel.ventaelectronicasecuential();
            e.i_Id = dto.i_Id;
            e.i_IdTipoOperacion = dto.i_IdTipoOperacion;
            e.i_NroCorrelativo = dto.i_NroCorrelativo;


            return e;

        }
        /// <summary>
        /// Reverse of ToEntity over the same three members, with the same null rule.
        /// </summary>
        public static OBSANIA.Common.BE.ventaelectronicasecuentialDto ToDTO(this OBSANIA.Common.DataModel.ventaelectronicasecuential entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.ventaelectronicasecuentialDto e = new OBSANIA.Common.BE.ventaelectronicasecuentialDto();
            e.i_Id = entity.i_Id;
            e.i_IdTipoOperacion = entity.i_IdTipoOperacion;
            e.i_NroCorrelativo = entity.i_NroCorrelativo;

            return e;
        }

        /// <summary>
        /// A null sequence gives null rather than an empty list. Null elements become null entries,
        /// since the extension call on them returns null.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.ventaelectronicasecuential> ToEntities(this IEnumerable<OBSANIA.Common.BE.ventaelectronicasecuentialDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Builds the list eagerly in the same way as ToEntities.
        /// </summary>
        public static List<OBSANIA.Common.BE.ventaelectronicasecuentialDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.ventaelectronicasecuential> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
