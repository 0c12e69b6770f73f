/*
 * Maps personalhoraextra entities to personalhoraextraDto objects and back, for one object or for
 * a sequence. ToEntity and ToDTO each create a new target object and copy the same eighteen
 * properties as they are, with no checks or transformation. ToEntities and ToDTOs apply those
 * single-object methods to each item in order and return a new list. No state is shared between
 * calls, and a null input, whether an object or a sequence, gives null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: personalhoraextra
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Static holder for extension methods; because of the this parameters, calls look like
    /// instance calls on the DTO, the entity or their sequences.
    /// </summary>
    public static class personalhoraextraAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : personalhoraextra
    /// </summary>
        private static Func<personalhoraextraDto, personalhoraextra> ToEntityExpression = e => new personalhoraextra
        {
             i_IdPersonalHoraExtra = e.i_IdPersonalHoraExtra
            ,v_IdServicio = e.v_IdServicio
            ,t_Fecha = e.t_Fecha
            ,v_IdPersonaAutoriza = e.v_IdPersonaAutoriza
            ,v_IdPersona = e.v_IdPersona
            ,t_HoraExtraDe = e.t_HoraExtraDe
            ,t_HoraExtraAl = e.t_HoraExtraAl
            ,v_Observacion = e.v_Observacion
            ,i_UsuarioRegistra = e.i_UsuarioRegistra
            ,d_FechaRegistra = e.d_FechaRegistra
            ,i_UsuarioActualiza = e.i_UsuarioActualiza
            ,d_FechaActualiza = e.d_FechaActualiza
            ,i_Eliminado = e.i_Eliminado
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_Correlativo = e.v_Correlativo
            ,i_Procesado = e.i_Procesado
            ,i_Viaje = e.i_Viaje

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : personalhoraextra
        /// </summary>
        public static personalhoraextra ToEntity(this personalhoraextraDto dto)
        {
            // An extension method can be called on a null reference without an exception, so this
            // guard decides that result: null in, null out.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The entity is always a new instance, so the caller can change it without
                // changing the DTO object it came from.
                var entity = new personalhoraextra();
                // All eighteen properties are copied straight across in the same order used by
                // ToDTO; a property added to one method and not the other is left out of the
                // conversion in that direction.
                entity.i_IdPersonalHoraExtra = dto.i_IdPersonalHoraExtra;
                entity.v_IdServicio = dto.v_IdServicio;
                entity.t_Fecha = dto.t_Fecha;
                entity.v_IdPersonaAutoriza = dto.v_IdPersonaAutoriza;
                entity.v_IdPersona = dto.v_IdPersona;
                entity.t_HoraExtraDe = dto.t_HoraExtraDe;
                entity.t_HoraExtraAl = dto.t_HoraExtraAl;
                entity.v_Observacion = dto.v_Observacion;
                entity.i_UsuarioRegistra = dto.i_UsuarioRegistra;
                entity.d_FechaRegistra = dto.d_FechaRegistra;
                entity.i_UsuarioActualiza = dto.i_UsuarioActualiza;
                entity.d_FechaActualiza = dto.d_FechaActualiza;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.v_Periodo = dto.v_Periodo;
                entity.v_Mes = dto.v_Mes;
                entity.v_Correlativo = dto.v_Correlativo;
                entity.i_Procesado = dto.i_Procesado;
                entity.i_Viaje = dto.i_Viaje;

                // Properties not assigned above stay as a new personalhoraextra sets them.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : personalhoraextra
    /// </summary>
        private static Func<personalhoraextra, personalhoraextraDto> ToDTOExpression = e => new personalhoraextraDto
        {
             i_IdPersonalHoraExtra = e.i_IdPersonalHoraExtra
            ,v_IdServicio = e.v_IdServicio
            ,t_Fecha = e.t_Fecha
            ,v_IdPersonaAutoriza = e.v_IdPersonaAutoriza
            ,v_IdPersona = e.v_IdPersona
            ,t_HoraExtraDe = e.t_HoraExtraDe
            ,t_HoraExtraAl = e.t_HoraExtraAl
            ,v_Observacion = e.v_Observacion
            ,i_UsuarioRegistra = e.i_UsuarioRegistra
            ,d_FechaRegistra = e.d_FechaRegistra
            ,i_UsuarioActualiza = e.i_UsuarioActualiza
            ,d_FechaActualiza = e.d_FechaActualiza
            ,i_Eliminado = e.i_Eliminado
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_Correlativo = e.v_Correlativo
            ,i_Procesado = e.i_Procesado
            ,i_Viaje = e.i_Viaje

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : personalhoraextra
        /// </summary>
        public static personalhoraextraDto ToDTO(this personalhoraextra entity)
        {
            // Same guard as ToEntity, in the other direction: a null entity yields a null DTO.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Creates the DTO that the assignments below fill; the source entity is not
                // modified.
                var dto = new personalhoraextraDto();
                // This property list matches ToEntity exactly, so converting an entity to a DTO
                // and back keeps these eighteen values. For example, i_Viaje and i_Procesado come
                // back with the values they had.
                dto.i_IdPersonalHoraExtra = entity.i_IdPersonalHoraExtra;
                dto.v_IdServicio = entity.v_IdServicio;
                dto.t_Fecha = entity.t_Fecha;
                dto.v_IdPersonaAutoriza = entity.v_IdPersonaAutoriza;
                dto.v_IdPersona = entity.v_IdPersona;
                dto.t_HoraExtraDe = entity.t_HoraExtraDe;
                dto.t_HoraExtraAl = entity.t_HoraExtraAl;
                dto.v_Observacion = entity.v_Observacion;
                dto.i_UsuarioRegistra = entity.i_UsuarioRegistra;
                dto.d_FechaRegistra = entity.d_FechaRegistra;
                dto.i_UsuarioActualiza = entity.i_UsuarioActualiza;
                dto.d_FechaActualiza = entity.d_FechaActualiza;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.v_Periodo = entity.v_Periodo;
                dto.v_Mes = entity.v_Mes;
                dto.v_Correlativo = entity.v_Correlativo;
                dto.i_Procesado = entity.i_Procesado;
                dto.i_Viaje = entity.i_Viaje;
                return dto;
            }
        }
        /// <summary>
        /// A null sequence returns null; an empty sequence returns an empty list, since ToList
        /// always builds a list.
        /// </summary>
        public static List<personalhoraextra> ToEntities(this IEnumerable<personalhoraextraDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Order is kept and the source is enumerated once, right away. For example, three
                // DTOs with the second one null give a three-item list whose second entry is null.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// Sequence form of ToDTO: null in gives null out, and any other input gives a new list
        /// with the same item count.
        /// </summary>
        public static List<personalhoraextraDto> ToDTOs(this IEnumerable<personalhoraextra> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Each item is converted by ToDTO, so null items stay null and keep their
                // positions.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
