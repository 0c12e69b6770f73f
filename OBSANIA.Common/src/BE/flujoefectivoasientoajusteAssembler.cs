/*
 * Converts between flujoefectivoasientoajusteDto and flujoefectivoasientoajuste in both
 * directions. Single-object extension methods wrap one stored mapping lambda per direction, and
 * the list methods apply those methods element by element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class flujoefectivoasientoajusteAssembler
    {
        /// <summary>
        /// Copies the six listed members into a new flujoefectivoasientoajuste. The lambda captures
        /// nothing, so repeated calls share no state and each call returns a separate object.
        /// </summary>
        private static Func<flujoefectivoasientoajusteDto, flujoefectivoasientoajuste> _funcExpressionConvertEntity = e =>
            new flujoefectivoasientoajuste()
            {
                i_IdAsientoAjuste = e.i_IdAsientoAjuste,
                i_IdFlujoEfectivoCabecera = e.i_IdFlujoEfectivoCabecera,
                i_NroAsiento = e.i_NroAsiento,
                i_IdMoneda = e.i_IdMoneda,
                d_TipoCambio = e.d_TipoCambio,
                v_Glosa = e.v_Glosa,
            };

        private static Func<flujoefectivoasientoajuste, flujoefectivoasientoajusteDto> _funcExpressionConvertDTO = e =>
            new flujoefectivoasientoajusteDto()
            {
                i_IdAsientoAjuste = e.i_IdAsientoAjuste,
                i_IdFlujoEfectivoCabecera = e.i_IdFlujoEfectivoCabecera,
                i_NroAsiento = e.i_NroAsiento,
                i_IdMoneda = e.i_IdMoneda,
                d_TipoCambio = e.d_TipoCambio,
                v_Glosa = e.v_Glosa,
            };

        public static flujoefectivoasientoajuste ToEntity(this flujoefectivoasientoajusteDto dto)
        {
            // A null DTO yields null rather than reaching the lambda, which would throw when it
            // reads e.i_IdAsientoAjuste.
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static flujoefectivoasientoajusteDto ToDTO(this flujoefectivoasientoajuste entity)
        {
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<flujoefectivoasientoajuste> ToEntities(this IEnumerable<flujoefectivoasientoajusteDto> dtos)
        {
            if (dtos == null) return null;
            // ToList runs the projection immediately. A deferred query passed as dtos is
            // enumerated once here, and later changes to its source do not reach the returned
            // list.
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<flujoefectivoasientoajusteDto> ToDTOs(this IEnumerable<flujoefectivoasientoajuste> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
