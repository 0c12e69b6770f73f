/*
 * Converts collection (cobranza) headers between cobranzaDto and the cobranza entity, one object
 * or a sequence at a time. Each conversion creates a new object and assigns its thirty-three
 * properties from the same-named source properties, with no computation. The list methods delegate
 * to the single-object methods, so null handling is the same everywhere: a null source returns
 * null.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class cobranzaAssembler
    {
        private static Func<cobranzaDto, cobranza> ToEntityNullSafe;
        private static Func<cobranza, cobranzaDto> ToDTONullSafe;

        /// <summary>
        /// Builds the entity from all thirty-three listed DTO properties. Amounts such as
        /// d_TotalSoles, d_TotalDolares, d_TipoCambio and d_Redondeo are copied as given and never
        /// recalculated from one another. For example, a total in soles of 100 with an exchange
        /// rate of 3.5 does not fill d_TotalDolares, so the caller must set both totals.
        /// </summary>
        public static cobranza ToEntity(this cobranzaDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new cobranza
            {
                v_IdCobranza = dto.v_IdCobranza,
                v_Periodo = dto.v_Periodo,
                i_IdEstablecimiento = dto.i_IdEstablecimiento,
                i_IdTipoDocumento = dto.i_IdTipoDocumento,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                i_TipoMovimiento = dto.i_TipoMovimiento,
                t_FechaRegistro = dto.t_FechaRegistro,
                d_TipoCambio = dto.d_TipoCambio,
                i_IdMedioPago = dto.i_IdMedioPago,
                v_Nombre = dto.v_Nombre,
                v_Glosa = dto.v_Glosa,
                i_IdMoneda = dto.i_IdMoneda,
                i_IdEstado = dto.i_IdEstado,
                d_TotalSoles = dto.d_TotalSoles,
                d_TotalDolares = dto.d_TotalDolares,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_MotivoEliminacion = dto.v_MotivoEliminacion,
                i_EsAbonoBancoDcto = dto.i_EsAbonoBancoDcto,
                v_IdVendedor = dto.v_IdVendedor,
                i_IdTipoCaja = dto.i_IdTipoCaja,
                v_NroDocumentoCaja = dto.v_NroDocumentoCaja,
                i_TipoDocumentoInterno = dto.i_TipoDocumentoInterno,
                v_NroDocumentoInterno = dto.v_NroDocumentoInterno,
                d_Redondeo = dto.d_Redondeo,
                i_AplicaRectificacion = dto.i_AplicaRectificacion,
                t_FechaRectificacion = dto.t_FechaRectificacion,
                i_EstadoRectificacion = dto.i_EstadoRectificacion,
                v_IdAnexo = dto.v_IdAnexo,
            };
        }

        /// <summary>
        /// Copies back exactly the properties ToEntity writes, in the same order. Keep the two
        /// lists identical when a property is added, or a value set on one side is lost on the
        /// round trip.
        /// </summary>
        public static cobranzaDto ToDTO(this cobranza entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new cobranzaDto
            {
                v_IdCobranza = entity.v_IdCobranza,
                v_Periodo = entity.v_Periodo,
                i_IdEstablecimiento = entity.i_IdEstablecimiento,
                i_IdTipoDocumento = entity.i_IdTipoDocumento,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                i_TipoMovimiento = entity.i_TipoMovimiento,
                t_FechaRegistro = entity.t_FechaRegistro,
                d_TipoCambio = entity.d_TipoCambio,
                i_IdMedioPago = entity.i_IdMedioPago,
                v_Nombre = entity.v_Nombre,
                v_Glosa = entity.v_Glosa,
                i_IdMoneda = entity.i_IdMoneda,
                i_IdEstado = entity.i_IdEstado,
                d_TotalSoles = entity.d_TotalSoles,
                d_TotalDolares = entity.d_TotalDolares,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_MotivoEliminacion = entity.v_MotivoEliminacion,
                i_EsAbonoBancoDcto = entity.i_EsAbonoBancoDcto,
                v_IdVendedor = entity.v_IdVendedor,
                i_IdTipoCaja = entity.i_IdTipoCaja,
                v_NroDocumentoCaja = entity.v_NroDocumentoCaja,
                i_TipoDocumentoInterno = entity.i_TipoDocumentoInterno,
                v_NroDocumentoInterno = entity.v_NroDocumentoInterno,
                d_Redondeo = entity.d_Redondeo,
                i_AplicaRectificacion = entity.i_AplicaRectificacion,
                t_FechaRectificacion = entity.t_FechaRectificacion,
                i_EstadoRectificacion = entity.i_EstadoRectificacion,
                v_IdAnexo = entity.v_IdAnexo,
            };
        }

        /// <summary>
        /// Calls ToEntity for every element. Null DTOs inside the sequence produce null entries
        /// instead of being skipped, so the list keeps the input's count and order. For example, an
        /// input of four with one null gives four entries.
        /// </summary>
        public static List<cobranza> ToEntities(this IEnumerable<cobranzaDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            // Select alone would defer the mapping. ToList runs it now and returns a list that is
            // independent of later changes to the source sequence.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Works the same way as ToEntities in reverse. A null sequence returns null, an empty
        /// sequence returns an empty list, and null entities map to null DTOs at the same
        /// positions.
        /// </summary>
        public static List<cobranzaDto> ToDTOs(this IEnumerable<cobranza> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
