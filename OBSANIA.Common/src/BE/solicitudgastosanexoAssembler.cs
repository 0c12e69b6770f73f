/*
 * Converts solicitudgastosanexo between DTO and entity by copying each named property into a new
 * object. Both directions list the same properties, but ToDTO reads t_FechaEmision through .Value.
 * The entity-to-DTO path therefore needs that field to hold a value, while the DTO-to-entity path
 * copies it as is. The list methods hand each element to these single-object methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgastosanexoAssembler
    {

        static Func<solicitudgastosanexoDto, solicitudgastosanexo> translatorToEntity = null;
        static Func<solicitudgastosanexo, solicitudgastosanexoDto> translatorToDTO = null;

        public static solicitudgastosanexo ToEntity (this solicitudgastosanexoDto dto)
        {
            if (dto == null) {return null;}
            // b_Pdf and v_UbicacionPdf are assigned like any other property; the method itself
            // reads and writes no file.
            return  new solicitudgastosanexo() {
				i_IdSolicitudgastoanexo=dto.i_IdSolicitudgastoanexo,
				i_IdSolicitudGastoDetalle=dto.i_IdSolicitudGastoDetalle,
				i_IdTipoDocumento=dto.i_IdTipoDocumento,
				v_NroDocumento=dto.v_NroDocumento,
				t_FechaEmision=dto.t_FechaEmision,
				b_Pdf=dto.b_Pdf,
				v_Observaciones=dto.v_Observaciones,
				v_UbicacionPdf=dto.v_UbicacionPdf,
				i_Eliminado=dto.i_Eliminado,
				i_InsertaIdUsuario=dto.i_InsertaIdUsuario,
				t_InsertaFecha=dto.t_InsertaFecha,
				i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,
				t_ActualizaFecha=dto.t_ActualizaFecha
			};
        }

        public static solicitudgastosanexoDto ToDTO (this solicitudgastosanexo entity)
        {
            // A null entity returns null before any property, t_FechaEmision included, is read.
            if (entity == null) {return null;}
            // If t_FechaEmision is a Nullable without a value, .Value throws
            // InvalidOperationException and no DTO is returned. ToDTOs then fails for the whole
            // sequence, because ToList stops at the first exception.
            return  new solicitudgastosanexoDto() {
				i_IdSolicitudgastoanexo=entity.i_IdSolicitudgastoanexo,
				i_IdSolicitudGastoDetalle=entity.i_IdSolicitudGastoDetalle,
				i_IdTipoDocumento=entity.i_IdTipoDocumento,
				v_NroDocumento=entity.v_NroDocumento,
				t_FechaEmision=entity.t_FechaEmision.Value,
				b_Pdf=entity.b_Pdf,
				v_Observaciones=entity.v_Observaciones,
				v_UbicacionPdf=entity.v_UbicacionPdf,
				i_Eliminado=entity.i_Eliminado,
				i_InsertaIdUsuario=entity.i_InsertaIdUsuario,
				t_InsertaFecha=entity.t_InsertaFecha,
				i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,
				t_ActualizaFecha=entity.t_ActualizaFecha
			};
        }

        public static List<solicitudgastosanexo> ToEntities (this IEnumerable<solicitudgastosanexoDto> dtos)
        {
             if (dtos == null) {return null;}
            // The mapping follows the source order, and a null element gives a null entry.
            return dtos.Select(e=>e.ToEntity()).ToList();
        }

        public static List<solicitudgastosanexoDto> ToDTOs (this IEnumerable<solicitudgastosanexo> entities)
        {
            // Null in gives null out; an empty sequence yields an empty List.
            if (entities == null) {return null;}
            return entities.Select(e=>e.ToDTO()).ToList();
        }

    }
}
