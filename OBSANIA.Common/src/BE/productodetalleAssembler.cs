using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// This class is an assembler from/to DTOs to/from Entities. Makes it easy to manage instances of both worlds.
    /// </summary>
    public static class productodetalleAssembler {

        /// <summary>
        /// Shared, stateless mapper; a null DTO maps to null. The result is always a new, untracked
        /// entity.
        /// </summary>
        private static Func<productodetalleDto, productodetalle> toEntity = source =>
        {
            if (source == null) return null;
            var result = new productodetalle();
            // The variant key and its product, colour and size keys are copied without checking
            // that they exist. A field missing here is dropped when the entity is saved.
            result.v_IdProductoDetalle = source.v_IdProductoDetalle;
            result.v_IdProducto = source.v_IdProducto;
            result.v_IdColor = source.v_IdColor;
            result.v_IdTalla = source.v_IdTalla;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;

            return result;
        };

        /// <summary>
        /// Gets an Entity instance from an instance of its respective DTO.
        /// </summary>
        /// <param name="dto">The instance of DTO.</param>
        /// <returns>The instance of Entity.</returns>
        public static productodetalle ToEntity(this productodetalleDto dto) {
            return toEntity(dto);
        }
        /// <summary>
        /// Mirror of toEntity; both field lists must change together so a round trip keeps every
        /// column.
        /// </summary>
        private static Func<productodetalle, productodetalleDto> toDto = source =>
        {
            if (source == null) return null;
            var result = new productodetalleDto();
            result.v_IdProductoDetalle = source.v_IdProductoDetalle;
            result.v_IdProducto = source.v_IdProducto;
            result.v_IdColor = source.v_IdColor;
            result.v_IdTalla = source.v_IdTalla;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;

            return result;
        };

        /// <summary>
        /// Gets a DTO instance from an instance of its respective Entity.
        /// </summary>
        /// <param name="entity">The instance of Entity.</param>
        /// <returns>The instance of DTO.</returns>
        public static productodetalleDto ToDTO(this productodetalle entity) {
            return toDto(entity);
        }
        /// <summary>
        /// Gets an list of Entity instances from an list of its respective DTO.
        /// </summary>
        /// <param name="dtos">The enumerable list of DTOs.</param>
        /// <returns>The list of Entity instances.</returns>
        public static List<productodetalle> ToEntities(this IEnumerable<productodetalleDto> dtos) {
            // A null input returns null, while an empty one returns an empty list. Item order and
            // null items are kept.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Gets an list of DTO instances from an list of its respective Entity.
        /// </summary>
        /// <param name="entities">The enumerable list of Entities.</param>
        /// <returns>The list of DTO instances.</returns>
        public static List<productodetalleDto> ToDTOs(this IEnumerable<productodetalle> entities) {
            // ToList forces the enumeration at once, so any pending query runs only one time.
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }

}
