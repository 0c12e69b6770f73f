/*
 * Converts personalmarcacion entities to personalmarcacionDto objects and back, one at a time or
 * by the sequence. ToEntity and ToDTO create a new target and assign the same eighteen properties
 * directly from the source, so the values on both sides end up equal. ToEntities and ToDTOs map
 * every item through those methods and collect the results, in order, into a new list. None of the
 * public methods keeps state, and null inputs give null results instead of exceptions.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: personalmarcacion
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Static class of extension methods, so they are called as instance-style calls on the DTO,
    /// the entity or their sequences.
    /// </summary>
    public static class personalmarcacionAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : personalmarcacion
    /// </summary>
        private static Func<personalmarcacionDto, personalmarcacion> ToEntityExpression = e => new personalmarcacion
        {
             i_IdPersonalMarcacion = e.i_IdPersonalMarcacion
            ,i_Equipo = e.i_Equipo
            ,t_Fecha = e.t_Fecha
            ,i_CodHorario = e.i_CodHorario
            ,v_IdPersona = e.v_IdPersona
            ,t_HoraMarcaIng = e.t_HoraMarcaIng
            ,t_HoraRealIng = e.t_HoraRealIng
            ,t_HoraMarcaSal = e.t_HoraMarcaSal
            ,t_HoraRealSal = e.t_HoraRealSal
            ,v_Observacion = e.v_Observacion
            ,i_UsuarioRegistra = e.i_UsuarioRegistra
            ,d_FechaRegistra = e.d_FechaRegistra
            ,i_UsuarioActualiza = e.i_UsuarioActualiza
            ,d_FechaActualiza = e.d_FechaActualiza
            ,i_Eliminado = e.i_Eliminado
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_Correlativo = e.v_Correlativo

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : personalmarcacion
        /// </summary>
        public static personalmarcacion ToEntity(this personalmarcacionDto dto)
        {
            // Because extension methods are static calls, dto.ToEntity() runs even when dto is
            // null; this guard makes the result null instead of failing on the first property
            // read.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // Each call allocates its own personalmarcacion, so two conversions of the same
                // DTO never share an entity.
                var entity = new personalmarcacion();
                // The eighteen assignments match ToDTO one for one. A property that exists on both
                // types but is missing here stays as a new personalmarcacion sets it after
                // conversion.
                entity.i_IdPersonalMarcacion = dto.i_IdPersonalMarcacion;
                entity.i_Equipo = dto.i_Equipo;
                entity.t_Fecha = dto.t_Fecha;
                entity.i_CodHorario = dto.i_CodHorario;
                entity.v_IdPersona = dto.v_IdPersona;
                entity.t_HoraMarcaIng = dto.t_HoraMarcaIng;
                entity.t_HoraRealIng = dto.t_HoraRealIng;
                entity.t_HoraMarcaSal = dto.t_HoraMarcaSal;
                entity.t_HoraRealSal = dto.t_HoraRealSal;
                entity.v_Observacion = dto.v_Observacion;
                entity.i_UsuarioRegistra = dto.i_UsuarioRegistra;
                entity.d_FechaRegistra = dto.d_FechaRegistra;
                entity.i_UsuarioActualiza = dto.i_UsuarioActualiza;
                entity.d_FechaActualiza = dto.d_FechaActualiza;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.v_Periodo = dto.v_Periodo;
                entity.v_Mes = dto.v_Mes;
                entity.v_Correlativo = dto.v_Correlativo;

                // The entity is returned as filled; nothing else is set or checked.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : personalmarcacion
    /// </summary>
        private static Func<personalmarcacion, personalmarcacionDto> ToDTOExpression = e => new personalmarcacionDto
        {
             i_IdPersonalMarcacion = e.i_IdPersonalMarcacion
            ,i_Equipo = e.i_Equipo
            ,t_Fecha = e.t_Fecha
            ,i_CodHorario = e.i_CodHorario
            ,v_IdPersona = e.v_IdPersona
            ,t_HoraMarcaIng = e.t_HoraMarcaIng
            ,t_HoraRealIng = e.t_HoraRealIng
            ,t_HoraMarcaSal = e.t_HoraMarcaSal
            ,t_HoraRealSal = e.t_HoraRealSal
            ,v_Observacion = e.v_Observacion
            ,i_UsuarioRegistra = e.i_UsuarioRegistra
            ,d_FechaRegistra = e.d_FechaRegistra
            ,i_UsuarioActualiza = e.i_UsuarioActualiza
            ,d_FechaActualiza = e.d_FechaActualiza
            ,i_Eliminado = e.i_Eliminado
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_Correlativo = e.v_Correlativo

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : personalmarcacion
        /// </summary>
        public static personalmarcacionDto ToDTO(this personalmarcacion entity)
        {
            // A null entity gives a null DTO, which is also how null items pass through ToDTOs.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // New DTO for the caller; the entity is only read.
                var dto = new personalmarcacionDto();
                // Copies the same property list as ToEntity. For example, an entity carrying both
                // t_HoraMarcaIng and t_HoraRealIng passes both values on, each into its own DTO
                // property.
                dto.i_IdPersonalMarcacion = entity.i_IdPersonalMarcacion;
                dto.i_Equipo = entity.i_Equipo;
                dto.t_Fecha = entity.t_Fecha;
                dto.i_CodHorario = entity.i_CodHorario;
                dto.v_IdPersona = entity.v_IdPersona;
                dto.t_HoraMarcaIng = entity.t_HoraMarcaIng;
                dto.t_HoraRealIng = entity.t_HoraRealIng;
                dto.t_HoraMarcaSal = entity.t_HoraMarcaSal;
                dto.t_HoraRealSal = entity.t_HoraRealSal;
                dto.v_Observacion = entity.v_Observacion;
                dto.i_UsuarioRegistra = entity.i_UsuarioRegistra;
                dto.d_FechaRegistra = entity.d_FechaRegistra;
                dto.i_UsuarioActualiza = entity.i_UsuarioActualiza;
                dto.d_FechaActualiza = entity.d_FechaActualiza;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.v_Periodo = entity.v_Periodo;
                dto.v_Mes = entity.v_Mes;
                dto.v_Correlativo = entity.v_Correlativo;
                return dto;
            }
        }
        /// <summary>
        /// Null sequence gives null; an empty sequence gives an empty list.
        /// </summary>
        public static List<personalmarcacion> ToEntities(this IEnumerable<personalmarcacionDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Enumerates the source once, at call time, in order. For example, [a, b] gives
                // [entity of a, entity of b], and null items become null entries.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// Builds a new list of DTOs; returns null only when the sequence itself is null.
        /// </summary>
        public static List<personalmarcacionDto> ToDTOs(this IEnumerable<personalmarcacion> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Each element goes through ToDTO, so the result always has the same count and
                // order as the input.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
