/*
 * Converts embarquedetallecontenido rows between entity and DTO, copying eighteen properties by
 * name in each direction. ToEntity and ToDTO are the only places where the property list is
 * spelled out. ToEntities and ToDTOs apply them to each element of a sequence and collect the
 * results into a new List.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE 
{
    //<summary>
    //Assmebler para convertir de DTO a tipos de entidad y viceversa.
    //</summary>
    public static class embarquedetallecontenidoAssembler
    {
        public static embarquedetallecontenido ToEntity(this embarquedetallecontenidoDto dto)
        {
            // Returning null here instead of throwing means a null element in a list is carried
            // through to the output.
            if (dto == null)
            {
                return null;
            }
            
            // The decimal fields d_Cantidad, d_CantidadEmpaque and d_CantidadSacos are copied
            // alongside their i_IdUnidadMedida fields with no rounding or conversion, so a value
            // of 12.5 in the DTO stays 12.5 in the entity.
            var entity = new embarquedetallecontenido{
            
            					v_IdEmbarqueDetalleContenido = dto.v_IdEmbarqueDetalleContenido,
					v_IdEmbarqueDetalle = dto.v_IdEmbarqueDetalle,
					v_NombreContenedor = dto.v_NombreContenedor,
					i_Eliminado = dto.i_Eliminado,
					i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
					t_InsertaFecha = dto.t_InsertaFecha,
					i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
					t_ActualizaFecha = dto.t_ActualizaFecha,
					i_IdAlmacenDestinatario = dto.i_IdAlmacenDestinatario,
					i_IdEstadoRecepcionAlmacen = dto.i_IdEstadoRecepcionAlmacen,
					d_Cantidad = dto.d_Cantidad,
					d_CantidadEmpaque = dto.d_CantidadEmpaque,
					d_CantidadSacos = dto.d_CantidadSacos,
					i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos,
					i_IdUnidadMedida = dto.i_IdUnidadMedida,
					v_IdProductoDetalle = dto.v_IdProductoDetalle,
					i_SeDistribuiraCliente = dto.i_SeDistribuiraCliente,
					v_IdTransportista = dto.v_IdTransportista
            };
            return entity;
        }
        
        /// <summary>
        /// Reverse of ToEntity over the same eighteen properties. Add or remove a property in both
        /// methods together.
        /// </summary>
        public static embarquedetallecontenidoDto ToDTO (this embarquedetallecontenido entity)
        {
            if (entity == null)
            {
                return null;
            }
            
            var embarquedetallecontenidoDto = new embarquedetallecontenidoDto {
            
            					v_IdEmbarqueDetalleContenido = entity.v_IdEmbarqueDetalleContenido,
					v_IdEmbarqueDetalle = entity.v_IdEmbarqueDetalle,
					v_NombreContenedor = entity.v_NombreContenedor,
					i_Eliminado = entity.i_Eliminado,
					i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
					t_InsertaFecha = entity.t_InsertaFecha,
					i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
					t_ActualizaFecha = entity.t_ActualizaFecha,
					i_IdAlmacenDestinatario = entity.i_IdAlmacenDestinatario,
					i_IdEstadoRecepcionAlmacen = entity.i_IdEstadoRecepcionAlmacen,
					d_Cantidad = entity.d_Cantidad,
					d_CantidadEmpaque = entity.d_CantidadEmpaque,
					d_CantidadSacos = entity.d_CantidadSacos,
					i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos,
					i_IdUnidadMedida = entity.i_IdUnidadMedida,
					v_IdProductoDetalle = entity.v_IdProductoDetalle,
					i_SeDistribuiraCliente = entity.i_SeDistribuiraCliente,
					v_IdTransportista = entity.v_IdTransportista
            };
            return embarquedetallecontenidoDto;
        }
            
        #region List

        public static List<embarquedetallecontenido> ToEntities(this IEnumerable<embarquedetallecontenidoDto> dtos)
        {
            // A null input returns null rather than an empty list. An input with three DTOs yields
            // a list of three entities in the same order.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<embarquedetallecontenidoDto> ToDTOs(this IEnumerable<embarquedetallecontenido> entities)
        {
            // Same pattern in the other direction: each entity goes through ToDTO, and the list is
            // built immediately.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
