/*
 * Maps reclamocliente entities to reclamoclienteDto objects and back, one object or a sequence at
 * a time. ToEntity and ToDTO each create a new object and assign the same twenty-six properties
 * straight from the source, with no computation, so values such as d_TotalHoras or
 * t_FecFinGarantia pass through unchanged. ToEntities and ToDTOs run every item through those
 * single-object methods and return a new list in the same order. The public methods share no
 * state, so call order does not matter, and a null object or a null sequence gives null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: reclamocliente
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Static class whose methods are extension methods, so they can be called directly on a DTO,
    /// an entity or a sequence of either.
    /// </summary>
    public static class reclamoclienteAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : reclamocliente
    /// </summary>
        private static Func<reclamoclienteDto, reclamocliente> ToEntityExpression = e => new reclamocliente
        {
             v_IdReclamo = e.v_IdReclamo
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_Correlativo = e.v_Correlativo
            ,v_LugarServicio = e.v_LugarServicio
            ,t_Fecha = e.t_Fecha
            ,v_IdCliente = e.v_IdCliente
            ,i_IdMotor = e.i_IdMotor
            ,d_TotalHoras = e.d_TotalHoras
            ,i_IdUnidad = e.i_IdUnidad
            ,v_DesProblema = e.v_DesProblema
            ,v_DesCausa = e.v_DesCausa
            ,v_DesComponentes = e.v_DesComponentes
            ,i_DevLlamada = e.i_DevLlamada
            ,i_SumRepuesto = e.i_SumRepuesto
            ,i_AteTecnico = e.i_AteTecnico
            ,v_EnsayoPrimario = e.v_EnsayoPrimario
            ,i_EnGarantia = e.i_EnGarantia
            ,t_FecFinGarantia = e.t_FecFinGarantia
            ,v_IdPerSup = e.v_IdPerSup
            ,i_IdEstado = e.i_IdEstado
            ,i_Eliminado = e.i_Eliminado
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,t_InsertaFecha = e.t_InsertaFecha
            ,i_ActualizaIdUsuario = e.i_ActualizaIdUsuario
            ,t_ActualizaFecha = e.t_ActualizaFecha

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : reclamocliente
        /// </summary>
        public static reclamocliente ToEntity(this reclamoclienteDto dto)
        {
            // Extension methods run even on a null receiver, so this check is what makes
            // dto.ToEntity() return null instead of throwing when it reads the first property.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // A new reclamocliente for each call; the caller owns it, and the DTO is only
                // read.
                var entity = new reclamocliente();
                // Twenty-six properties are copied in the same order as in ToDTO. Keep the two
                // lists the same: a property that appears only here will be set on the entity but
                // lost when converting back.
                entity.v_IdReclamo = dto.v_IdReclamo;
                entity.v_Periodo = dto.v_Periodo;
                entity.v_Mes = dto.v_Mes;
                entity.v_Correlativo = dto.v_Correlativo;
                entity.v_LugarServicio = dto.v_LugarServicio;
                entity.t_Fecha = dto.t_Fecha;
                entity.v_IdCliente = dto.v_IdCliente;
                entity.i_IdMotor = dto.i_IdMotor;
                entity.d_TotalHoras = dto.d_TotalHoras;
                entity.i_IdUnidad = dto.i_IdUnidad;
                entity.v_DesProblema = dto.v_DesProblema;
                entity.v_DesCausa = dto.v_DesCausa;
                entity.v_DesComponentes = dto.v_DesComponentes;
                entity.i_DevLlamada = dto.i_DevLlamada;
                entity.i_SumRepuesto = dto.i_SumRepuesto;
                entity.i_AteTecnico = dto.i_AteTecnico;
                entity.v_EnsayoPrimario = dto.v_EnsayoPrimario;
                entity.i_EnGarantia = dto.i_EnGarantia;
                entity.t_FecFinGarantia = dto.t_FecFinGarantia;
                entity.v_IdPerSup = dto.v_IdPerSup;
                entity.i_IdEstado = dto.i_IdEstado;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
                entity.t_InsertaFecha = dto.t_InsertaFecha;
                entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
                entity.t_ActualizaFecha = dto.t_ActualizaFecha;

                // Properties not assigned above keep the values a new reclamocliente starts with.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : reclamocliente
    /// </summary>
        private static Func<reclamocliente, reclamoclienteDto> ToDTOExpression = e => new reclamoclienteDto
        {
             v_IdReclamo = e.v_IdReclamo
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_Correlativo = e.v_Correlativo
            ,v_LugarServicio = e.v_LugarServicio
            ,t_Fecha = e.t_Fecha
            ,v_IdCliente = e.v_IdCliente
            ,i_IdMotor = e.i_IdMotor
            ,d_TotalHoras = e.d_TotalHoras
            ,i_IdUnidad = e.i_IdUnidad
            ,v_DesProblema = e.v_DesProblema
            ,v_DesCausa = e.v_DesCausa
            ,v_DesComponentes = e.v_DesComponentes
            ,i_DevLlamada = e.i_DevLlamada
            ,i_SumRepuesto = e.i_SumRepuesto
            ,i_AteTecnico = e.i_AteTecnico
            ,v_EnsayoPrimario = e.v_EnsayoPrimario
            ,i_EnGarantia = e.i_EnGarantia
            ,t_FecFinGarantia = e.t_FecFinGarantia
            ,v_IdPerSup = e.v_IdPerSup
            ,i_IdEstado = e.i_IdEstado
            ,i_Eliminado = e.i_Eliminado
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,t_InsertaFecha = e.t_InsertaFecha
            ,i_ActualizaIdUsuario = e.i_ActualizaIdUsuario
            ,t_ActualizaFecha = e.t_ActualizaFecha

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : reclamocliente
        /// </summary>
        public static reclamoclienteDto ToDTO(this reclamocliente entity)
        {
            // A null entity gives a null DTO; ToDTOs relies on this for null items.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Each call returns a new DTO, so changing it does not change the entity object it
                // was read from.
                var dto = new reclamoclienteDto();
                // Mirrors ToEntity property for property. For example, an entity with a given
                // i_IdMotor and i_IdEstado comes back as a DTO with the same two values, and no
                // property is derived from another.
                dto.v_IdReclamo = entity.v_IdReclamo;
                dto.v_Periodo = entity.v_Periodo;
                dto.v_Mes = entity.v_Mes;
                dto.v_Correlativo = entity.v_Correlativo;
                dto.v_LugarServicio = entity.v_LugarServicio;
                dto.t_Fecha = entity.t_Fecha;
                dto.v_IdCliente = entity.v_IdCliente;
                dto.i_IdMotor = entity.i_IdMotor;
                dto.d_TotalHoras = entity.d_TotalHoras;
                dto.i_IdUnidad = entity.i_IdUnidad;
                dto.v_DesProblema = entity.v_DesProblema;
                dto.v_DesCausa = entity.v_DesCausa;
                dto.v_DesComponentes = entity.v_DesComponentes;
                dto.i_DevLlamada = entity.i_DevLlamada;
                dto.i_SumRepuesto = entity.i_SumRepuesto;
                dto.i_AteTecnico = entity.i_AteTecnico;
                dto.v_EnsayoPrimario = entity.v_EnsayoPrimario;
                dto.i_EnGarantia = entity.i_EnGarantia;
                dto.t_FecFinGarantia = entity.t_FecFinGarantia;
                dto.v_IdPerSup = entity.v_IdPerSup;
                dto.i_IdEstado = entity.i_IdEstado;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
                dto.t_InsertaFecha = entity.t_InsertaFecha;
                dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
                dto.t_ActualizaFecha = entity.t_ActualizaFecha;
                return dto;
            }
        }
        /// <summary>
        /// Returns null for a null sequence and an empty list for an empty one; callers that treat
        /// these two cases differently must check for both.
        /// </summary>
        public static List<reclamocliente> ToEntities(this IEnumerable<reclamoclienteDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Keeps the source order and enumerates it once, right away. For example, four
                // DTOs with the last one null give a four-item list ending in null.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// The reverse of ToEntities: the same null and empty rules, with one DTO per input entity.
        /// </summary>
        public static List<reclamoclienteDto> ToDTOs(this IEnumerable<reclamocliente> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Each element goes through ToDTO, so the output has the same length as the input,
                // and null items stay null at their positions.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
