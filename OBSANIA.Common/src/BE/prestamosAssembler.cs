/*
 * Converts prestamos entities to prestamosDto objects and back, using extension methods for single
 * objects and for sequences. Each single-object method creates a new target and copies sixteen
 * same-named properties with no conversion. The list methods delegate each element to those
 * methods and collect the results into a new List. Null inputs produce null, both for a whole
 * sequence and for one element.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles prestamos entity and DTO
    /// </summary>
    public static class prestamosAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static prestamos ToEntity(this prestamosDto dto)
        {
            // Returning null here instead of throwing means a null entry inside a sequence maps to
            // a null entry in ToEntities.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // A new entity is built on each call. The caller's DTO is left unmodified.
                prestamos entity = new prestamos();
                entity.i_IdPrestamos = dto.i_IdPrestamos;
                entity.v_IdPersona = dto.v_IdPersona;
                entity.t_Fecha = dto.t_Fecha;
                entity.i_IdMoneda = dto.i_IdMoneda;
                // d_Monto and the other values are assigned directly, with no rounding, range
                // check or cross-field validation, so whatever the DTO holds reaches the entity as
                // is.
                entity.d_Monto = dto.d_Monto;
                entity.v_Observacion = dto.v_Observacion;
                entity.i_Pagado = dto.i_Pagado;
                entity.i_IdUsuarioInserta = dto.i_IdUsuarioInserta;
                entity.t_FechaInsercion = dto.t_FechaInsercion;
                entity.i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza;
                entity.t_FechaActualizacion = dto.t_FechaActualizacion;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.v_Periodo = dto.v_Periodo;
                entity.v_Mes = dto.v_Mes;
                entity.v_Correlativo = dto.v_Correlativo;
                entity.i_Cuotas = dto.i_Cuotas;
                // Any property added to both classes must also be added here and in ToDTO, or it
                // is silently dropped in that direction.
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static prestamosDto ToDTO(this prestamos entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Copies exactly the sixteen properties that ToEntity sets, so converting to a DTO
                // and back reproduces every mapped value.
                prestamosDto dto = new prestamosDto();
                dto.i_IdPrestamos = entity.i_IdPrestamos;
                dto.v_IdPersona = entity.v_IdPersona;
                dto.t_Fecha = entity.t_Fecha;
                dto.i_IdMoneda = entity.i_IdMoneda;
                dto.d_Monto = entity.d_Monto;
                dto.v_Observacion = entity.v_Observacion;
                dto.i_Pagado = entity.i_Pagado;
                dto.i_IdUsuarioInserta = entity.i_IdUsuarioInserta;
                dto.t_FechaInsercion = entity.t_FechaInsercion;
                dto.i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza;
                dto.t_FechaActualizacion = entity.t_FechaActualizacion;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.v_Periodo = entity.v_Periodo;
                dto.v_Mes = entity.v_Mes;
                dto.v_Correlativo = entity.v_Correlativo;
                dto.i_Cuotas = entity.i_Cuotas;
                return dto;
            }
        }
        /// <summary>
        /// Maps entities from dtos.
        /// </summary>
        public static List<prestamos> ToEntities(this IEnumerable<prestamosDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Example: a sequence of a DTO, null and another DTO yields a three-item list
                // whose middle item is null. Order and count are kept.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<prestamosDto> ToDTOs(this IEnumerable<prestamos> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // ToList forces the mapping during this call, so later changes to the source do
                // not alter the returned list.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
