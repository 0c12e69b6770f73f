/*
 * Copies data back and forth between the motores entity and motoresDto, either one object at a
 * time or a whole sequence at once. ToEntity and ToDTO each build a new target object and assign
 * the same twenty-two properties across unchanged, with no validation, conversion or defaulting.
 * ToEntities and ToDTOs only run those single-object methods over every item and collect the
 * results in a list. The public methods keep no state between calls, so they can be called in any
 * order. A null input at either level gives null back instead of throwing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: motores
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Declared static so its methods can be extension methods, called as dto.ToEntity() or
    /// entities.ToDTOs() from any code that imports this namespace.
    /// </summary>
    public static class motoresAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : motores
    /// </summary>
        private static Func<motoresDto, motores> ToEntityExpression = e => new motores
        {
             i_IdMotor = e.i_IdMotor
            ,v_Serie = e.v_Serie
            ,i_IdModelo = e.i_IdModelo
            ,i_IdEquipo = e.i_IdEquipo
            ,i_RubroMotor = e.i_RubroMotor
            ,v_AnioFabricacion = e.v_AnioFabricacion
            ,i_Idcliente = e.i_Idcliente
            ,i_IdFabricante = e.i_IdFabricante
            ,t_FecArranque = e.t_FecArranque
            ,i_Potencia = e.i_Potencia
            ,v_Capacidad = e.v_Capacidad
            ,i_ModEquipo = e.i_ModEquipo
            ,i_IdTipoMotor = e.i_IdTipoMotor
            ,v_Observacion = e.v_Observacion
            ,i_IdEstadoMotor = e.i_IdEstadoMotor
            ,i_IdUbicacion = e.i_IdUbicacion
            ,t_FechaRegistro = e.t_FechaRegistro
            ,i_IdAplicacion = e.i_IdAplicacion
            ,i_Eliminado = e.i_Eliminado
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,i_ActualizaIdUsuario = e.i_ActualizaIdUsuario
            ,t_ActualizaFecha = e.t_ActualizaFecha

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : motores
        /// </summary>
        public static motores ToEntity(this motoresDto dto)
        {
            // ToEntity is an extension method, so dto.ToEntity() on a null reference still reaches
            // this line instead of throwing; this check turns that call into a null result, and
            // ToEntities depends on it.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // A new motores is created on every call, so the caller owns the returned object
                // and it is never the DTO instance itself.
                var entity = new motores();
                // Properties are assigned one by one in the same order as in ToDTO below; a
                // property added to both types must be added in both places, or converted objects
                // keep whatever value a new instance starts with.
                entity.i_IdMotor = dto.i_IdMotor;
                entity.v_Serie = dto.v_Serie;
                entity.i_IdModelo = dto.i_IdModelo;
                entity.i_IdEquipo = dto.i_IdEquipo;
                entity.i_RubroMotor = dto.i_RubroMotor;
                entity.v_AnioFabricacion = dto.v_AnioFabricacion;
                entity.i_Idcliente = dto.i_Idcliente;
                entity.i_IdFabricante = dto.i_IdFabricante;
                entity.t_FecArranque = dto.t_FecArranque;
                entity.i_Potencia = dto.i_Potencia;
                entity.v_Capacidad = dto.v_Capacidad;
                entity.i_ModEquipo = dto.i_ModEquipo;
                entity.i_IdTipoMotor = dto.i_IdTipoMotor;
                entity.v_Observacion = dto.v_Observacion;
                entity.i_IdEstadoMotor = dto.i_IdEstadoMotor;
                entity.i_IdUbicacion = dto.i_IdUbicacion;
                entity.t_FechaRegistro = dto.t_FechaRegistro;
                entity.i_IdAplicacion = dto.i_IdAplicacion;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
                entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
                entity.t_ActualizaFecha = dto.t_ActualizaFecha;

                // Only the copied properties are set; anything else on motores is left as the
                // constructor set it.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : motores
    /// </summary>
        private static Func<motores, motoresDto> ToDTOExpression = e => new motoresDto
        {
             i_IdMotor = e.i_IdMotor
            ,v_Serie = e.v_Serie
            ,i_IdModelo = e.i_IdModelo
            ,i_IdEquipo = e.i_IdEquipo
            ,i_RubroMotor = e.i_RubroMotor
            ,v_AnioFabricacion = e.v_AnioFabricacion
            ,i_Idcliente = e.i_Idcliente
            ,i_IdFabricante = e.i_IdFabricante
            ,t_FecArranque = e.t_FecArranque
            ,i_Potencia = e.i_Potencia
            ,v_Capacidad = e.v_Capacidad
            ,i_ModEquipo = e.i_ModEquipo
            ,i_IdTipoMotor = e.i_IdTipoMotor
            ,v_Observacion = e.v_Observacion
            ,i_IdEstadoMotor = e.i_IdEstadoMotor
            ,i_IdUbicacion = e.i_IdUbicacion
            ,t_FechaRegistro = e.t_FechaRegistro
            ,i_IdAplicacion = e.i_IdAplicacion
            ,i_Eliminado = e.i_Eliminado
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,i_ActualizaIdUsuario = e.i_ActualizaIdUsuario
            ,t_ActualizaFecha = e.t_ActualizaFecha

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : motores
        /// </summary>
        public static motoresDto ToDTO(this motores entity)
        {
            // Same null rule as ToEntity: a null entity gives a null DTO, so null items in ToDTOs
            // come out as null entries.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // A fresh DTO on each call, so two calls on the same entity give two separate
                // objects.
                var dto = new motoresDto();
                // Mirrors the assignments in ToEntity property for property, so converting a DTO
                // to an entity and back gives a DTO with the same values in these twenty-two
                // properties.
                dto.i_IdMotor = entity.i_IdMotor;
                dto.v_Serie = entity.v_Serie;
                dto.i_IdModelo = entity.i_IdModelo;
                dto.i_IdEquipo = entity.i_IdEquipo;
                dto.i_RubroMotor = entity.i_RubroMotor;
                dto.v_AnioFabricacion = entity.v_AnioFabricacion;
                dto.i_Idcliente = entity.i_Idcliente;
                dto.i_IdFabricante = entity.i_IdFabricante;
                dto.t_FecArranque = entity.t_FecArranque;
                dto.i_Potencia = entity.i_Potencia;
                dto.v_Capacidad = entity.v_Capacidad;
                dto.i_ModEquipo = entity.i_ModEquipo;
                dto.i_IdTipoMotor = entity.i_IdTipoMotor;
                dto.v_Observacion = entity.v_Observacion;
                dto.i_IdEstadoMotor = entity.i_IdEstadoMotor;
                dto.i_IdUbicacion = entity.i_IdUbicacion;
                dto.t_FechaRegistro = entity.t_FechaRegistro;
                dto.i_IdAplicacion = entity.i_IdAplicacion;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
                dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
                dto.t_ActualizaFecha = entity.t_ActualizaFecha;
                return dto;
            }
        }
        /// <summary>
        /// Converts a whole sequence; a null sequence returns null, while an empty one returns an
        /// empty list, not null.
        /// </summary>
        public static List<motores> ToEntities(this IEnumerable<motoresDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Select keeps the input order and ToList reads the source right away, once. For
                // example, three DTOs [a, null, b] give a three-item list [entity of a, null,
                // entity of b].
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// The reverse of ToEntities: a null sequence gives null, and any other sequence gives a
        /// new list with one entry per item.
        /// </summary>
        public static List<motoresDto> ToDTOs(this IEnumerable<motores> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Item order is kept and each null item becomes a null entry. For example, two
                // entities give a two-item list of new DTOs, and later changes to the source
                // sequence do not change that list.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
