/*
 * Converts letrasdetalle rows between letrasdetalleDto and the
 * OBSANIA.Common.DataModel.letrasdetalle entity. Two static delegates hold the field copy for each
 * direction. ToEntity and ToDTO screen out null before invoking them, and ToEntities and ToDTOs
 * map whole sequences through those methods into new lists. Every mapped field passes through
 * unchanged, with no defaults applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    //===============================================================
    //Class that encapsultates method to transform from entity to DTO
    //===============================================================
    public static class letrasdetalleAssembler
    {
        /// <summary>
        /// Dates, amounts and flags such as t_FechaVencimiento, d_Importe and i_Pagada are copied
        /// as they are. Nothing here derives i_TotalDias from the emission and due dates, so the
        /// DTO must already carry a consistent value.
        /// </summary>
        static Func<letrasdetalleDto, OBSANIA.Common.DataModel.letrasdetalle> ToEntityExpr = dto => new OBSANIA.Common.DataModel.letrasdetalle()
		{
			v_IdLetrasDetalle = dto.v_IdLetrasDetalle,
			v_IdLetras = dto.v_IdLetras,
			v_IdLetrasRenovacion = dto.v_IdLetrasRenovacion,
			v_IdCliente = dto.v_IdCliente,
			i_IdTipoDocumento = dto.i_IdTipoDocumento,
			v_Serie = dto.v_Serie,
			v_Correlativo = dto.v_Correlativo,
			i_TotalDias = dto.i_TotalDias,
			t_FechaEmision = dto.t_FechaEmision,
			t_FechaVencimiento = dto.t_FechaVencimiento,
			d_Importe = dto.d_Importe,
			i_Pagada = dto.i_Pagada,
			i_EsSaldoInicial = dto.i_EsSaldoInicial,
			i_IdMoneda = dto.i_IdMoneda,
			d_TipoCambio = dto.d_TipoCambio,
			i_Eliminado = dto.i_Eliminado,
			i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
			t_InsertaFecha = dto.t_InsertaFecha,
			i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
			t_ActualizaFecha = dto.t_ActualizaFecha,
			v_NroUnico = dto.v_NroUnico,
			v_NroCtaAsignada = dto.v_NroCtaAsignada,
			v_IdAvalCliente = dto.v_IdAvalCliente,
		};
        //===============================================================
        //Method to convert from DTO to Entity
        //===============================================================
        public static OBSANIA.Common.DataModel.letrasdetalle ToEntity(this letrasdetalleDto dto)
        {
            // A null DTO returns null instead of reaching the delegate.
            if (dto == null) return null;
            return ToEntityExpr(dto);
        }

        /// <summary>
        /// Copies back exactly the properties ToEntityExpr writes, so a round trip from DTO to
        /// entity to DTO returns the same values. A field present in only one delegate would be
        /// lost on that leg.
        /// </summary>
        static Func<OBSANIA.Common.DataModel.letrasdetalle, letrasdetalleDto> ToDTOExpr = entity => new letrasdetalleDto()
		{
			v_IdLetrasDetalle = entity.v_IdLetrasDetalle,
			v_IdLetras = entity.v_IdLetras,
			v_IdLetrasRenovacion = entity.v_IdLetrasRenovacion,
			v_IdCliente = entity.v_IdCliente,
			i_IdTipoDocumento = entity.i_IdTipoDocumento,
			v_Serie = entity.v_Serie,
			v_Correlativo = entity.v_Correlativo,
			i_TotalDias = entity.i_TotalDias,
			t_FechaEmision = entity.t_FechaEmision,
			t_FechaVencimiento = entity.t_FechaVencimiento,
			d_Importe = entity.d_Importe,
			i_Pagada = entity.i_Pagada,
			i_EsSaldoInicial = entity.i_EsSaldoInicial,
			i_IdMoneda = entity.i_IdMoneda,
			d_TipoCambio = entity.d_TipoCambio,
			i_Eliminado = entity.i_Eliminado,
			i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
			t_InsertaFecha = entity.t_InsertaFecha,
			i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
			t_ActualizaFecha = entity.t_ActualizaFecha,
			v_NroUnico = entity.v_NroUnico,
			v_NroCtaAsignada = entity.v_NroCtaAsignada,
			v_IdAvalCliente = entity.v_IdAvalCliente
		};
        //===============================================================
        //Method to convert from Entity to DTO
        //===============================================================
        public static letrasdetalleDto ToDTO(this OBSANIA.Common.DataModel.letrasdetalle entity)
        {
            // A null entity returns null.
            if (entity == null) return null;
            return ToDTOExpr(entity);
        }

        //===============================================================
        //Method to convert from collection of DTO to Entity
        //===============================================================
        public static List<OBSANIA.Common.DataModel.letrasdetalle> ToEntities(this IEnumerable<letrasdetalleDto> dtos)
        {
            // A null sequence returns null, and an empty one returns an empty list.
            if (dtos == null) return null;
            // ToList evaluates immediately, so later changes to the source sequence do not affect
            // the returned list. Null elements map to null entries.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        //===============================================================
        //Method to convert from collection of Entity to DTO
        //===============================================================
        public static List<letrasdetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.letrasdetalle> entities)
        {
            // Same null and empty handling as ToEntities.
            if (entities == null) return null;
            // Builds a new list in input order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
