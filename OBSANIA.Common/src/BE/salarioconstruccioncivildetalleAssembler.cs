/*
 * Converts salarioconstruccioncivildetalle entities to salarioconstruccioncivildetalleDto objects
 * and back, using extension methods for single objects and for sequences. The single-object
 * methods create a new target and copy nine same-named properties, including d_Importe, with no
 * calculation. The list methods map element by element through those methods into a new List. Null
 * input returns null rather than throwing.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles salarioconstruccioncivildetalle entity and DTO
    /// </summary>
    public static class salarioconstruccioncivildetalleAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static salarioconstruccioncivildetalle ToEntity(this salarioconstruccioncivildetalleDto dto)
        {
            // Returning null for a null DTO is what lets ToEntities map null elements to null
            // entries.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // Builds a new entity each time and never writes to the DTO.
                salarioconstruccioncivildetalle entity = new salarioconstruccioncivildetalle();
                entity.i_IdSalarioConstruccionCivilDetalle = dto.i_IdSalarioConstruccionCivilDetalle;
                entity.i_IdSalarioConstruccionCivil = dto.i_IdSalarioConstruccionCivil;
                entity.v_IdConcepto = dto.v_IdConcepto;
                // d_Importe is copied as is, with no rounding or check against its parent or other
                // details.
                entity.d_Importe = dto.d_Importe;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.t_FechaInserta = dto.t_FechaInserta;
                entity.i_IdUsuarioInserta = dto.i_IdUsuarioInserta;
                entity.t_FechaActualiza = dto.t_FechaActualiza;
                entity.i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza;
                // A property added to both classes must be listed here and in ToDTO, or it is
                // dropped in that direction.
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static salarioconstruccioncivildetalleDto ToDTO(this salarioconstruccioncivildetalle entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Copies exactly the nine properties that ToEntity sets, so a round trip keeps
                // every mapped value.
                salarioconstruccioncivildetalleDto dto = new salarioconstruccioncivildetalleDto();
                dto.i_IdSalarioConstruccionCivilDetalle = entity.i_IdSalarioConstruccionCivilDetalle;
                dto.i_IdSalarioConstruccionCivil = entity.i_IdSalarioConstruccionCivil;
                dto.v_IdConcepto = entity.v_IdConcepto;
                dto.d_Importe = entity.d_Importe;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.t_FechaInserta = entity.t_FechaInserta;
                dto.i_IdUsuarioInserta = entity.i_IdUsuarioInserta;
                dto.t_FechaActualiza = entity.t_FechaActualiza;
                dto.i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza;
                return dto;
            }
        }
        /// <summary>
        /// Maps entities from dtos.
        /// </summary>
        public static List<salarioconstruccioncivildetalle> ToEntities(this IEnumerable<salarioconstruccioncivildetalleDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Example: three DTOs produce a three-item list in the same order. A null DTO
                // among them becomes a null item.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<salarioconstruccioncivildetalleDto> ToDTOs(this IEnumerable<salarioconstruccioncivildetalle> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // A null sequence returns null, while an empty one returns an empty list. ToList
                // evaluates the mapping immediately.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
