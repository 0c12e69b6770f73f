/*
 * Converts serviciogasto entities to serviciogastoDto objects and back, using extension methods
 * for one object or a sequence. ToEntity and ToDTO build a new object and copy the same sixteen
 * properties by name, so both directions hold the same data. ToEntities and ToDTOs delegate each
 * element to those methods and collect the results into a new List. Null input returns null at
 * each level.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembles serviciogasto entity and DTO
    /// </summary>
    public static class serviciogastoAssembler
    {
        #region Methods

        /// <summary>
        /// Maps entity from dto.
        /// </summary>
        public static serviciogasto ToEntity(this serviciogastoDto dto)
        {
            // A null DTO becomes null, so a sequence containing null maps to a list containing
            // null in the same position.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The entity is created new on every call, and the DTO is only read.
                serviciogasto entity = new serviciogasto();
                entity.i_IdServicioGasto = dto.i_IdServicioGasto;
                entity.v_IdServicio = dto.v_IdServicio;
                entity.d_Fecha = dto.d_Fecha;
                entity.i_IdDocumento = dto.i_IdDocumento;
                entity.v_SerieDocumento = dto.v_SerieDocumento;
                entity.v_Correlativo = dto.v_Correlativo;
                entity.v_IdProveedor = dto.v_IdProveedor;
                entity.v_IdProductodetalle = dto.v_IdProductodetalle;
                entity.i_IdGasto = dto.i_IdGasto;
                entity.v_Descripcion = dto.v_Descripcion;
                entity.i_IdMoneda = dto.i_IdMoneda;
                // d_TipoCambio and d_Costo are copied separately. No amount is derived from them,
                // so a converted cost must be computed elsewhere.
                entity.d_TipoCambio = dto.d_TipoCambio;
                entity.d_Costo = dto.d_Costo;
                entity.i_Eliminado = dto.i_Eliminado;
                entity.i_IdUsuario = dto.i_IdUsuario;
                entity.d_FechaRegistro = dto.d_FechaRegistro;
                // Properties left out of this list keep their defaults on the entity. A new shared
                // property must be added here and in ToDTO.
                return entity;
            }
        }
        /// <summary>
        /// Maps dto from entity.
        /// </summary>
        public static serviciogastoDto ToDTO(this serviciogasto entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Copies exactly the sixteen properties that ToEntity sets, which keeps an
                // entity-to-DTO-to-entity round trip lossless.
                serviciogastoDto dto = new serviciogastoDto();
                dto.i_IdServicioGasto = entity.i_IdServicioGasto;
                dto.v_IdServicio = entity.v_IdServicio;
                dto.d_Fecha = entity.d_Fecha;
                dto.i_IdDocumento = entity.i_IdDocumento;
                dto.v_SerieDocumento = entity.v_SerieDocumento;
                dto.v_Correlativo = entity.v_Correlativo;
                dto.v_IdProveedor = entity.v_IdProveedor;
                dto.v_IdProductodetalle = entity.v_IdProductodetalle;
                dto.i_IdGasto = entity.i_IdGasto;
                dto.v_Descripcion = entity.v_Descripcion;
                dto.i_IdMoneda = entity.i_IdMoneda;
                dto.d_TipoCambio = entity.d_TipoCambio;
                dto.d_Costo = entity.d_Costo;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_IdUsuario = entity.i_IdUsuario;
                dto.d_FechaRegistro = entity.d_FechaRegistro;
                return dto;
            }
        }
        /// <summary>
        /// Maps entities from dtos.
        /// </summary>
        public static List<serviciogasto> ToEntities(this IEnumerable<serviciogastoDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // ToList runs the mapping during this call and returns a list that is independent
                // of the source collection.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }
        /// <summary>
        /// Maps dtos from entities.
        /// </summary>
        public static List<serviciogastoDto> ToDTOs(this IEnumerable<serviciogasto> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // An empty sequence yields an empty list, while a null sequence yields null.
                // Callers must check for both.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }
        #endregion Methods
    }
}
