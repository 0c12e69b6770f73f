/*
 * Maps pending-collection records between cobranzapendienteDto and the cobranzapendiente entity by
 * copying eleven properties directly. Sequence methods reuse the single-object methods, and a null
 * input at either level returns null.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class cobranzapendienteAssembler
    {
        private static Func<cobranzapendienteDto, cobranzapendiente> ToEntityNullSafe;
        private static Func<cobranzapendiente, cobranzapendienteDto> ToDTONullSafe;

        /// <summary>
        /// Copies d_Acuenta, d_Saldo and the two perceived amounts as they are, with no check that
        /// they add up. For example, an on-account amount of 40 and a balance of 70 pass through
        /// even if the sale total is 100.
        /// </summary>
        public static cobranzapendiente ToEntity(this cobranzapendienteDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new cobranzapendiente
            {
                v_IdCobranzaPendiente = dto.v_IdCobranzaPendiente,
                v_IdVenta = dto.v_IdVenta,
                d_Acuenta = dto.d_Acuenta,
                d_Saldo = dto.d_Saldo,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                d_MontoPercibidoAcuenta = dto.d_MontoPercibidoAcuenta,
                d_MontoPercibidoSaldo = dto.d_MontoPercibidoSaldo,
            };
        }

        /// <summary>
        /// Reverse copy over the same eleven properties as ToEntity, so a round trip keeps every
        /// listed value.
        /// </summary>
        public static cobranzapendienteDto ToDTO(this cobranzapendiente entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new cobranzapendienteDto
            {
                v_IdCobranzaPendiente = entity.v_IdCobranzaPendiente,
                v_IdVenta = entity.v_IdVenta,
                d_Acuenta = entity.d_Acuenta,
                d_Saldo = entity.d_Saldo,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                d_MontoPercibidoAcuenta = entity.d_MontoPercibidoAcuenta,
                d_MontoPercibidoSaldo = entity.d_MontoPercibidoSaldo,
            };
        }

        /// <summary>
        /// Maps each element with ToEntity and returns a materialized list. Null elements become
        /// null entries, and an empty input gives an empty list, not null.
        /// </summary>
        public static List<cobranzapendiente> ToEntities(this IEnumerable<cobranzapendienteDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same element-by-element mapping through ToDTO, with the same null and empty rules.
        /// </summary>
        public static List<cobranzapendienteDto> ToDTOs(this IEnumerable<cobranzapendiente> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
