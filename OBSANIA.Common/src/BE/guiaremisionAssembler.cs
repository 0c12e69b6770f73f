/*
 * Converts between guiaremisionDto and guiaremision objects, in both directions, for single
 * objects and for sequences. Each single-object method builds a fresh target and copies the named
 * properties one to one, with no conversion, validation or defaulting. The two list methods apply
 * those methods element by element, so the property lists only need editing in ToEntity and ToDTO.
 * Nothing is kept between calls, no call order is required, and a null input at either level
 * yields null rather than an empty object or list.
 */
namespace OBSANIA.Common.BE
{
    using OBSANIA.Common.DataModel;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Holds only static extension methods, so callers write dto.ToEntity() or entity.ToDTO().
    /// Sibling assembler classes in this namespace reuse the same method names, and the compiler
    /// picks among them by the receiver's type; for example, a List&lt;guiaremisionDto&gt; resolves
    /// ToEntities to this class.
    /// </summary>
    public static class guiaremisionAssembler
    {
        /// <summary>
        /// Builds a new guiaremision from the DTO by plain assignment inside one object
        /// initializer. A property not named in the initializer keeps whatever the new object's
        /// constructor gives it. A property added to both types therefore needs an entry here and
        /// in ToDTO, or a DTO-to-entity-to-DTO round trip loses its value without any error.
        /// </summary>
        public static guiaremision ToEntity(this guiaremisionDto dto)
        {
            // Because this is an extension method, calling it on a null reference is legal and
            // reaches this check. The caller gets null back instead of an exception or an empty
            // entity, so code that reads the result must test for null itself.
            if (dto == null) return null;

            // Values such as i_Eliminado, i_EstadoSunat, the insert and update user ids,
            // t_InsertaFecha and t_ActualizaFecha are copied exactly as the DTO holds them. This
            // method stamps no date, user or state of its own, so any stamping has to happen
            // before or after the call.
            return new guiaremision
            {
                v_IdGuiaRemision = dto.v_IdGuiaRemision,
                i_IdEstablecimiento = dto.i_IdEstablecimiento,
                v_IdTransportista = dto.v_IdTransportista,
                v_IdUnidadTransporte = dto.v_IdUnidadTransporte,
                v_IdChofer = dto.v_IdChofer,
                v_IdAgenciaTransporte = dto.v_IdAgenciaTransporte,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                v_SerieGuiaRemision = dto.v_SerieGuiaRemision,
                v_NumeroGuiaRemision = dto.v_NumeroGuiaRemision,
                t_FechaEmision = dto.t_FechaEmision,
                d_TipoCambio = dto.d_TipoCambio,
                t_FechaTraslado = dto.t_FechaTraslado,
                v_SerieDocumentoRef = dto.v_SerieDocumentoRef,
                v_NumeroDocumentoRef = dto.v_NumeroDocumentoRef,
                v_NumeroPedidoCotizacion = dto.v_NumeroPedidoCotizacion,
                i_IdEstado = dto.i_IdEstado,
                v_PuntoPartida = dto.v_PuntoPartida,
                v_PuntoLLegada = dto.v_PuntoLLegada,
                i_IdMotivoTraslado = dto.i_IdMotivoTraslado,
                i_IdMoneda = dto.i_IdMoneda,
                d_Total = dto.d_Total,
                d_TotalBultos = dto.d_TotalBultos,
                i_IdTipoDocumento = dto.i_IdTipoDocumento,
                v_IdCliente = dto.v_IdCliente,
                d_Redondeo = dto.d_Redondeo,
                i_UsadoEnIngresoAlmacen = dto.i_UsadoEnIngresoAlmacen,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_InsertaFecha  = dto.t_InsertaFecha ,
                t_ActualizaFecha  = dto.t_ActualizaFecha ,
                i_IdTipoGuia = dto.i_IdTipoGuia,
                i_AfectoIgv = dto.i_AfectoIgv,
                i_PrecionInclIgv = dto.i_PrecionInclIgv,
                i_IdIgv = dto.i_IdIgv,
                i_IdAlmacenDestino = dto.i_IdAlmacenDestino,
                i_IdDireccionCliente = dto.i_IdDireccionCliente,
                v_UbigueoLlegada = dto.v_UbigueoLlegada,
                v_UbigueoPartida = dto.v_UbigueoPartida,
                d_TotalPeso = dto.d_TotalPeso,
                i_EstadoSunat = dto.i_EstadoSunat,
                i_Modalidad = dto.i_Modalidad,
                v_IdVenta = dto.v_IdVenta,
                v_OrdenCompra = dto.v_OrdenCompra,
                v_ObservacionesTraslado = dto.v_ObservacionesTraslado,
                v_IdRemitente = dto.v_IdRemitente,
                v_NroGuiaRemitente = dto.v_NroGuiaRemitente,
                t_FechaActualizacionEstadoSunatManual = dto.t_FechaActualizacionEstadoSunatManual,
                i_IdUsuarioActualizacionEstadoSunatManual = dto.i_IdUsuarioActualizacionEstadoSunatManual,
                i_Publish = dto.i_Publish,
                v_IdPedido = dto.v_IdPedido,
                i_TipoServicio = dto.i_TipoServicio,
                v_IdDistribucioncontenedoreclientes = dto.v_IdDistribucioncontenedoreclientes,
                i_TotalBultosEditado = dto.i_TotalBultosEditado,
                v_IdVendedor = dto.v_IdVendedor,
                v_Observaciones = dto.v_Observaciones,
                d_ValorVenta = dto.d_ValorVenta,
                d_Descuento = dto.d_Descuento,
                d_Igv=dto.d_Igv,
                v_DireccionCliente=dto.v_DireccionCliente,
                v_IdServicio=dto.v_IdServicio,
                i_EsLiquidacionVale=dto.i_EsLiquidacionVale,
                i_IdEntidadAutorizaTraslado=dto.i_IdEntidadAutorizaTraslado,
                v_RucAsociadoPuntoPartida = dto.v_RucAsociadoPuntoPartida,
                v_RucAsociadoPuntoLlegada = dto.v_RucAsociadoPuntoLlegada,
                v_RucDocRef = dto.v_RucDocRef,
                t_FechaEntregaBienes = dto.t_FechaEntregaBienes,
                v_AnioAduanero = dto.v_AnioAduanero,
                i_IdTipoRegimenAduanero = dto.i_IdTipoRegimenAduanero,
                i_IdPuertoEmbarque = dto.i_IdPuertoEmbarque,
                i_IdTipoVia = dto.i_IdTipoVia,
                v_NroDam = dto.v_NroDam,
                v_NroSerieDam = dto.v_NroSerieDam,
                d_PesoBrutoItemsSeleccionados = dto.d_PesoBrutoItemsSeleccionados
            };
        }


