/*
 * Copies documentoimportaciondetalle values between the DTO and entity types, one property at a
 * time, in both directions. ToEntity and ToDTO handle single objects and return null for null
 * input. ToEntities and ToDTOs run them over a sequence and collect the results into a List. Both
 * single-object methods name the same properties, and each one, including the
 * i_IdDocumentoImportacion link, is carried across unchanged.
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
    public static class documentoimportaciondetalleAssembler
    {

        static Func<documentoimportaciondetalleDto, documentoimportaciondetalle> translatorToEntity = null;
        static Func<documentoimportaciondetalle, documentoimportaciondetalleDto> translatorToDTO = null;

        /// <summary>
        /// A fresh entity is created on each call. i_IdDocumentoImportacionDetalle is copied as is,
        /// so this mapping never assigns, generates or checks keys.
        /// </summary>
        public static documentoimportaciondetalle ToEntity (this documentoimportaciondetalleDto dto)
        {
            if (dto == null) {return null;}
            return  new documentoimportaciondetalle() {
				i_IdDocumentoImportacionDetalle=dto.i_IdDocumentoImportacionDetalle,
				i_IdDocumentoImportacion=dto.i_IdDocumentoImportacion,
				i_IdAlmacen=dto.i_IdAlmacen,
				i_IdUnidadMedida=dto.i_IdUnidadMedida,
				v_IdProductoDetalle=dto.v_IdProductoDetalle,
				v_NroPedido=dto.v_NroPedido,
				d_Cantidad=dto.d_Cantidad,
				d_PrecioUnitario=dto.d_PrecioUnitario,
				d_Total=dto.d_Total,
				i_Eliminado=dto.i_Eliminado,
				t_FechaInsercion=dto.t_FechaInsercion,
				i_IdUsuarioInserta=dto.i_IdUsuarioInserta,
				t_FechaActualizacion=dto.t_FechaActualizacion,
				i_IdUsuarioActualiza=dto.i_IdUsuarioActualiza,
				d_CantRecibida=dto.d_CantRecibida,
				d_CantFaltante=dto.d_CantFaltante,
				d_CantSobrante=dto.d_CantSobrante
			};
        }

        public static documentoimportaciondetalleDto ToDTO (this documentoimportaciondetalle entity)
        {
            if (entity == null) {return null;}
            // This reverses ToEntity over the identical property list. A property that exists on
            // only one of the two types cannot appear in either initializer.
            return  new documentoimportaciondetalleDto() {
				i_IdDocumentoImportacionDetalle=entity.i_IdDocumentoImportacionDetalle,
				i_IdDocumentoImportacion=entity.i_IdDocumentoImportacion,
				i_IdAlmacen=entity.i_IdAlmacen,
				i_IdUnidadMedida=entity.i_IdUnidadMedida,
				v_IdProductoDetalle=entity.v_IdProductoDetalle,
				v_NroPedido=entity.v_NroPedido,
				d_Cantidad=entity.d_Cantidad,
				d_PrecioUnitario=entity.d_PrecioUnitario,
				d_Total=entity.d_Total,
				i_Eliminado=entity.i_Eliminado,
				t_FechaInsercion=entity.t_FechaInsercion,
				i_IdUsuarioInserta=entity.i_IdUsuarioInserta,
				t_FechaActualizacion=entity.t_FechaActualizacion,
				i_IdUsuarioActualiza=entity.i_IdUsuarioActualiza,
				d_CantRecibida=entity.d_CantRecibida,
				d_CantFaltante=entity.d_CantFaltante,
				d_CantSobrante=entity.d_CantSobrante
			};
        }

        public static List<documentoimportaciondetalle> ToEntities (this IEnumerable<documentoimportaciondetalleDto> dtos)
        {
             if (dtos == null) {return null;}
            // Select preserves order, so for example three DTOs give a List of three entities in
            // the same order.
            return dtos.Select(e=>e.ToEntity()).ToList();
        }

        public static List<documentoimportaciondetalleDto> ToDTOs (this IEnumerable<documentoimportaciondetalle> entities)
        {
            // A null collection returns null; an empty collection gives an empty List.
            if (entities == null) {return null;}
            return entities.Select(e=>e.ToDTO()).ToList();
        }

    }
}
