/*
 * Converts between flujoefectivocabeceraDto and flujoefectivocabecera by assigning
 * i_IdFlujoEfectivoCabecera and v_PeriodoProceso in each direction. It adds null-guarded
 * single-object methods and list methods built on top of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class flujoefectivocabeceraAssembler
    {
        /// <summary>
        /// Only these two members are carried over. Anything else the entity exposes is left as its
        /// constructor sets it.
        /// </summary>
        private static Func<flujoefectivocabeceraDto, flujoefectivocabecera> _funcExpressionConvertEntity = e =>
            new flujoefectivocabecera()
            {
                i_IdFlujoEfectivoCabecera = e.i_IdFlujoEfectivoCabecera,
                v_PeriodoProceso = e.v_PeriodoProceso,
            };

        private static Func<flujoefectivocabecera, flujoefectivocabeceraDto> _funcExpressionConvertDTO = e =>
            new flujoefectivocabeceraDto()
            {
                i_IdFlujoEfectivoCabecera = e.i_IdFlujoEfectivoCabecera,
                v_PeriodoProceso = e.v_PeriodoProceso,
            };

        public static flujoefectivocabecera ToEntity(this flujoefectivocabeceraDto dto)
        {
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static flujoefectivocabeceraDto ToDTO(this flujoefectivocabecera entity)
        {
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<flujoefectivocabecera> ToEntities(this IEnumerable<flujoefectivocabeceraDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<flujoefectivocabeceraDto> ToDTOs(this IEnumerable<flujoefectivocabecera> entities)
        {
            // A null element inside entities becomes a null entry through ToDTO's guard, so the
            // returned list has as many entries as the input.
            if (entities == null) return null;
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
