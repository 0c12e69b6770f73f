/*
 * Converts advance payment records between the adelantopagoDto transfer shape and the adelantopago
 * data model entity, in both directions, for single objects and for collections. The collection
 * methods call ToEntity or ToDTO on each element, so the null rules of the single-object methods
 * also apply to every element. Each conversion builds a new object with an initializer that reads
 * the input's properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class adelantopagoAssembler
    {
        static Func<adelantopagoDto, adelantopago> adelantopagofunc = null;
        static Func<adelantopago, adelantopagoDto> adelantopago2DTOfunc = null;
        
        /// <summary>
        /// Builds a new entity by assigning each DTO property to the entity property of the same
        /// name, with no validation; only the two flags noted below are changed on the way.
        /// </summary>
        public static adelantopago ToEntity(this adelantopagoDto dto)
        {
            // A null DTO gives a null entity instead of an exception, which is why ToEntities
            // turns null elements into null entries.
            if (dto == null)
                return null;

            // i_Contabilizar and i_EsPorFlete fall back to default(int), which is 0, when null; a
            // DTO with i_Contabilizar = null yields an entity with i_Contabilizar = 0, so after a
            // round trip the null cannot be told apart from a stored 0.
            return new adelantopago()
            {
				i_IdAdelantoPago = dto.i_IdAdelantoPago,
				v_Periodo = dto.v_Periodo,
				v_Mes = dto.v_Mes,
				v_Correlativo = dto.v_Correlativo,
				i_IdTipoDocumento = dto.i_IdTipoDocumento,
				v_SerieDocumento = dto.v_SerieDocumento,
				v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
				v_IdCliente = dto.v_IdCliente,
				i_IdMoneda = dto.i_IdMoneda,
				t_FechaAdelanto = dto.t_FechaAdelanto,
				d_TipoCambio = dto.d_TipoCambio,
				d_Importe = dto.d_Importe,
				v_Glosa = dto.v_Glosa,
				d_Consumo = dto.d_Consumo,
				d_Saldo = dto.d_Saldo,
				i_Eliminado = dto.i_Eliminado,
				i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
				t_InsertaFecha = dto.t_InsertaFecha,
				i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
				t_ActualizaFecha = dto.t_ActualizaFecha,
				i_IdDocumentoCaja = dto.i_IdDocumentoCaja,
				i_IdFormaPago = dto.i_IdFormaPago,
				i_Contabilizar = dto.i_Contabilizar ?? default(int),
				i_EsPorFlete = dto.i_EsPorFlete ?? default(int),
				v_FlagMonedaCobro = dto.v_FlagMonedaCobro,
				v_NroOperacion = dto.v_NroOperacion,
				i_IdBancoOrigen = dto.i_IdBancoOrigen,
				i_IdBancoDestino = dto.i_IdBancoDestino,
				i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
				t_FechaChequeAbono = dto.t_FechaChequeAbono,
				v_IdOrdenCompra = dto.v_IdOrdenCompra
            };
        }

        /// <summary>
        /// Mirror of ToEntity, property for property, again mapping a null i_Contabilizar or
        /// i_EsPorFlete to 0.
        /// </summary>
        public static adelantopagoDto ToDTO(this adelantopago entity)
        {
            if (entity == null)
                return null;

            return new adelantopagoDto()
            {
				i_IdAdelantoPago = entity.i_IdAdelantoPago,
				v_Periodo = entity.v_Periodo,
				v_Mes = entity.v_Mes,
				v_Correlativo = entity.v_Correlativo,
				i_IdTipoDocumento = entity.i_IdTipoDocumento,
				v_SerieDocumento = entity.v_SerieDocumento,
				v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
				v_IdCliente = entity.v_IdCliente,
				i_IdMoneda = entity.i_IdMoneda,
				t_FechaAdelanto = entity.t_FechaAdelanto,
				d_TipoCambio = entity.d_TipoCambio,
				d_Importe = entity.d_Importe,
				v_Glosa = entity.v_Glosa,
				d_Consumo = entity.d_Consumo,
				d_Saldo = entity.d_Saldo,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				i_IdDocumentoCaja = entity.i_IdDocumentoCaja,
				i_IdFormaPago = entity.i_IdFormaPago,
				i_Contabilizar = entity.i_Contabilizar ?? default(int),
				i_EsPorFlete = entity.i_EsPorFlete ?? default(int),
				v_FlagMonedaCobro = entity.v_FlagMonedaCobro,
				v_NroOperacion = entity.v_NroOperacion,
				i_IdBancoOrigen = entity.i_IdBancoOrigen,
				i_IdBancoDestino = entity.i_IdBancoDestino,
				i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
				t_FechaChequeAbono = entity.t_FechaChequeAbono,
				v_IdOrdenCompra = entity.v_IdOrdenCompra
            };
        }
        /// <summary>
        /// Convierte un colección del tipo adelantopago DTO a la entidad adelantopago
        /// </summary>
        /// <param name="dtos"></param>
        /// <returns></returns>
        public static List<adelantopago> ToEntities(this IEnumerable<adelantopagoDto> dtos)
        {
            // A null source returns null, not an empty list, so callers must check for null; an
            // empty source gives an empty list.
            if (dtos == null)
                return null;
            // ToList runs the Select at once and keeps source order; a null element maps to a null
            // entry because ToEntity, as an extension method, accepts a null receiver.
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Convierte una colección de tipo adelantopago a la entidad adelantopago DTO
        /// </summary>
        /// <param name="entities"></param>
        /// <returns></returns>
        public static List<adelantopagoDto> ToDTOs(this IEnumerable<adelantopago> entities)
        {
            if (entities == null)
                return null;
            // Same rules as ToEntities: null source gives null, and null elements give null
            // entries.
            return entities.Select(e => e.ToDTO()).ToList();
        }                            
        
    }
}
