/*
 * Converts solicitudgastodetallejob entities to solicitudgastodetallejobDto objects and back,
 * using extension methods for single objects and for sequences. ToEntity and ToDTO each create a
 * new object and copy the same thirteen properties by name, keeping both directions symmetric.
 * ToEntities and ToDTOs delegate every element to those methods and return a new List. A null
 * argument produces null at each level.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles solicitudgastodetallejob entity and DTO
    /// </summary>
    public static class solicitudgastodetallejobAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static solicitudgastodetallejob ToEntity(this solicitudgastodetallejobDto dto)
        {
            // Returning null for a null DTO lets ToEntities map null elements without throwing.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // A fresh entity is created on each call, and the DTO is not modified.
                solicitudgastodetallejob entity = new solicitudgastodetallejob();
                entity.d_FechaActualiza = dto.d_FechaActualiza;
                entity.d_FechaRegistra = dto.d_FechaRegistra;
                // d_Igv, d_subtotal, d_TotalNeto, d_TotalNoAfecto and d_TotalOtroCargo are copied
                // as given. No total is recomputed from the others, so inconsistent amounts pass
                // through unchanged.
                entity.d_Igv = dto.d_Igv;
                entity.d_subtotal = dto.d_subtotal;
                entity.d_TotalNeto = dto.d_TotalNeto;
                entity.d_TotalNoAfecto = dto.d_TotalNoAfecto;
                entity.d_TotalOtroCargo = dto.d_TotalOtroCargo;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.i_IdSolicitudGastoDetalle = dto.i_IdSolicitudGastoDetalle;
                entity.i_IdSolicitudGastoDetalleJob = dto.i_IdSolicitudGastoDetalleJob;
                entity.i_UsuarioActualiza = dto.i_UsuarioActualiza;
                entity.i_UsuarioRegistra = dto.i_UsuarioRegistra;
                entity.v_Idservicio = dto.v_Idservicio;
                // Any property added to both classes must be listed here and in ToDTO, or it is
                // dropped in that direction.
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static solicitudgastodetallejobDto ToDTO(this solicitudgastodetallejob entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Copies exactly the properties that ToEntity sets, so converting to a DTO and
                // back keeps every mapped value.
                solicitudgastodetallejobDto dto = new solicitudgastodetallejobDto();
                dto.d_FechaActualiza = entity.d_FechaActualiza;
                dto.d_FechaRegistra = entity.d_FechaRegistra;
                dto.d_Igv = entity.d_Igv;
                dto.d_subtotal = entity.d_subtotal;
                dto.d_TotalNeto = entity.d_TotalNeto;
                dto.d_TotalNoAfecto = entity.d_TotalNoAfecto;
                dto.d_TotalOtroCargo = entity.d_TotalOtroCargo;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_IdSolicitudGastoDetalle = entity.i_IdSolicitudGastoDetalle;
                dto.i_IdSolicitudGastoDetalleJob = entity.i_IdSolicitudGastoDetalleJob;
                dto.i_UsuarioActualiza = entity.i_UsuarioActualiza;
                dto.i_UsuarioRegistra = entity.i_UsuarioRegistra;
                dto.v_Idservicio = entity.v_Idservicio;
                return dto;
            }
        }
        /// <summary>
        /// Maps entities from dtos.
        /// </summary>
        public static List<solicitudgastodetallejob> ToEntities(this IEnumerable<solicitudgastodetallejobDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // ToList forces the mapping during this call, enumerating the source once and
                // preserving element order.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<solicitudgastodetallejobDto> ToDTOs(this IEnumerable<solicitudgastodetallejob> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Example: an empty collection returns an empty list, while a null collection
                // returns null.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
