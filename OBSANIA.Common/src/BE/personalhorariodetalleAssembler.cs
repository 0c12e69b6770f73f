/*
 * Converts personalhorariodetalle entities to personalhorariodetalleDto objects and back, through
 * extension methods that can be called on one object or on a sequence. ToEntity and ToDTO each
 * build a new object and copy the same thirteen properties by name. Because both methods copy the
 * same properties, a value survives an entity-to-DTO-to-entity round trip unchanged. ToEntities
 * and ToDTOs walk a sequence and pass each element to the single-object method. A null input at
 * either level returns null rather than throwing.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles personalhorariodetalle entity and DTO
    /// </summary>
    public static class personalhorariodetalleAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static personalhorariodetalle ToEntity(this personalhorariodetalleDto dto)
        {
            // A null DTO maps to null. This also lets ToEntities pass null elements through
            // without an exception.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The entity is created fresh on every call, and the DTO is only read, never
                // changed.
                personalhorariodetalle entity = new personalhorariodetalle();
                // Properties are copied one by one. A property added to both classes stays at its
                // default until it is listed here and in ToDTO.
                entity.i_IdPersonalHorarioDetalle = dto.i_IdPersonalHorarioDetalle;
                entity.i_IdPersonalHorario = dto.i_IdPersonalHorario;
                entity.i_DiaHora = dto.i_DiaHora;
                entity.v_DescripcionDia = dto.v_DescripcionDia;
                entity.t_HoraIngreso = dto.t_HoraIngreso;
                entity.t_HoraSalida = dto.t_HoraSalida;
                entity.t_HoraIngresoReferencia = dto.t_HoraIngresoReferencia;
                entity.t_HoraSalidaReferencia = dto.t_HoraSalidaReferencia;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
                entity.t_InsertaFecha = dto.t_InsertaFecha;
                entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
                entity.t_ActualizaFecha = dto.t_ActualizaFecha;
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static personalhorariodetalleDto ToDTO(this personalhorariodetalle entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Copies exactly the properties that ToEntity copies. Keeping the two lists
                // identical is what makes the round trip lossless.
                personalhorariodetalleDto dto = new personalhorariodetalleDto();
                dto.i_IdPersonalHorarioDetalle = entity.i_IdPersonalHorarioDetalle;
                dto.i_IdPersonalHorario = entity.i_IdPersonalHorario;
                dto.i_DiaHora = entity.i_DiaHora;
                dto.v_DescripcionDia = entity.v_DescripcionDia;
                dto.t_HoraIngreso = entity.t_HoraIngreso;
                dto.t_HoraSalida = entity.t_HoraSalida;
                dto.t_HoraIngresoReferencia = entity.t_HoraIngresoReferencia;
                dto.t_HoraSalidaReferencia = entity.t_HoraSalidaReferencia;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
                dto.t_InsertaFecha = entity.t_InsertaFecha;
                dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
                dto.t_ActualizaFecha = entity.t_ActualizaFecha;
                return dto;
            }
        }
        /// <summary>
        /// Maps entities from dtos.
        /// </summary>
        public static List<personalhorariodetalle> ToEntities(this IEnumerable<personalhorariodetalleDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Select is lazy, but ToList runs it at once, so the source is enumerated a single
                // time during this call. An empty sequence gives an empty list, not null.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<personalhorariodetalleDto> ToDTOs(this IEnumerable<personalhorariodetalle> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // A null element becomes a null entry in the result, because the ToDTO extension
                // is a static call that returns null for it.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
