/*
 * Converts movimiento records between their DTO form and the data-model entity, for single objects
 * and for sequences. Two private delegates each build a fresh target object and assign every
 * listed field across: period and correlative, warehouse and client references, totals, and the
 * status, flag and audit fields. The public extension methods return null for null input and
 * otherwise call the matching delegate. ToEntities and ToDTOs apply those methods to each element
 * and collect the results into a new List.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Objects;
using System.Linq; 
using OBSANIA.Common.DataModel; 

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// The extension methods here are reached as dto.ToEntity() or entity.ToDTO() wherever this
    /// namespace is imported. The class holds no state beyond the two delegate fields, which no
    /// code here reassigns.
    /// </summary>
    public static class movimientoAssembler
    {
        
        #region ToEntity
        /// <summary>
        /// A field-by-field copy with no logic. d_TotalPrecio and d_TotalCantidad are taken as
        /// given and are not recomputed. The audit fields i_InsertaIdUsuario, t_InsertaFecha,
        /// i_ActualizaIdUsuario and t_ActualizaFecha keep whatever the DTO carries, so setting them
        /// is up to the caller. A property that exists on both classes but is left out here ends up
        /// at its default on the entity.
        /// </summary>
        private static Func<movimientoDto, movimiento> ToEntitySelector = 
        dto =>
        new movimiento()
        {
            v_IdMovimiento = dto.v_IdMovimiento ,
            v_Periodo = dto.v_Periodo ,
            v_Mes = dto.v_Mes ,
            v_Correlativo = dto.v_Correlativo ,
            i_IdEstablecimiento = dto.i_IdEstablecimiento ,
            i_IdAlmacenOrigen = dto.i_IdAlmacenOrigen ,
            i_IdAlmacenDestino = dto.i_IdAlmacenDestino ,
            v_IdCliente = dto.v_IdCliente ,
            i_IdTipoMovimiento = dto.i_IdTipoMovimiento ,
            t_Fecha = dto.t_Fecha ,
            d_TipoCambio = dto.d_TipoCambio ,
            i_IdTipoMotivo = dto.i_IdTipoMotivo ,
            i_IdMoneda = dto.i_IdMoneda ,
            v_Glosa = dto.v_Glosa ,
            d_TotalPrecio = dto.d_TotalPrecio ,
            d_TotalCantidad = dto.d_TotalCantidad ,
            v_OrigenTipo = dto.v_OrigenTipo ,
            v_OrigenRegPeriodo = dto.v_OrigenRegPeriodo ,
            v_OrigenRegMes = dto.v_OrigenRegMes ,
            v_OrigenRegCorrelativo = dto.v_OrigenRegCorrelativo ,
            i_EsDevolucion = dto.i_EsDevolucion ,
            i_Eliminado = dto.i_Eliminado ,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario ,
            t_InsertaFecha = dto.t_InsertaFecha ,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario ,
            t_ActualizaFecha = dto.t_ActualizaFecha ,
            v_IdMovimientoOrigen = dto.v_IdMovimientoOrigen ,
            i_GenerarGuia = dto.i_GenerarGuia ,
            v_NroOrdenCompra = dto.v_NroOrdenCompra ,
            i_IdTipoDocumento = dto.i_IdTipoDocumento ,
            v_SerieDocumento = dto.v_SerieDocumento ,
            v_CorrelativoDocumento = dto.v_CorrelativoDocumento ,
            v_NroGuiaVenta = dto.v_NroGuiaVenta ,
            i_IdDireccionCliente = dto.i_IdDireccionCliente ,
            v_MotivoEliminacion = dto.v_MotivoEliminacion ,
            i_EsReversion = dto.i_EsReversion ,
            i_EsCargaInicialAdministrativa = dto.i_EsCargaInicialAdministrativa ,
            i_RegistroModificadoUsuario = dto.i_RegistroModificadoUsuario ,
            i_ConsiderarAsientoConsumo = dto.i_ConsiderarAsientoConsumo ,
            i_UsadoProcesoEquivalenciaToneladas = dto.i_UsadoProcesoEquivalenciaToneladas ,
            i_UsadoReporteCostoUtilidad = dto.i_UsadoReporteCostoUtilidad ,
            i_NumeroImpresiones = dto.i_NumeroImpresiones ,
            i_IdEstadoDespacho = dto.i_IdEstadoDespacho ,
            v_NombreContenedor = dto.v_NombreContenedor ,
            i_NumeroImportacion = dto.i_NumeroImportacion ,
            i_NumeroEmbarque = dto.i_NumeroEmbarque ,
            i_IdEstadoAceptacion = dto.i_IdEstadoAceptacion ,
            i_IdEstado = dto.i_IdEstado ,
            v_IdPersonal = dto.v_IdPersonal ,
            i_IdTipoVale = dto.i_IdTipoVale ,
            v_IdServicio = dto.v_IdServicio ,
            t_FechaHoraInicio = dto.t_FechaHoraInicio ,
            t_FechaHoraFin = dto.t_FechaHoraFin ,
            i_IdArea = dto.i_IdArea ,
            v_NroPedido = dto.v_NroPedido ,
            v_IdDespachador = dto.v_IdDespachador ,
            i_GeneradoModuloProduccion = dto.i_GeneradoModuloProduccion 
        };
        
        /// <summary>
        /// Converts dto to entity
        /// </summary>
        public static movimiento ToEntity(this movimientoDto dto)
        {
            // This guard is needed because ToEntitySelector dereferences dto for every property.
            // Without it, a null DTO would throw instead of mapping to null.
            if (dto == null)
                return null;
            // Returns a new movimiento that no code here stores or attaches anywhere, so the
            // caller decides whether it is inserted or attached.
            return ToEntitySelector(dto);
        }
        #endregion
        
        #region ToDTO
        /// <summary>
        /// Must list the same properties as ToEntitySelector. For example, a DTO with d_TipoCambio
        /// 3.75 and i_IdMoneda 2, converted to an entity and back, yields a DTO with the same 3.75
        /// and 2 only because both selectors carry those two fields.
        /// </summary>
        private static Func<movimiento, movimientoDto> ToDTOSelector = 
        entity =>
        new movimientoDto()
        {
            v_IdMovimiento = entity.v_IdMovimiento ,
            v_Periodo = entity.v_Periodo ,
            v_Mes = entity.v_Mes ,
            v_Correlativo = entity.v_Correlativo ,
            i_IdEstablecimiento = entity.i_IdEstablecimiento ,
            i_IdAlmacenOrigen = entity.i_IdAlmacenOrigen ,
            i_IdAlmacenDestino = entity.i_IdAlmacenDestino ,
            v_IdCliente = entity.v_IdCliente ,
            i_IdTipoMovimiento = entity.i_IdTipoMovimiento ,
            t_Fecha = entity.t_Fecha ,
            d_TipoCambio = entity.d_TipoCambio ,
            i_IdTipoMotivo = entity.i_IdTipoMotivo ,
            i_IdMoneda = entity.i_IdMoneda ,
            v_Glosa = entity.v_Glosa ,
            d_TotalPrecio = entity.d_TotalPrecio ,
            d_TotalCantidad = entity.d_TotalCantidad ,
            v_OrigenTipo = entity.v_OrigenTipo ,
            v_OrigenRegPeriodo = entity.v_OrigenRegPeriodo ,
            v_OrigenRegMes = entity.v_OrigenRegMes ,
            v_OrigenRegCorrelativo = entity.v_OrigenRegCorrelativo ,
            i_EsDevolucion = entity.i_EsDevolucion ,
            i_Eliminado = entity.i_Eliminado ,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario ,
            t_InsertaFecha = entity.t_InsertaFecha ,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario ,
            t_ActualizaFecha = entity.t_ActualizaFecha ,
            v_IdMovimientoOrigen = entity.v_IdMovimientoOrigen ,
            i_GenerarGuia = entity.i_GenerarGuia ,
            v_NroOrdenCompra = entity.v_NroOrdenCompra ,
            i_IdTipoDocumento = entity.i_IdTipoDocumento ,
            v_SerieDocumento = entity.v_SerieDocumento ,
            v_CorrelativoDocumento = entity.v_CorrelativoDocumento ,
            v_NroGuiaVenta = entity.v_NroGuiaVenta ,
            i_IdDireccionCliente = entity.i_IdDireccionCliente ,
            v_MotivoEliminacion = entity.v_MotivoEliminacion ,
            i_EsReversion = entity.i_EsReversion ,
            i_EsCargaInicialAdministrativa = entity.i_EsCargaInicialAdministrativa ,
            i_RegistroModificadoUsuario = entity.i_RegistroModificadoUsuario ,
            i_ConsiderarAsientoConsumo = entity.i_ConsiderarAsientoConsumo ,
            i_UsadoProcesoEquivalenciaToneladas = entity.i_UsadoProcesoEquivalenciaToneladas ,
            i_UsadoReporteCostoUtilidad = entity.i_UsadoReporteCostoUtilidad ,
            i_NumeroImpresiones = entity.i_NumeroImpresiones ,
            i_IdEstadoDespacho = entity.i_IdEstadoDespacho ,
            v_NombreContenedor = entity.v_NombreContenedor ,
            i_NumeroImportacion = entity.i_NumeroImportacion ,
            i_NumeroEmbarque = entity.i_NumeroEmbarque ,
            i_IdEstadoAceptacion = entity.i_IdEstadoAceptacion ,
            i_IdEstado = entity.i_IdEstado ,
            v_IdPersonal = entity.v_IdPersonal ,
            i_IdTipoVale = entity.i_IdTipoVale ,
            v_IdServicio = entity.v_IdServicio ,
            t_FechaHoraInicio = entity.t_FechaHoraInicio ,
            t_FechaHoraFin = entity.t_FechaHoraFin ,
            i_IdArea = entity.i_IdArea ,
            v_NroPedido = entity.v_NroPedido ,
            v_IdDespachador = entity.v_IdDespachador ,
            i_GeneradoModuloProduccion = entity.i_GeneradoModuloProduccion 
        };
        
        /// <summary>
        /// Converts entity to dto
        /// </summary>
        public static movimientoDto ToDTO(this movimiento entity)
        {
            // Returning null here instead of throwing lets ToDTOs pass null elements through.
            if (entity == null)
                return null;
            return ToDTOSelector(entity);    
        }        
        #endregion
        
        #region ToEntities
        /// <summary>
        /// Converts dto list to entity list
        /// </summary>
        public static List<movimiento> ToEntities(this IEnumerable<movimientoDto> dtos)
        {
            if (dtos == null)
                return null;
            // The lambda calls ToEntity rather than the selector, so null elements are kept as
            // null entries instead of throwing. The list length always equals the number of source
            // elements.
            return dtos.Select(e=>ToEntity(e)).ToList();
        }                
        #endregion
        
        #region ToDTOs
        /// <summary>
        /// Converts entity list to dto list
        /// </summary>
        public static List<movimientoDto> ToDTOs(this IEnumerable<movimiento> entities)
        {
            // An empty sequence gives an empty list and a null sequence gives null, so the caller
            // can tell the two cases apart.
            if (entities == null)
                return null;
             // ToList enumerates entities once, immediately, so a deferred source query runs here.
             return entities.Select(e => ToDTO(e)).ToList();
        }
        #endregion
        
    }
}
