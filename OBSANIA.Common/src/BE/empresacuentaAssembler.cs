/*
 * Maps empresacuenta between DTO and entity by copying each named property into a new instance of
 * the other type. Single-object and list conversions share the same null handling: null input
 * gives null output. List conversion hands every element to the single-object method and keeps the
 * source order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class empresacuentaAssembler
    {

        static Func<empresacuentaDto, empresacuenta> translatorToEntity = null;
        static Func<empresacuenta, empresacuentaDto> translatorToDTO = null;

        public static empresacuenta ToEntity (this empresacuentaDto dto)
        {
            if (dto == null) {return null;}
            // v_NroCuenta and the other values pass through unchanged. No trimming, formatting or
            // validation happens here, so whatever the DTO holds reaches the entity.
            return  new empresacuenta() {
				i_IdEmpresaCuenta=dto.i_IdEmpresaCuenta,
				i_IdBanco=dto.i_IdBanco,
				i_IdTipoCuenta=dto.i_IdTipoCuenta,
				i_IdMoneda=dto.i_IdMoneda,
				v_NroCuenta=dto.v_NroCuenta,
				i_UsaTelecredito=dto.i_UsaTelecredito,
				i_Eliminado=dto.i_Eliminado,
				i_IdUsuarioRegistra=dto.i_IdUsuarioRegistra,
				t_FechaRegistro=dto.t_FechaRegistro,
				i_IdUsuarioActualiza=dto.i_IdUsuarioActualiza,
				t_FechaActualizacion=dto.t_FechaActualizacion
			};
        }

        public static empresacuentaDto ToDTO (this empresacuenta entity)
        {
            if (entity == null) {return null;}
            // The same eleven properties as in ToEntity are assigned, so a change to either method
            // must be repeated in the other.
            return  new empresacuentaDto() {
				i_IdEmpresaCuenta=entity.i_IdEmpresaCuenta,
				i_IdBanco=entity.i_IdBanco,
				i_IdTipoCuenta=entity.i_IdTipoCuenta,
				i_IdMoneda=entity.i_IdMoneda,
				v_NroCuenta=entity.v_NroCuenta,
				i_UsaTelecredito=entity.i_UsaTelecredito,
				i_Eliminado=entity.i_Eliminado,
				i_IdUsuarioRegistra=entity.i_IdUsuarioRegistra,
				t_FechaRegistro=entity.t_FechaRegistro,
				i_IdUsuarioActualiza=entity.i_IdUsuarioActualiza,
				t_FechaActualizacion=entity.t_FechaActualizacion
			};
        }

        public static List<empresacuenta> ToEntities (this IEnumerable<empresacuentaDto> dtos)
        {
             if (dtos == null) {return null;}
            // Order is preserved: the nth DTO becomes the nth entity, and a null DTO becomes a
            // null entry.
            return dtos.Select(e=>e.ToEntity()).ToList();
        }

        public static List<empresacuentaDto> ToDTOs (this IEnumerable<empresacuenta> entities)
        {
            if (entities == null) {return null;}
            return entities.Select(e=>e.ToDTO()).ToList();
        }

    }
}
