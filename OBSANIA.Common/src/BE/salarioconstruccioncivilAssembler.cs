/*
 * Converts salarioconstruccioncivil entities to salarioconstruccioncivilDto objects and back,
 * using extension methods for single objects and for sequences. ToEntity and ToDTO create a new
 * object and copy the same eight properties by name, so the two directions stay symmetric.
 * ToEntities and ToDTOs delegate each element to the single-object methods. Null yields null at
 * every level.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles salarioconstruccioncivil entity and DTO
    /// </summary>
    public static class salarioconstruccioncivilAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static salarioconstruccioncivil ToEntity(this salarioconstruccioncivilDto dto)
        {
            // A null DTO gives a null entity. The sequence methods rely on this so that null
            // elements do not throw.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // A fresh entity is returned on each call. No existing instance is looked up or
                // updated.
                salarioconstruccioncivil entity = new salarioconstruccioncivil();
                // Only these eight properties are transferred. A property present on one class but
                // not listed here keeps its default value.
                entity.i_IdSalarioConstruccionCivil = dto.i_IdSalarioConstruccionCivil;
                entity.i_IdTipoTrabajador = dto.i_IdTipoTrabajador;
                entity.i_IdPlanillaRegimenConstruccionCivil = dto.i_IdPlanillaRegimenConstruccionCivil;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.t_FechaInserta = dto.t_FechaInserta;
                entity.i_IdUsuarioInserta = dto.i_IdUsuarioInserta;
                entity.t_FechaActualiza = dto.t_FechaActualiza;
                entity.i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza;
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static salarioconstruccioncivilDto ToDTO(this salarioconstruccioncivil entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Copies exactly the properties that ToEntity sets, which keeps a
                // DTO-to-entity-to-DTO round trip unchanged.
                salarioconstruccioncivilDto dto = new salarioconstruccioncivilDto();
                dto.i_IdSalarioConstruccionCivil = entity.i_IdSalarioConstruccionCivil;
                dto.i_IdTipoTrabajador = entity.i_IdTipoTrabajador;
                dto.i_IdPlanillaRegimenConstruccionCivil = entity.i_IdPlanillaRegimenConstruccionCivil;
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
        public static List<salarioconstruccioncivil> ToEntities(this IEnumerable<salarioconstruccioncivilDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Example: an empty sequence returns a new list with Count 0. Only a null sequence
                // returns null.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<salarioconstruccioncivilDto> ToDTOs(this IEnumerable<salarioconstruccioncivil> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Each entity is passed to ToDTO in order, and the results are collected at once
                // by ToList, so the source is enumerated a single time.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
