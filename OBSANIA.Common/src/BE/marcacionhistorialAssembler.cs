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
    /// marcacionhistorial Object Assemblers
    /// </summary>
    public static class marcacionhistorialAssembler
    {
        /// <summary>
        /// Converts a DTO object into an Entity Object
        /// </summary>
        /// <param name="dto">Dto object</param>
        /// <returns>Generated Entity Object</returns>
        public static marcacionhistorial ToEntity(this marcacionhistorialDto dto)
        {
            // A null DTO maps to a null entity, so a null item in a list stays null in the result.
            if (dto == null) return null;
            // datos
            var entity = new marcacionhistorial()
            {
                i_IdMarcacionHistorial = dto.i_IdMarcacionHistorial,
                v_NumeroCredencial = dto.v_NumeroCredencial,
                v_Anio = dto.v_Anio,
                v_Mes = dto.v_Mes,
                v_dia = dto.v_dia,
                v_Hora = dto.v_Hora,
                v_Minuto = dto.v_Minuto,
                v_Segundo = dto.v_Segundo,
                v_MarcajeOperativo = dto.v_MarcajeOperativo,
                i_Numero = dto.i_Numero,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_Equipo = dto.i_Equipo,
            };

            // The date and time parts are copied separately and are never checked or combined, so
            // an impossible time stays as it is. The new entity is not attached to any context.
            return entity;
        }

        /// <summary>
        /// Converts an Entity object into a DTO Object
        /// </summary>
        /// <param name="entity">Entity Object</param>
        /// <returns>Generated DTO Object</returns>
        public static marcacionhistorialDto ToDTO(this marcacionhistorial entity)
        {
            // A null entity maps to a null DTO instead of throwing.
            if (entity == null) return null;
            // datos
            var dto = new marcacionhistorialDto()
            {
                i_IdMarcacionHistorial = entity.i_IdMarcacionHistorial,
                v_NumeroCredencial = entity.v_NumeroCredencial,
                v_Anio = entity.v_Anio,
                v_Mes = entity.v_Mes,
                v_dia = entity.v_dia,
                v_Hora = entity.v_Hora,
                v_Minuto = entity.v_Minuto,
                v_Segundo = entity.v_Segundo,
                v_MarcajeOperativo = entity.v_MarcajeOperativo,
                i_Numero = entity.i_Numero,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_Equipo = entity.i_Equipo,
            };

            // Only scalar columns are copied; related records are not loaded or included.
            return dto;
        }

        /// <summary>
        /// Converts a collection of DTO Objects into a collection of Entity Objects.
        /// </summary>
        public static List<marcacionhistorial> ToEntities(this IEnumerable<marcacionhistorialDto> dtos)
        {
            // A null list gives null; an empty list gives an empty list. Item order is kept.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts a collection of Entity Objects into a collection of DTO Objects.
        /// </summary>
        public static List<marcacionhistorialDto> ToDTOs(this IEnumerable<marcacionhistorial> entities)
        {
            // ToList runs any deferred query here, so a context that is already disposed fails at
            // this call.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
