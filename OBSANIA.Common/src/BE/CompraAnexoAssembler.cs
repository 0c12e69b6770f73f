/*
 * Maps purchase attachment records between compraanexoDto and the compraanexo entity. The
 * single-object methods assign thirteen properties directly, including the b_Pdf content and the
 * v_UbicacionPdf location, and the list methods apply them to each element. A null object or
 * sequence returns null.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class compraanexoAssembler
    {
        private static Func<compraanexoDto, compraanexo> ToEntityNullSafe;
        private static Func<compraanexo, compraanexoDto> ToDTONullSafe;

        /// <summary>
        /// Assigns each listed property from the same-named DTO property. b_Pdf and v_UbicacionPdf
        /// are both carried as given, and neither is derived from nor checked against the other. An
        /// attachment with only a location, or only content, passes through unchanged.
        /// </summary>
        public static compraanexo ToEntity(this compraanexoDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new compraanexo
            {
                i_IdCompraAnexo = dto.i_IdCompraAnexo,
                v_IdCompra = dto.v_IdCompra,
                i_IdTipoDocumento = dto.i_IdTipoDocumento,
                v_NroDocumento = dto.v_NroDocumento,
                t_FechaEmision = dto.t_FechaEmision,
                b_Pdf = dto.b_Pdf,
                v_Observaciones = dto.v_Observaciones,
                v_UbicacionPdf = dto.v_UbicacionPdf,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Mirrors ToEntity over the same thirteen properties. Both methods must list the same
        /// properties to keep the attachment data through a round trip.
        /// </summary>
        public static compraanexoDto ToDTO(this compraanexo entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new compraanexoDto
            {
                i_IdCompraAnexo = entity.i_IdCompraAnexo,
                v_IdCompra = entity.v_IdCompra,
                i_IdTipoDocumento = entity.i_IdTipoDocumento,
                v_NroDocumento = entity.v_NroDocumento,
                t_FechaEmision = entity.t_FechaEmision,
                b_Pdf = entity.b_Pdf,
                v_Observaciones = entity.v_Observaciones,
                v_UbicacionPdf = entity.v_UbicacionPdf,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Applies ToEntity to every element and collects the results right away. A null DTO in the
        /// sequence becomes a null entry, so the output has the same count and order as the input.
        /// </summary>
        public static List<compraanexo> ToEntities(this IEnumerable<compraanexoDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts each entity with ToDTO. A null sequence returns null, and an empty sequence
        /// returns an empty list.
        /// </summary>
        public static List<compraanexoDto> ToDTOs(this IEnumerable<compraanexo> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
