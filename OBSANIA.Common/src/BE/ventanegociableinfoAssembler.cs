/*
 * Converts ventanegociableinfo rows, each holding a sale id, a description, an amount and a
 * payment date, between entity and dto, singly or over sequences. The two directions differ: ToDTO
 * fills a missing t_FechaRegistro with the current local time, while ToEntity copies it untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class ventanegociableinfoAssembler
    {
        /// <summary>
        /// All seven fields are copied as given, and a null t_FechaRegistro stays null here.
        /// </summary>
        public static OBSANIA.Common.DataModel.ventanegociableinfo ToEntity(this ventanegociableinfoDto dto)
        {
            if (dto == null) { return null; }
            var entity = new DataModel.ventanegociableinfo
            {
                i_VentaCondPagoId = dto.i_VentaCondPagoId,
                v_IdVenta = dto.v_IdVenta,
                v_CondicionCuotaDescripcion = dto.v_CondicionCuotaDescripcion,
                d_ImporteCondicionCuota = dto.d_ImporteCondicionCuota,
                t_FechaPagoCuota = dto.t_FechaPagoCuota,
                i_UsuarioRegistro = dto.i_UsuarioRegistro,
                t_FechaRegistro = dto.t_FechaRegistro
            };
            return entity;
        }

        public static ventanegociableinfoDto ToDTO(this OBSANIA.Common.DataModel.ventanegociableinfo entity)
        {
            if (entity == null) { return null; }
            // A null t_FechaRegistro becomes DateTime.Now at the moment of conversion. An entity
            // with no date that is converted here and mapped back through ToEntity therefore ends
            // up carrying that timestamp.
            return new ventanegociableinfoDto
            {
                i_VentaCondPagoId = entity.i_VentaCondPagoId,
                v_IdVenta = entity.v_IdVenta,
                v_CondicionCuotaDescripcion = entity.v_CondicionCuotaDescripcion,
                d_ImporteCondicionCuota = entity.d_ImporteCondicionCuota,
                t_FechaPagoCuota = entity.t_FechaPagoCuota,
                i_UsuarioRegistro = entity.i_UsuarioRegistro,
                t_FechaRegistro = entity.t_FechaRegistro ?? DateTime.Now
            };
        }

        public static List<DataModel.ventanegociableinfo> ToEntities(this IEnumerable<ventanegociableinfoDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// ToDTO reads DateTime.Now separately for each element, so several undated rows in one
        /// list can get slightly different registration times.
        /// </summary>
        public static List<ventanegociableinfoDto> ToDTOs(this IEnumerable<DataModel.ventanegociableinfo> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
