/*
 * Converts between reclamoclienteestados entities and reclamoclienteestadosDto objects, singly or
 * in sequences. ToEntity and ToDTO build a new target and copy the same eight properties directly,
 * and ToEntities and ToDTOs apply them to every item in order. No state is shared between calls,
 * and a null object or a null sequence gives null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: reclamoclienteestados
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Static class of extension methods for this entity and DTO pair and for their sequences.
    /// </summary>
    public static class reclamoclienteestadosAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : reclamoclienteestados
    /// </summary>
        private static Func<reclamoclienteestadosDto, reclamoclienteestados> ToEntityExpression = e => new reclamoclienteestados
        {
             v_IdReclamoEstado = e.v_IdReclamoEstado
            ,v_IdReclamo = e.v_IdReclamo
            ,i_IdEstado = e.i_IdEstado
            ,t_Fecha = e.t_Fecha
            ,v_Observacion = e.v_Observacion
            ,i_Eliminado = e.i_Eliminado
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,t_InsertaFecha = e.t_InsertaFecha

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : reclamoclienteestados
        /// </summary>
        public static reclamoclienteestados ToEntity(this reclamoclienteestadosDto dto)
        {
            // Guards the null-receiver case, which an extension call allows: null goes in, null
            // comes out.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // New entity per call, owned by the caller.
                var entity = new reclamoclienteestados();
                // The eight assignments match ToDTO exactly, so v_IdReclamoEstado, v_IdReclamo and
                // the other values keep the same values in both directions.
                entity.v_IdReclamoEstado = dto.v_IdReclamoEstado;
                entity.v_IdReclamo = dto.v_IdReclamo;
                entity.i_IdEstado = dto.i_IdEstado;
                entity.t_Fecha = dto.t_Fecha;
                entity.v_Observacion = dto.v_Observacion;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
                entity.t_InsertaFecha = dto.t_InsertaFecha;

                // Any property not assigned keeps the new object's starting value.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : reclamoclienteestados
    /// </summary>
        private static Func<reclamoclienteestados, reclamoclienteestadosDto> ToDTOExpression = e => new reclamoclienteestadosDto
        {
             v_IdReclamoEstado = e.v_IdReclamoEstado
            ,v_IdReclamo = e.v_IdReclamo
            ,i_IdEstado = e.i_IdEstado
            ,t_Fecha = e.t_Fecha
            ,v_Observacion = e.v_Observacion
            ,i_Eliminado = e.i_Eliminado
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,t_InsertaFecha = e.t_InsertaFecha

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : reclamoclienteestados
        /// </summary>
        public static reclamoclienteestadosDto ToDTO(this reclamoclienteestados entity)
        {
            // A null entity returns null, which ToDTOs carries into its list as a null entry.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Fresh DTO on every call; the entity is only read.
                var dto = new reclamoclienteestadosDto();
                // Same eight properties in the same order as ToEntity. For example, i_IdEstado and
                // t_Fecha are copied unchanged.
                dto.v_IdReclamoEstado = entity.v_IdReclamoEstado;
                dto.v_IdReclamo = entity.v_IdReclamo;
                dto.i_IdEstado = entity.i_IdEstado;
                dto.t_Fecha = entity.t_Fecha;
                dto.v_Observacion = entity.v_Observacion;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
                dto.t_InsertaFecha = entity.t_InsertaFecha;
                return dto;
            }
        }
        /// <summary>
        /// Null sequence gives null; an empty sequence gives an empty list.
        /// </summary>
        public static List<reclamoclienteestados> ToEntities(this IEnumerable<reclamoclienteestadosDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Source order is kept and the input is read once. For example, [a, b] gives
                // [entity of a, entity of b].
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// Builds a new DTO list; null only when the sequence itself is null.
        /// </summary>
        public static List<reclamoclienteestadosDto> ToDTOs(this IEnumerable<reclamoclienteestados> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // One ToDTO call per item, so the result has the same length and order as the
                // input.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
