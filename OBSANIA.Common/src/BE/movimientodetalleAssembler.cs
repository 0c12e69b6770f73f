/*
 * Converts movimientodetalle line records between the DTO and the data-model entity, singly or in
 * bulk. Each direction is a private delegate that builds a new object and assigns every listed
 * field, covering quantities, prices, totals, lot and serial numbers, dates and audit fields.
 * Public extension methods guard against null and call the delegate, and the collection methods
 * run every element through those methods.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Objects;
using System.Linq; 
using OBSANIA.Common.DataModel; 

namespace OBSANIA.Common.BE
{
    public static class movimientodetalleAssembler
    {
        
        #region ToEntity
        /// <summary>
        /// No arithmetic happens here. d_Total and d_TotalCambio are copied, not derived from
        /// d_Cantidad and d_Precio, so a DTO with d_Cantidad 4, d_Precio 2.5 and d_Total 0 produces
        /// an entity whose d_Total is still 0. v_IdMovimiento is copied as a plain value, and this
        /// mapping sets no parent object.
        /// </summary>
        private static Func<movimientodetalleDto, movimientodetalle> ToEntitySelector = 
        dto =>
        new movimientodetalle()
        {
            v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle ,
            v_IdMovimiento = dto.v_IdMovimiento ,
            v_IdProductoDetalle = dto.v_IdProductoDetalle ,
            v_IdMovimientoDetalleTransferencia = dto.v_IdMovimientoDetalleTransferencia ,
            v_NroGuiaRemision = dto.v_NroGuiaRemision ,
            i_IdTipoDocumento = dto.i_IdTipoDocumento ,
            v_NumeroDocumento = dto.v_NumeroDocumento ,
            d_Cantidad = dto.d_Cantidad ,
            d_CantidadEmpaque = dto.d_CantidadEmpaque ,
            d_CantidadAdministrativa = dto.d_CantidadAdministrativa ,
            d_CantidadEmpaqueAdministrativa = dto.d_CantidadEmpaqueAdministrativa ,
            i_IdUnidad = dto.i_IdUnidad ,
            d_Precio = dto.d_Precio ,
            d_Total = dto.d_Total ,
            v_NroPedido = dto.v_NroPedido ,
            i_Eliminado = dto.i_Eliminado ,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario ,
            t_InsertaFecha = dto.t_InsertaFecha ,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario ,
            t_ActualizaFecha = dto.t_ActualizaFecha ,
            v_IdRecetaFinal = dto.v_IdRecetaFinal ,
            i_EsProductoFinal = dto.i_EsProductoFinal ,
            d_PrecioCambio = dto.d_PrecioCambio ,
            d_TotalCambio = dto.d_TotalCambio ,
            i_IdCentroCosto = dto.i_IdCentroCosto ,
            t_FechaCaducidad = dto.t_FechaCaducidad ,
            t_FechaFabricacion = dto.t_FechaFabricacion ,
            v_NroSerie = dto.v_NroSerie ,
            v_NroLote = dto.v_NroLote ,
            v_NroOrdenProduccion = dto.v_NroOrdenProduccion ,
            v_NombreProducto = dto.v_NombreProducto ,
            d_PrecioconDscto = dto.d_PrecioconDscto ,
            d_CantidadSacos = dto.d_CantidadSacos ,
            i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos ,
            d_CantidadBulto = dto.d_CantidadBulto ,
            i_IdTipoBulto = dto.i_IdTipoBulto ,
            d_UltimoCosto = dto.d_UltimoCosto 
        };
        
        /// <summary>
        /// Converts dto to entity
        /// </summary>
        public static movimientodetalle ToEntity(this movimientodetalleDto dto)
        {
            // Null input returns early, before the selector, which would otherwise throw on its
            // first property read.
            if (dto == null)
                return null;
            // Each call creates a fresh movimientodetalle, so two conversions of the same DTO give
            // two distinct entities with equal values.
            return ToEntitySelector(dto);
        }
        #endregion
        
        #region ToDTO
        /// <summary>
        /// Kept in the same property order as ToEntitySelector so the two lists can be compared
        /// line by line. A field added to only one of them silently drops that value in one
        /// direction.
        /// </summary>
        private static Func<movimientodetalle, movimientodetalleDto> ToDTOSelector = 
        entity =>
        new movimientodetalleDto()
        {
            v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle ,
            v_IdMovimiento = entity.v_IdMovimiento ,
            v_IdProductoDetalle = entity.v_IdProductoDetalle ,
            v_IdMovimientoDetalleTransferencia = entity.v_IdMovimientoDetalleTransferencia ,
            v_NroGuiaRemision = entity.v_NroGuiaRemision ,
            i_IdTipoDocumento = entity.i_IdTipoDocumento ,
            v_NumeroDocumento = entity.v_NumeroDocumento ,
            d_Cantidad = entity.d_Cantidad ,
            d_CantidadEmpaque = entity.d_CantidadEmpaque ,
            d_CantidadAdministrativa = entity.d_CantidadAdministrativa ,
            d_CantidadEmpaqueAdministrativa = entity.d_CantidadEmpaqueAdministrativa ,
            i_IdUnidad = entity.i_IdUnidad ,
            d_Precio = entity.d_Precio ,
            d_Total = entity.d_Total ,
            v_NroPedido = entity.v_NroPedido ,
            i_Eliminado = entity.i_Eliminado ,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario ,
            t_InsertaFecha = entity.t_InsertaFecha ,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario ,
            t_ActualizaFecha = entity.t_ActualizaFecha ,
            v_IdRecetaFinal = entity.v_IdRecetaFinal ,
            i_EsProductoFinal = entity.i_EsProductoFinal ,
            d_PrecioCambio = entity.d_PrecioCambio ,
            d_TotalCambio = entity.d_TotalCambio ,
            i_IdCentroCosto = entity.i_IdCentroCosto ,
            t_FechaCaducidad = entity.t_FechaCaducidad ,
            t_FechaFabricacion = entity.t_FechaFabricacion ,
            v_NroSerie = entity.v_NroSerie ,
            v_NroLote = entity.v_NroLote ,
            v_NroOrdenProduccion = entity.v_NroOrdenProduccion ,
            v_NombreProducto = entity.v_NombreProducto ,
            d_PrecioconDscto = entity.d_PrecioconDscto ,
            d_CantidadSacos = entity.d_CantidadSacos ,
            i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos ,
            d_CantidadBulto = entity.d_CantidadBulto ,
            i_IdTipoBulto = entity.i_IdTipoBulto ,
            d_UltimoCosto = entity.d_UltimoCosto 
        };
        
        /// <summary>
        /// Converts entity to dto
        /// </summary>
        public static movimientodetalleDto ToDTO(this movimientodetalle entity)
        {
            if (entity == null)
                return null;
            // Builds a new DTO from the values the entity holds at the time of the call.
            return ToDTOSelector(entity);    
        }        
        #endregion
        
        #region ToEntities
        /// <summary>
        /// Converts dto list to entity list
        /// </summary>
        public static List<movimientodetalle> ToEntities(this IEnumerable<movimientodetalleDto> dtos)
        {
            if (dtos == null)
                return null;
            // Each line is converted independently through ToEntity. A sequence of n details
            // yields a list of n entities in the same order, with null entries where the source
            // had nulls.
            return dtos.Select(e=>ToEntity(e)).ToList();
        }                
        #endregion
        
        #region ToDTOs
        /// <summary>
        /// Converts entity list to dto list
        /// </summary>
        public static List<movimientodetalleDto> ToDTOs(this IEnumerable<movimientodetalle> entities)
        {
            // Null in gives null out, and an empty sequence gives an empty list.
            if (entities == null)
                return null;
             // Materialized with ToList, so the source is enumerated once, right here.
             return entities.Select(e => ToDTO(e)).ToList();
        }
        #endregion
        
    }
}
