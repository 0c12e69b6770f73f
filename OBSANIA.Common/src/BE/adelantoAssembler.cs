/*
 * Converts between adelantoDto objects and adelanto entities using extension methods. Thirty-four
 * properties are copied in each direction. Thirty-two are copied unchanged, while i_Contabilizar
 * and i_EsPorFlete become 0 when they are null, in both directions. The list methods pass each
 * element through the single-item methods and build the list at once.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class adelantoAssembler
    {
        public static adelanto ToEntity(this adelantoDto dto)
        {
            // A null input returns null, so a missing DTO becomes a missing entity rather than an
            // exception.
            if (dto == null) return null;
            // Only i_Contabilizar and i_EsPorFlete fall back to 0 through the null-coalescing
            // operator. For example, a DTO with i_Contabilizar = null gives an entity with 0, and
            // a value of 1 passes through unchanged. Every other nullable field, such as
            // i_EsRetencion, keeps its null.
            return new adelanto()
            {
                v_IdAdelanto = dto.v_IdAdelanto,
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
                v_IdPedido = dto.v_IdPedido,
                i_IdFormaPago = dto.i_IdFormaPago,
                i_Contabilizar = dto.i_Contabilizar ?? 0,
                i_EsPorFlete = dto.i_EsPorFlete ?? 0,
                v_FlagMonedaCobro = dto.v_FlagMonedaCobro,
                v_NroOperacion = dto.v_NroOperacion,
                i_IdBancoOrigen = dto.i_IdBancoOrigen,
                i_IdBancoDestino = dto.i_IdBancoDestino,
                i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
                t_FechaChequeAbono = dto.t_FechaChequeAbono,
                t_FechaChequesDiferidos = dto.t_FechaChequesDiferidos,
                i_EsRetencion = dto.i_EsRetencion,
                v_NroRetencion = dto.v_NroRetencion,
            };
        }

        public static adelantoDto ToDTO(this adelanto entity)
        {
            if (entity == null) return null;
            // This uses the same defaulting as ToEntity, so a null that started on the DTO side
            // does not survive a round trip. The null becomes 0 in the entity and comes back as 0,
            // and code that reads the result can no longer tell an unset value from an explicit 0.
            return new adelantoDto()
            {
                v_IdAdelanto = entity.v_IdAdelanto,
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
                v_IdPedido = entity.v_IdPedido,
                i_IdFormaPago = entity.i_IdFormaPago,
                i_Contabilizar = entity.i_Contabilizar ?? 0,
                i_EsPorFlete = entity.i_EsPorFlete ?? 0,
                v_FlagMonedaCobro = entity.v_FlagMonedaCobro,
                v_NroOperacion = entity.v_NroOperacion,
                i_IdBancoOrigen = entity.i_IdBancoOrigen,
                i_IdBancoDestino = entity.i_IdBancoDestino,
                i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
                t_FechaChequeAbono = entity.t_FechaChequeAbono,
                t_FechaChequesDiferidos = entity.t_FechaChequesDiferidos,
                i_EsRetencion = entity.i_EsRetencion,
                v_NroRetencion = entity.v_NroRetencion,
            };
        }

        public static List<adelanto> ToEntities(this IEnumerable<adelantoDto> dtos)
        {
            // A null sequence returns null, and an empty one returns an empty list.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<adelantoDto> ToDTOs(this IEnumerable<adelanto> entities)
        {
            if (entities == null) return null;
            // Each element goes through ToDTO, so the 0 defaults above apply to every item in the
            // list. Null elements stay null because ToDTO returns null for them.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
