/*
 * Converts between the importacionpedidoimportdet entity and importacionpedidoimportdetDto, in
 * both directions and for single objects or whole sequences. A single conversion creates a new
 * object and copies the same named properties across. Both directions handle an identical property
 * set. The sequence methods reuse the single conversions for each element and gather the results
 * into a new list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// importacionpedidoimportdet Object Assemblers
    /// </summary>
    public static class importacionpedidoimportdetAssembler
    {
        /// <summary>
        /// Converts a DTO object into an Entity Object
        /// </summary>
        /// <param name="dto">Dto object</param>
        /// <returns>Generated Entity Object</returns>
        public static importacionpedidoimportdet ToEntity(this importacionpedidoimportdetDto dto)
        {
            // A null DTO gives back null, which the list method depends on to carry null elements
            // through.
            if (dto == null) return null;
            // datos
            var entity = new importacionpedidoimportdet()
            {
                v_IdImportacionPedidoImportDet = dto.v_IdImportacionPedidoImportDet,
                v_IdImportacionPedido = dto.v_IdImportacionPedido,
                v_IdImportacionPedidoDet = dto.v_IdImportacionPedidoDet,
                v_IdProducto = dto.v_IdProducto,
                d_Cant = dto.d_Cant,
                d_CantStock = dto.d_CantStock,
                d_CantRec = dto.d_CantRec,
                d_CantPen = dto.d_CantPen,
                d_Precio = dto.d_Precio,
                d_Total = dto.d_Total,
                v_Destino = dto.v_Destino,
                v_Observacion = dto.v_Observacion,
                i_Estado = dto.i_Estado,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_IdAlmacen = dto.i_IdAlmacen,
            };

            // Quantities and amounts such as d_Cant, d_CantRec, d_CantPen, d_Precio and d_Total
            // are copied as given. Nothing here recomputes one from another, so they match only if
            // the caller supplied matching values.
            return entity;
        }

        /// <summary>
        /// Converts an Entity object into a DTO Object
        /// </summary>
        /// <param name="entity">Entity Object</param>
        /// <returns>Generated DTO Object</returns>
        public static importacionpedidoimportdetDto ToDTO(this importacionpedidoimportdet entity)
        {
            // Reverse of ToEntity with the same rule: a null entity maps to null. The property
            // list below has to match the one in ToEntity for a round trip to keep every value.
            if (entity == null) return null;
            // datos
            var dto = new importacionpedidoimportdetDto()
            {
                v_IdImportacionPedidoImportDet = entity.v_IdImportacionPedidoImportDet,
                v_IdImportacionPedido = entity.v_IdImportacionPedido,
                v_IdImportacionPedidoDet = entity.v_IdImportacionPedidoDet,
                v_IdProducto = entity.v_IdProducto,
                d_Cant = entity.d_Cant,
                d_CantStock = entity.d_CantStock,
                d_CantRec = entity.d_CantRec,
                d_CantPen = entity.d_CantPen,
                d_Precio = entity.d_Precio,
                d_Total = entity.d_Total,
                v_Destino = entity.v_Destino,
                v_Observacion = entity.v_Observacion,
                i_Estado = entity.i_Estado,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_IdAlmacen = entity.i_IdAlmacen,
            };

            // Key values such as v_IdImportacionPedido and v_IdImportacionPedidoDet are copied
            // without any lookup. The DTO therefore holds whatever the entity held.
            return dto;
        }

        /// <summary>
        /// Converts a collection of DTO Objects into a collection of Entity Objects.
        /// </summary>
        public static List<importacionpedidoimportdet> ToEntities(this IEnumerable<importacionpedidoimportdetDto> dtos)
        {
            // A null sequence gives null and an empty one gives an empty list. ToList runs the
            // conversion right away and enumerates the source only once.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts a collection of Entity Objects into a collection of DTO Objects.
        /// </summary>
        public static List<importacionpedidoimportdetDto> ToDTOs(this IEnumerable<importacionpedidoimportdet> entities)
        {
            // For example, three entities with a null in the last position give a three-item list
            // whose last item is null.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