        /// <summary>
        /// Mirror of ToEntity that builds a new guiaremisionDto from the entity. Its initializer
        /// orders a few properties differently from ToEntity; for instance, v_IdPedido and
        /// i_TipoServicio are swapped. That has no effect because each assignment is independent;
        /// what matters when editing is that both methods name the same properties.
        /// </summary>
        public static guiaremisionDto ToDTO(this guiaremision entity)
        {
            // Null in gives null out, matching ToEntity, so a null passes through a full round
            // trip without either call throwing.
            if (entity == null) return null;
            // The returned DTO is a separate object, so later assignments to its properties leave
            // the entity's properties as they were.
            return new guiaremisionDto
            {
                v_IdGuiaRemision = entity.v_IdGuiaRemision,
                i_IdEstablecimiento = entity.i_IdEstablecimiento,
                v_IdTransportista = entity.v_IdTransportista,
                v_IdUnidadTransporte = entity.v_IdUnidadTransporte,
                v_IdChofer = entity.v_IdChofer,
                v_IdAgenciaTransporte = entity.v_IdAgenciaTransporte,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                v_SerieGuiaRemision = entity.v_SerieGuiaRemision,
                v_NumeroGuiaRemision = entity.v_NumeroGuiaRemision,
                t_FechaEmision = entity.t_FechaEmision,
                d_TipoCambio = entity.d_TipoCambio,
                t_FechaTraslado = entity.t_FechaTraslado,
                v_SerieDocumentoRef = entity.v_SerieDocumentoRef,
                v_NumeroDocumentoRef = entity.v_NumeroDocumentoRef,
                v_NumeroPedidoCotizacion = entity.v_NumeroPedidoCotizacion,
                i_IdEstado = entity.i_IdEstado,
                v_PuntoPartida = entity.v_PuntoPartida,
                v_PuntoLLegada = entity.v_PuntoLLegada,
                i_IdMotivoTraslado = entity.i_IdMotivoTraslado,
                i_IdMoneda = entity.i_IdMoneda,
                d_Total = entity.d_Total,
                d_TotalBultos = entity.d_TotalBultos,
                i_IdTipoDocumento = entity.i_IdTipoDocumento,
                v_IdCliente = entity.v_IdCliente,
                d_Redondeo = entity.d_Redondeo,
                i_UsadoEnIngresoAlmacen = entity.i_UsadoEnIngresoAlmacen,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_InsertaFecha  = entity.t_InsertaFecha ,
                t_ActualizaFecha  = entity.t_ActualizaFecha ,
                i_IdTipoGuia = entity.i_IdTipoGuia,
                i_AfectoIgv = entity.i_AfectoIgv,
                i_PrecionInclIgv = entity.i_PrecionInclIgv,
                i_IdIgv = entity.i_IdIgv,
                i_IdAlmacenDestino = entity.i_IdAlmacenDestino,
                i_IdDireccionCliente = entity.i_IdDireccionCliente,
                v_UbigueoLlegada = entity.v_UbigueoLlegada,
                v_UbigueoPartida = entity.v_UbigueoPartida,
                d_TotalPeso = entity.d_TotalPeso,
                i_EstadoSunat = entity.i_EstadoSunat,
                i_Modalidad = entity.i_Modalidad,
                v_IdVenta = entity.v_IdVenta,
                v_OrdenCompra = entity.v_OrdenCompra,
                v_ObservacionesTraslado = entity.v_ObservacionesTraslado,
                v_IdRemitente = entity.v_IdRemitente,
                v_NroGuiaRemitente = entity.v_NroGuiaRemitente,
                i_IdUsuarioActualizacionEstadoSunatManual = entity.i_IdUsuarioActualizacionEstadoSunatManual,
                t_FechaActualizacionEstadoSunatManual = entity.t_FechaActualizacionEstadoSunatManual,
                i_Publish = entity.i_Publish,
                i_TipoServicio = entity.i_TipoServicio,
                v_IdPedido = entity.v_IdPedido,
                v_IdDistribucioncontenedoreclientes = entity.v_IdDistribucioncontenedoreclientes,
                i_TotalBultosEditado = entity.i_TotalBultosEditado,
                v_IdVendedor = entity.v_IdVendedor,
                v_Observaciones = entity.v_Observaciones,
                d_ValorVenta = entity.d_ValorVenta,
                d_Descuento = entity.d_Descuento,
                d_Igv = entity.d_Igv,
                v_DireccionCliente = entity.v_DireccionCliente,
                v_IdServicio = entity.v_IdServicio,
                i_EsLiquidacionVale = entity.i_EsLiquidacionVale,
                i_IdEntidadAutorizaTraslado = entity.i_IdEntidadAutorizaTraslado,
                v_RucAsociadoPuntoPartida = entity.v_RucAsociadoPuntoPartida,
                v_RucAsociadoPuntoLlegada = entity.v_RucAsociadoPuntoLlegada,
                v_RucDocRef = entity.v_RucDocRef,
                t_FechaEntregaBienes = entity.t_FechaEntregaBienes,
                v_AnioAduanero = entity.v_AnioAduanero,
                i_IdTipoRegimenAduanero = entity.i_IdTipoRegimenAduanero,
                i_IdPuertoEmbarque = entity.i_IdPuertoEmbarque,
                i_IdTipoVia = entity.i_IdTipoVia,
                v_NroDam = entity.v_NroDam,
                v_NroSerieDam = entity.v_NroSerieDam,
                d_PesoBrutoItemsSeleccionados = entity.d_PesoBrutoItemsSeleccionados,
            };
        }

        /// <summary>
        /// Maps a sequence of DTOs to a new list of entities, one ToEntity call per element, in
        /// source order. Example: for [a, null, b] the result has three items, entity(a), null and
        /// entity(b); null elements keep their place and are not filtered out.
        /// </summary>
        public static List<guiaremision> ToEntities(this IEnumerable<guiaremisionDto> dtos)
        {
            // A null sequence returns null, while an empty sequence returns a list with Count 0,
            // so callers looping over the result have to handle both cases.
            if (dtos == null) return null;
            // ToList enumerates the source exactly once, right here. A lazy query therefore runs
            // at this point, any exception it throws surfaces from this call, and later changes to
            // the source do not alter the returned list.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Reverse of ToEntities with the same rules: order is kept, null elements map to null, and
        /// nothing is filtered on i_Eliminado or any other property.
        /// </summary>
        public static List<guiaremisionDto> ToDTOs(this IEnumerable<guiaremision> entities)
        {
            if (entities == null) return null;
            // Each element goes through ToDTO, so every DTO in the list is a new object built by
            // that method.
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
