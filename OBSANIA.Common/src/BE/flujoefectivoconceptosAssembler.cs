/*
 * Converts between flujoefectivoconceptosDto and flujoefectivoconceptos. One stored lambda per
 * direction does the assignment, ToEntity and ToDTO add a null check, and the list methods apply
 * them to each element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class flujoefectivoconceptosAssembler
    {
        /// <summary>
        /// Builds a new flujoefectivoconceptos from the seven listed DTO members. Nothing here
        /// computes or validates values, so i_EsSumatoria, i_Orden and d_Importe are passed through
        /// as the DTO holds them, including zero or unordered values.
        /// </summary>
        private static Func<flujoefectivoconceptosDto, flujoefectivoconceptos> _funcExpressionConvertEntity = e =>
            new flujoefectivoconceptos()
            {
                i_IdConceptoFlujo = e.i_IdConceptoFlujo,
                v_Descripcion = e.v_Descripcion,
                i_EsSumatoria = e.i_EsSumatoria,
                i_IdTipoAccion = e.i_IdTipoAccion,
                i_Flag = e.i_Flag,
                i_Orden = e.i_Orden,
                d_Importe = e.d_Importe,
            };

        private static Func<flujoefectivoconceptos, flujoefectivoconceptosDto> _funcExpressionConvertDTO = e =>
            new flujoefectivoconceptosDto()
            {
                i_IdConceptoFlujo = e.i_IdConceptoFlujo,
                v_Descripcion = e.v_Descripcion,
                i_EsSumatoria = e.i_EsSumatoria,
                i_IdTipoAccion = e.i_IdTipoAccion,
                i_Flag = e.i_Flag,
                i_Orden = e.i_Orden,
                d_Importe = e.d_Importe,
            };

        public static flujoefectivoconceptos ToEntity(this flujoefectivoconceptosDto dto)
        {
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static flujoefectivoconceptosDto ToDTO(this flujoefectivoconceptos entity)
        {
            // This returns null for a null entity, so a null stays null after conversion instead
            // of throwing inside the lambda.
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<flujoefectivoconceptos> ToEntities(this IEnumerable<flujoefectivoconceptosDto> dtos)
        {
            if (dtos == null) return null;
            // The block-bodied lambda behaves the same as passing ToEntity directly. Each element
            // therefore goes through ToEntity's null guard, and a null element produces a null
            // entry.
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<flujoefectivoconceptosDto> ToDTOs(this IEnumerable<flujoefectivoconceptos> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
