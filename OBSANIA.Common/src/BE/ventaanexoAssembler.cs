/*
 * Maps ventaanexo records, each tied to a sale by v_IdVenta, between dto and entity form, singly
 * or in bulk. Both directions copy the same thirteen fields, among them document type and number,
 * emission date, b_Pdf and v_UbicacionPdf. No missing value gets a default.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class ventaanexoAssembler
    {
        /// <summary>
        /// b_Pdf and v_UbicacionPdf are assigned independently, and neither is filled from the
        /// other. A dto with only one of them set yields an entity with only that one set.
        /// </summary>
        public static OBSANIA.Common.DataModel.ventaanexo ToEntity(this ventaanexoDto dto)
        {
            if (dto == null) { return null; }
            return new DataModel.ventaanexo
            {
                i_IdVentaAnexo = dto.i_IdVentaAnexo,
                v_IdVenta = dto.v_IdVenta,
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
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Returns null for a null entity instead of an empty dto, so a caller must check for null
        /// before reading fields.
        /// </summary>
        public static ventaanexoDto ToDTO(this OBSANIA.Common.DataModel.ventaanexo entity)
        {
            if (entity == null) { return null; }
            return new ventaanexoDto
            {
                i_IdVentaAnexo = entity.i_IdVentaAnexo,
                v_IdVenta = entity.v_IdVenta,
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
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        public static List<DataModel.ventaanexo> ToEntities(this IEnumerable<ventaanexoDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// ToList builds the list at once, so later changes to the source sequence are not
        /// reflected in it.
        /// </summary>
        public static List<ventaanexoDto> ToDTOs(this IEnumerable<DataModel.ventaanexo> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
