/*
 * Maps between the importacionpedido entity from OBSANIA.Common.DataModel and importacionpedidoDto
 * in both directions. The methods are extension methods, so callers write dto.ToEntity() or
 * entity.ToDTO(). Each single-object method creates a new target object and assigns it from the
 * source property by property. Both directions list the same set of properties, so a round trip
 * keeps those values. The list methods call the single-object methods on each element, so null
 * handling is defined in one place.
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
    /// importacionpedido Object Assemblers
    /// </summary>
    public static class importacionpedidoAssembler
    {
        /// <summary>
        /// Converts a DTO object into an Entity Object
        /// </summary>
        /// <param name="dto">Dto object</param>
        /// <returns>Generated Entity Object</returns>
        public static importacionpedido ToEntity(this importacionpedidoDto dto)
        {
            // A null DTO maps to null rather than throwing. ToEntities relies on this: a null
            // element in the input becomes a null element in the output instead of stopping the
            // conversion.
            if (dto == null) return null;
            // datos
            var entity = new importacionpedido()
            {
                v_IdImportacionPedido = dto.v_IdImportacionPedido,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                v_IdCliente = dto.v_IdCliente,
                t_Fecha = dto.t_Fecha,
                i_IdMotor = dto.i_IdMotor,
                v_IdServicio = dto.v_IdServicio,
                v_IdSupervisor = dto.v_IdSupervisor,
                v_Interprete = dto.v_Interprete,
                v_IdTecnico = dto.v_IdTecnico,
                v_NumOrden = dto.v_NumOrden,
                v_Observacion = dto.v_Observacion,
                d_TotNeto = dto.d_TotNeto,
                i_Estado = dto.i_Estado,
                i_NumeroADR = dto.i_NumeroADR,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_UserAprueba1 = dto.i_UserAprueba1,
                t_FechaAprueba1 = dto.t_FechaAprueba1,
                i_UserAprueba2 = dto.i_UserAprueba2,
                t_FechaAprueba2 = dto.t_FechaAprueba2,
                i_UserAprueba3 = dto.i_UserAprueba3,
                t_FechaAprueba3 = dto.t_FechaAprueba3,
            };

            // The entity returned here is newly built and nothing in this method adds it to a
            // context. Any property not named in the initializer keeps what the parameterless
            // constructor gives it.
            return entity;
        }

        /// <summary>
        /// Converts an Entity object into a DTO Object
        /// </summary>
        /// <param name="entity">Entity Object</param>
        /// <returns>Generated DTO Object</returns>
        public static importacionpedidoDto ToDTO(this importacionpedido entity)
        {
            // This mirrors ToEntity: null in gives null out. The property list below has to stay
            // the same as the one in ToEntity, or a value would be dropped on a round trip.
            if (entity == null) return null;
            // datos
            var dto = new importacionpedidoDto()
            {
                v_IdImportacionPedido = entity.v_IdImportacionPedido,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                v_IdCliente = entity.v_IdCliente,
                t_Fecha = entity.t_Fecha,
                i_IdMotor = entity.i_IdMotor,
                v_IdServicio = entity.v_IdServicio,
                v_IdSupervisor = entity.v_IdSupervisor,
                v_Interprete = entity.v_Interprete,
                v_IdTecnico = entity.v_IdTecnico,
                v_NumOrden = entity.v_NumOrden,
                v_Observacion = entity.v_Observacion,
                d_TotNeto = entity.d_TotNeto,
                i_Estado = entity.i_Estado,
                i_NumeroADR = entity.i_NumeroADR,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_UserAprueba1 = entity.i_UserAprueba1,
                t_FechaAprueba1 = entity.t_FechaAprueba1,
                i_UserAprueba2 = entity.i_UserAprueba2,
                t_FechaAprueba2 = entity.t_FechaAprueba2,
                i_UserAprueba3 = entity.i_UserAprueba3,
                t_FechaAprueba3 = entity.t_FechaAprueba3,
            };

            // Audit and approval values such as t_InsertaFecha or i_UserAprueba1 come across from
            // the entity unchanged. This method does not fill them in or check them.
            return dto;
        }

        /// <summary>
        /// Converts a collection of DTO Objects into a collection of Entity Objects.
        /// </summary>
        public static List<importacionpedido> ToEntities(this IEnumerable<importacionpedidoDto> dtos)
        {
            // A null sequence gives null, while an empty one gives an empty list. ToList
            // enumerates the source once, immediately, into a new list. Example: three DTOs with
            // the second one null give a three-item list whose item at index 1 is null.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts a collection of Entity Objects into a collection of DTO Objects.
        /// </summary>
        public static List<importacionpedidoDto> ToDTOs(this IEnumerable<importacionpedido> entities)
        {
            // The rules are the same as in ToEntities, in the other direction: a null sequence
            // stays null, an empty one gives an empty list, and a null element becomes a null
            // element.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
