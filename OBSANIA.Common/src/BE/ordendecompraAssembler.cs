/*
 * Converts ordendecompra records between ordendecompraDto and the data-model entity, for single
 * objects and for sequences. A private delegate for each direction builds a new target object and
 * assigns every listed field, from v_Periodo and v_Correlativo through d_SubTotal, d_IGV and
 * d_Total to the acceptance and audit fields. The public extension methods turn null into null and
 * otherwise invoke the delegate. ToEntities and ToDTOs map each element through those methods into
 * a new List.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Objects;
using System.Linq; 
using OBSANIA.Common.DataModel; 

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Holds no state apart from the two delegate fields, which are set once when the type
    /// initializes and are not reassigned in this class, so its methods need no setup before use.
    /// </summary>
    public static class ordendecompraAssembler
    {
        
        #region ToEntity
        /// <summary>
        /// Amounts are copied exactly as given: d_SubTotal, d_IGV, d_Descuento and d_Total are not
        /// checked against each other or recomputed. A DTO with d_SubTotal 100, d_IGV 18 and
        /// d_Total 0 yields an entity with d_Total 0. Likewise, i_PreciosIncluyeIgv is copied but
        /// not applied to any amount.
        /// </summary>
        private static Func<ordendecompraDto, ordendecompra> ToEntitySelector = 
        dto =>
        new ordendecompra()
        {
            v_IdOrdenCompra = dto.v_IdOrdenCompra ,
            v_Periodo = dto.v_Periodo ,
            v_Mes = dto.v_Mes ,
            v_Correlativo = dto.v_Correlativo ,
            i_IdTipoDocumento = dto.i_IdTipoDocumento ,
            v_SerieDocumento = dto.v_SerieDocumento ,
            v_CorrelativoDocumento = dto.v_CorrelativoDocumento ,
            v_DocumentoInterno = dto.v_DocumentoInterno ,
            t_FechaRegistro = dto.t_FechaRegistro ,
            v_IdProveedor = dto.v_IdProveedor ,
            i_PreciosAfectosIgv = dto.i_PreciosAfectosIgv ,
            i_PreciosIncluyeIgv = dto.i_PreciosIncluyeIgv ,
            i_IdIgv = dto.i_IdIgv ,
            i_NodeId = dto.i_NodeId ,
            i_IdAreaSolicita = dto.i_IdAreaSolicita ,
            i_IdFormaPago = dto.i_IdFormaPago ,
            i_IdEntidadBancaria = dto.i_IdEntidadBancaria ,
            i_NroDias = dto.i_NroDias ,
            v_NroCheque = dto.v_NroCheque ,
            i_IdMoneda = dto.i_IdMoneda ,
            t_FechaEntrega = dto.t_FechaEntrega ,
            d_TipoCambio = dto.d_TipoCambio ,
            i_IdEstado = dto.i_IdEstado ,
            d_SubTotal = dto.d_SubTotal ,
            d_IGV = dto.d_IGV ,
            d_Total = dto.d_Total ,
            v_AdjuntarAnexo = dto.v_AdjuntarAnexo ,
            v_Importante = dto.v_Importante ,
            v_LugarEntrega = dto.v_LugarEntrega ,
            i_Eliminado = dto.i_Eliminado ,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario ,
            t_InsertaFecha = dto.t_InsertaFecha ,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario ,
            t_ActualizaFecha = dto.t_ActualizaFecha ,
            i_IdTipoOrdenCompra = dto.i_IdTipoOrdenCompra ,
            v_NroRequerimiento = dto.v_NroRequerimiento ,
            v_CodDestinatario = dto.v_CodDestinatario ,
            v_Scoop = dto.v_Scoop ,
            v_Dgh = dto.v_Dgh ,
            v_NombreContacto = dto.v_NombreContacto ,
            v_IdComprador = dto.v_IdComprador ,
            v_NroPedidoRef = dto.v_NroPedidoRef ,
            v_ConsideracionGeneral = dto.v_ConsideracionGeneral ,
            d_Descuento = dto.d_Descuento ,
            i_IdTipoProyecto = dto.i_IdTipoProyecto ,
            v_NroPedidoExterno = dto.v_NroPedidoExterno ,
            i_EstadoAceptacion = dto.i_EstadoAceptacion ,
            i_UsuarioEstadoAceptacion = dto.i_UsuarioEstadoAceptacion ,
            t_FechaEstadoAceptacion = dto.t_FechaEstadoAceptacion ,
            v_MotivoRechazoEstadoAceptacion = dto.v_MotivoRechazoEstadoAceptacion ,
            v_NroCompraProveedor = dto.v_NroCompraProveedor ,
            i_FinalizarEstadoExtraccion = dto.i_FinalizarEstadoExtraccion ,
            v_IdServicio = dto.v_IdServicio ,
            v_IdTrabajador = dto.v_IdTrabajador 
        };
        
        /// <summary>
        /// Converts dto to entity
        /// </summary>
        public static ordendecompra ToEntity(this ordendecompraDto dto)
        {
            // This guard is needed because the selector reads dto's properties directly and would
            // throw on null.
            if (dto == null)
                return null;
            // Returns a new entity on each call, never the instance of an entity already loaded
            // with the same v_IdOrdenCompra, so whether it is inserted or attached is up to the
            // caller.
            return ToEntitySelector(dto);
        }
        #endregion
        
        #region ToDTO
        /// <summary>
        /// Must carry the same fields as ToEntitySelector. A property on both classes that is
        /// missing from either list comes back at its default after a DTO-to-entity-to-DTO round
        /// trip; for example, t_FechaEntrega would be reset to its type's default.
        /// </summary>
        private static Func<ordendecompra, ordendecompraDto> ToDTOSelector = 
        entity =>
        new ordendecompraDto()
        {
            v_IdOrdenCompra = entity.v_IdOrdenCompra ,
            v_Periodo = entity.v_Periodo ,
            v_Mes = entity.v_Mes ,
            v_Correlativo = entity.v_Correlativo ,
            i_IdTipoDocumento = entity.i_IdTipoDocumento ,
            v_SerieDocumento = entity.v_SerieDocumento ,
            v_CorrelativoDocumento = entity.v_CorrelativoDocumento ,
            v_DocumentoInterno = entity.v_DocumentoInterno ,
            t_FechaRegistro = entity.t_FechaRegistro ,
            v_IdProveedor = entity.v_IdProveedor ,
            i_PreciosAfectosIgv = entity.i_PreciosAfectosIgv ,
            i_PreciosIncluyeIgv = entity.i_PreciosIncluyeIgv ,
            i_IdIgv = entity.i_IdIgv ,
            i_NodeId = entity.i_NodeId ,
            i_IdAreaSolicita = entity.i_IdAreaSolicita ,
            i_IdFormaPago = entity.i_IdFormaPago ,
            i_IdEntidadBancaria = entity.i_IdEntidadBancaria ,
            i_NroDias = entity.i_NroDias ,
            v_NroCheque = entity.v_NroCheque ,
            i_IdMoneda = entity.i_IdMoneda ,
            t_FechaEntrega = entity.t_FechaEntrega ,
            d_TipoCambio = entity.d_TipoCambio ,
            i_IdEstado = entity.i_IdEstado ,
            d_SubTotal = entity.d_SubTotal ,
            d_IGV = entity.d_IGV ,
            d_Total = entity.d_Total ,
            v_AdjuntarAnexo = entity.v_AdjuntarAnexo ,
            v_Importante = entity.v_Importante ,
            v_LugarEntrega = entity.v_LugarEntrega ,
            i_Eliminado = entity.i_Eliminado ,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario ,
            t_InsertaFecha = entity.t_InsertaFecha ,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario ,
            t_ActualizaFecha = entity.t_ActualizaFecha ,
            i_IdTipoOrdenCompra = entity.i_IdTipoOrdenCompra ,
            v_NroRequerimiento = entity.v_NroRequerimiento ,
            v_CodDestinatario = entity.v_CodDestinatario ,
            v_Scoop = entity.v_Scoop ,
            v_Dgh = entity.v_Dgh ,
            v_NombreContacto = entity.v_NombreContacto ,
            v_IdComprador = entity.v_IdComprador ,
            v_NroPedidoRef = entity.v_NroPedidoRef ,
            v_ConsideracionGeneral = entity.v_ConsideracionGeneral ,
            d_Descuento = entity.d_Descuento ,
            i_IdTipoProyecto = entity.i_IdTipoProyecto ,
            v_NroPedidoExterno = entity.v_NroPedidoExterno ,
            i_EstadoAceptacion = entity.i_EstadoAceptacion ,
            i_UsuarioEstadoAceptacion = entity.i_UsuarioEstadoAceptacion ,
            t_FechaEstadoAceptacion = entity.t_FechaEstadoAceptacion ,
            v_MotivoRechazoEstadoAceptacion = entity.v_MotivoRechazoEstadoAceptacion ,
            v_NroCompraProveedor = entity.v_NroCompraProveedor ,
            i_FinalizarEstadoExtraccion = entity.i_FinalizarEstadoExtraccion ,
            v_IdServicio = entity.v_IdServicio ,
            v_IdTrabajador = entity.v_IdTrabajador 
        };
        
        /// <summary>
        /// Converts entity to dto
        /// </summary>
        public static ordendecompraDto ToDTO(this ordendecompra entity)
        {
            // Returning null here keeps ToDTOs from throwing on null elements.
            if (entity == null)
                return null;
            // The DTO is built from the entity's values as they are at this moment, so later
            // reassignments of the entity's properties do not change it.
            return ToDTOSelector(entity);    
        }        
        #endregion
        
        #region ToEntities
        /// <summary>
        /// Converts dto list to entity list
        /// </summary>
        public static List<ordendecompra> ToEntities(this IEnumerable<ordendecompraDto> dtos)
        {
            if (dtos == null)
                return null;
            // Each element passes through ToEntity, so a null element yields a null entry and the
            // resulting list keeps the source count and order.
            return dtos.Select(e=>ToEntity(e)).ToList();
        }                
        #endregion
        
        #region ToDTOs
        /// <summary>
        /// Converts entity list to dto list
        /// </summary>
        public static List<ordendecompraDto> ToDTOs(this IEnumerable<ordendecompra> entities)
        {
            // A null sequence returns null, not an empty list, so callers that iterate the result
            // must check for it.
            if (entities == null)
                return null;
             // ToList forces the conversion now, so the source is enumerated exactly once in this
             // call.
             return entities.Select(e => ToDTO(e)).ToList();
        }
        #endregion
        
    }
}
