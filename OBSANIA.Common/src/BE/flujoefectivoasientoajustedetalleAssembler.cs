/*
 * Converts between flujoefectivoasientoajustedetalleDto and flujoefectivoasientoajustedetalle. A
 * stored lambda for each direction does the member-by-member assignment, the single-object methods
 * guard against null, and the sequence methods reuse them on each element to return a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class flujoefectivoasientoajustedetalleAssembler
    {
        private static Func<flujoefectivoasientoajustedetalleDto, flujoefectivoasientoajustedetalle> _funcExpressionConvertEntity = e =>
            new flujoefectivoasientoajustedetalle()
            {
                i_IdAsientoAjusteDetalle = e.i_IdAsientoAjusteDetalle,
                i_IdAsientoAjuste = e.i_IdAsientoAjuste,
                v_NroCuenta = e.v_NroCuenta,
                v_Naturaleza = e.v_Naturaleza,
                d_Importe = e.d_Importe,
                d_Cambio = e.d_Cambio,
            };

        /// <summary>
        /// This is a compiled Func, not an expression tree, so it runs in memory on objects already
        /// loaded and cannot be translated by a query provider. Members of the DTO not named here
        /// stay at the values its constructor gives them.
        /// </summary>
        private static Func<flujoefectivoasientoajustedetalle, flujoefectivoasientoajustedetalleDto> _funcExpressionConvertDTO = e =>
            new flujoefectivoasientoajustedetalleDto()
            {
                i_IdAsientoAjusteDetalle = e.i_IdAsientoAjusteDetalle,
                i_IdAsientoAjuste = e.i_IdAsientoAjuste,
                v_NroCuenta = e.v_NroCuenta,
                v_Naturaleza = e.v_Naturaleza,
                d_Importe = e.d_Importe,
                d_Cambio = e.d_Cambio,
            };

        public static flujoefectivoasientoajustedetalle ToEntity(this flujoefectivoasientoajustedetalleDto dto)
        {
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static flujoefectivoasientoajustedetalleDto ToDTO(this flujoefectivoasientoajustedetalle entity)
        {
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<flujoefectivoasientoajustedetalle> ToEntities(this IEnumerable<flujoefectivoasientoajustedetalleDto> dtos)
        {
            // Only a null sequence returns null. An empty sequence gives an empty list, so a null
            // result always means the input itself was null.
            if (dtos == null) return null;
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<flujoefectivoasientoajustedetalleDto> ToDTOs(this IEnumerable<flujoefectivoasientoajustedetalle> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
