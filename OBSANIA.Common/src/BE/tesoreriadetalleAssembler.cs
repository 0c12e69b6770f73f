/*
 * Maps tesoreriadetalleDto to tesoreriadetalle and back, either one object at a time or a whole
 * sequence at a time, through extension methods. The single-item methods copy each listed property
 * into a newly created object. The sequence methods wrap them in Select and ToList. Nothing is
 * shared between calls, and a null input yields null instead of an exception.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Every property assigned in ToEntity is assigned again in ToDTO. Keeping the two lists
    /// matched is what lets a row survive conversion in both directions.
    /// </summary>
    public static class tesoreriadetalleAssembler
    {

        /// <summary>
        /// Copies v_IdTesoreria as a plain value. It does not load or convert the tesoreria that
        /// holds that key, so a tesoreria and its tesoreriadetalle rows each go through their own
        /// assembler.
        /// </summary>
        public static tesoreriadetalle ToEntity(this tesoreriadetalleDto dto)
        {
            // A null DTO gives null, so callers can pass optional rows through without checking
            // them first.
            if (dto == null)
                return null;
            else
                return new tesoreriadetalle()
                {
                   v_IdTesoreriaDetalle = dto.v_IdTesoreriaDetalle
                  ,i_EsDestino = dto.i_EsDestino
                  ,v_IdTesoreria = dto.v_IdTesoreria
                  ,v_IdCliente = dto.v_IdCliente
                  ,v_NroCuenta = dto.v_NroCuenta
                  ,v_Naturaleza = dto.v_Naturaleza
                  ,d_Importe = dto.d_Importe
                  ,d_Cambio = dto.d_Cambio
                  ,i_IdCentroCostos = dto.i_IdCentroCostos
                  ,i_IdCaja = dto.i_IdCaja
                  ,i_IdTipoDocumento = dto.i_IdTipoDocumento
                  ,v_NroDocumento = dto.v_NroDocumento
                  ,t_Fecha = dto.t_Fecha
                  ,i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef
                  ,v_NroDocumentoRef = dto.v_NroDocumentoRef
                  ,v_Analisis = dto.v_Analisis
                  ,v_OrigenDestino = dto.v_OrigenDestino
                  ,v_Pedido = dto.v_Pedido
                  ,i_Eliminado = dto.i_Eliminado
                  ,i_InsertaIdUsuario = dto.i_InsertaIdUsuario
                  ,t_InsertaFecha = dto.t_InsertaFecha
                  ,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = dto.t_ActualizaFecha
                  ,v_IdDocumentoRetencionDetalle = dto.v_IdDocumentoRetencionDetalle
                  ,i_IdPatrimonioNeto = dto.i_IdPatrimonioNeto
                  ,t_FechaVencimiento = dto.t_FechaVencimiento
                  ,v_CodigoPresupuesto = dto.v_CodigoPresupuesto
                };
        }

        /// <summary>
        /// Mirrors ToEntity. d_Importe and d_Cambio are copied side by side with no conversion
        /// between them, so any relation between the two amounts must already hold in the entity.
        /// </summary>
        public static tesoreriadetalleDto ToDTO(this tesoreriadetalle entity)
        {
            if (entity == null)
                return null;
            else
                return new tesoreriadetalleDto()
                {
                   v_IdTesoreriaDetalle = entity.v_IdTesoreriaDetalle
                  ,i_EsDestino = entity.i_EsDestino
                  ,v_IdTesoreria = entity.v_IdTesoreria
                  ,v_IdCliente = entity.v_IdCliente
                  ,v_NroCuenta = entity.v_NroCuenta
                  ,v_Naturaleza = entity.v_Naturaleza
                  ,d_Importe = entity.d_Importe
                  ,d_Cambio = entity.d_Cambio
                  ,i_IdCentroCostos = entity.i_IdCentroCostos
                  ,i_IdCaja = entity.i_IdCaja
                  ,i_IdTipoDocumento = entity.i_IdTipoDocumento
                  ,v_NroDocumento = entity.v_NroDocumento
                  ,t_Fecha = entity.t_Fecha
                  ,i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef
                  ,v_NroDocumentoRef = entity.v_NroDocumentoRef
                  ,v_Analisis = entity.v_Analisis
                  ,v_OrigenDestino = entity.v_OrigenDestino
                  ,v_Pedido = entity.v_Pedido
                  ,i_Eliminado = entity.i_Eliminado
                  ,i_InsertaIdUsuario = entity.i_InsertaIdUsuario
                  ,t_InsertaFecha = entity.t_InsertaFecha
                  ,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = entity.t_ActualizaFecha
                  ,v_IdDocumentoRetencionDetalle = entity.v_IdDocumentoRetencionDetalle
                  ,i_IdPatrimonioNeto = entity.i_IdPatrimonioNeto
                  ,t_FechaVencimiento = entity.t_FechaVencimiento
                  ,v_CodigoPresupuesto = entity.v_CodigoPresupuesto
                };
        }


        /// <summary>
        /// Returns null for a null sequence, so callers that iterate the result need their own null
        /// check.
        /// </summary>
        public static List<tesoreriadetalle> ToEntities(this IEnumerable<tesoreriadetalleDto> dtos)
        {
            if (dtos == null)
                return null;
            // ToList materializes the result at once. Each element goes through ToEntity, so a
            // null row becomes a null list entry at the same position.
            return dtos.Select(e => ToEntity(e)).ToList();
        }

        /// <summary>
        /// The entity-to-DTO counterpart of ToEntities, with the same null and ordering behaviour.
        /// </summary>
        public static List<tesoreriadetalleDto> ToDTOs(this IEnumerable<tesoreriadetalle> entities)
        {
            if (entities == null)
                return null;
            return entities.Select(e => ToDTO(e)).ToList();
        }

    }
}
