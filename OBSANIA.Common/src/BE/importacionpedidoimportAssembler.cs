/*
 * Converts between the importacionpedidoimport entity and importacionpedidoimportDto. Each object
 * is built afresh from the other by copying the same named properties one by one. ToEntity and
 * ToDTO cover the same set of properties, so converting one way and back keeps those values.
 * ToEntities and ToDTOs apply the single-object converters to each element of a sequence and
 * collect the results into a new list.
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
    /// importacionpedidoimport Object Assemblers
    /// </summary>
    public static class importacionpedidoimportAssembler
    {
        /// <summary>
        /// Converts a DTO object into an Entity Object
        /// </summary>
        /// <param name="dto">Dto object</param>
        /// <returns>Generated Entity Object</returns>
        public static importacionpedidoimport ToEntity(this importacionpedidoimportDto dto)
        {
            // Returning null for a null DTO lets the list conversion pass null elements through as
            // nulls rather than fail.
            if (dto == null) return null;
            // datos
            var entity = new importacionpedidoimport()
            {
                v_IdImportacionPedidoImport = dto.v_IdImportacionPedidoImport,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                v_IdProveedor = dto.v_IdProveedor,
                v_IdServicio = dto.v_IdServicio,
                v_NumPed = dto.v_NumPed,
                t_FecPedido = dto.t_FecPedido,
                d_TotPedido = dto.d_TotPedido,
                v_ObsDetalle = dto.v_ObsDetalle,
                i_Estado = dto.i_Estado,
                i_NumeroADR = dto.i_NumeroADR,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_IdArea = dto.i_IdArea,
            };

            // Values such as i_Estado, d_TotPedido and the audit dates are taken exactly as the
            // DTO holds them. No defaults, totals or timestamps are computed here.
            return entity;
        }

        /// <summary>
        /// Converts an Entity object into a DTO Object
        /// </summary>
        /// <param name="entity">Entity Object</param>
        /// <returns>Generated DTO Object</returns>
        public static importacionpedidoimportDto ToDTO(this importacionpedidoimport entity)
        {
            // This is the reverse of ToEntity with the same null rule. If a property is added to
            // one initializer and not the other, that value will not survive a round trip.
            if (entity == null) return null;
            // datos
            var dto = new importacionpedidoimportDto()
            {
                v_IdImportacionPedidoImport = entity.v_IdImportacionPedidoImport,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                v_IdProveedor = entity.v_IdProveedor,
                v_IdServicio = entity.v_IdServicio,
                v_NumPed = entity.v_NumPed,
                t_FecPedido = entity.t_FecPedido,
                d_TotPedido = entity.d_TotPedido,
                v_ObsDetalle = entity.v_ObsDetalle,
                i_Estado = entity.i_Estado,
                i_NumeroADR = entity.i_NumeroADR,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_IdArea = entity.i_IdArea,
            };

            // The returned DTO is a new object, so setting one of its properties does not change
            // the entity it came from.
            return dto;
        }

        /// <summary>
        /// Converts a collection of DTO Objects into a collection of Entity Objects.
        /// </summary>
        public static List<importacionpedidoimport> ToEntities(this IEnumerable<importacionpedidoimportDto> dtos)
        {
            // A null input yields null, not an empty list, so callers must check for null before
            // using the result. The source is enumerated once, when ToList runs.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts a collection of Entity Objects into a collection of DTO Objects.
        /// </summary>
        public static List<importacionpedidoimportDto> ToDTOs(this IEnumerable<importacionpedidoimport> entities)
        {
            // An empty input yields an empty list. For example, an input of two entities where the
            // first is null gives a two-item list starting with null.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
