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
    /// importacionpedidodet Object Assemblers
    /// </summary>
    public static class importacionpedidodetAssembler
    {
        /// <summary>
        /// Converts a DTO object into an Entity Object
        /// </summary>
        /// <param name="dto">Dto object</param>
        /// <returns>Generated Entity Object</returns>
        public static importacionpedidodet ToEntity(this importacionpedidodetDto dto)
        {
            // A null DTO maps to a null entity, so null items pass through list conversion.
            if (dto == null) return null;
            // datos
            var entity = new importacionpedidodet()
            {
                v_IdImportacionPedidoDet = dto.v_IdImportacionPedidoDet,
                v_IdImportacionPedido = dto.v_IdImportacionPedido,
                v_IdProducto = dto.v_IdProducto,
                v_IdProductoAnt = dto.v_IdProductoAnt,
                d_CantPed = dto.d_CantPed,
                d_CantAte = dto.d_CantAte,
                d_Precio = dto.d_Precio,
                d_TotalFila = dto.d_TotalFila,
                v_Destino = dto.v_Destino,
                v_Observacion = dto.v_Observacion,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
            };

            // The line total is copied, not computed from quantity and price, so it is only as
            // correct as the incoming value. Both the current and the earlier product IDs are
            // carried over unchanged.
            return entity;
        }

        /// <summary>
        /// Converts an Entity object into a DTO Object
        /// </summary>
        /// <param name="entity">Entity Object</param>
        /// <returns>Generated DTO Object</returns>
        public static importacionpedidodetDto ToDTO(this importacionpedidodet entity)
        {
            // A null entity maps to a null DTO instead of throwing.
            if (entity == null) return null;
            // datos
            var dto = new importacionpedidodetDto()
            {
                v_IdImportacionPedidoDet = entity.v_IdImportacionPedidoDet,
                v_IdImportacionPedido = entity.v_IdImportacionPedido,
                v_IdProducto = entity.v_IdProducto,
                v_IdProductoAnt = entity.v_IdProductoAnt,
                d_CantPed = entity.d_CantPed,
                d_CantAte = entity.d_CantAte,
                d_Precio = entity.d_Precio,
                d_TotalFila = entity.d_TotalFila,
                v_Destino = entity.v_Destino,
                v_Observacion = entity.v_Observacion,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };

            // Only scalar columns are copied; the parent order is referenced only by its ID.
            return dto;
        }

        /// <summary>
        /// Converts a collection of DTO Objects into a collection of Entity Objects.
        /// </summary>
        public static List<importacionpedidodet> ToEntities(this IEnumerable<importacionpedidodetDto> dtos)
        {
            // A null list gives null, not an empty list. Item order is kept.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts a collection of Entity Objects into a collection of DTO Objects.
        /// </summary>
        public static List<importacionpedidodetDto> ToDTOs(this IEnumerable<importacionpedidodet> entities)
        {
            // ToList runs any deferred query here instead of deferring it to the caller.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
