/*
 * Converts retention document detail lines between the data-model entity and its DTO. ToEntity and
 * ToDTO copy the same nineteen properties by direct assignment, with no defaulting, and the list
 * methods apply them to each element. The link to the header, v_IdDocumentoRetencion, is copied
 * like any other value. It survives the conversion, but nothing here checks that it matches an
 * existing header.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Entity;
using System.Data.Objects;

using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE { 
public static class documentoretenciondetalleAssembler
    {
        #region Assembling Methods
        /// <summary>
        /// Returns null for a null DTO. Otherwise it builds a new entity on each call. Amounts such
        /// as d_MontoPago, d_MontoRetenido and d_Cambio are copied as they are. Nothing here
        /// derives the retained amount from the payment or applies the exchange rate.
        /// </summary>
        public static OBSANIA.Common.DataModel.documentoretenciondetalle ToEntity(this documentoretenciondetalleDto dto) {
            if (dto == null)
                return null;
           
            OBSANIA.Common.DataModel.documentoretenciondetalle entity = new OBSANIA.Common.DataModel.documentoretenciondetalle();
            entity.v_IdDocumentoRetencionDetalle = dto.v_IdDocumentoRetencionDetalle;
            entity.v_IdDocumentoRetencion = dto.v_IdDocumentoRetencion;
            entity.i_IdTipoDocumento = dto.i_IdTipoDocumento;
            entity.v_SerieDocumento = dto.v_SerieDocumento;
            entity.v_CorrelativoDocumento = dto.v_CorrelativoDocumento;
            entity.d_MontoPago = dto.d_MontoPago;
            entity.d_MontoRetenido = dto.d_MontoRetenido;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.v_IdCompra = dto.v_IdCompra;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_ActualizaUsuario = dto.i_ActualizaUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            entity.d_Cambio = dto.d_Cambio;
            entity.i_Procesado = dto.i_Procesado;
            entity.i_Independiente = dto.i_Independiente;
            entity.t_FechaEmisionDocumentoRelacionado = dto.t_FechaEmisionDocumentoRelacionado;
            entity.d_TotalDocumentoRelacionado = dto.d_TotalDocumentoRelacionado;
            entity.i_IdMonedaDocumentoRelacionado = dto.i_IdMonedaDocumentoRelacionado;
            return entity;
        }

        /// <summary>
        /// Reverse of ToEntity over the same nineteen properties, with null in giving null out.
        /// </summary>
        public static documentoretenciondetalleDto ToDTO(this OBSANIA.Common.DataModel.documentoretenciondetalle entity) {
            if (entity == null)
                return null;
          
            documentoretenciondetalleDto dto = new documentoretenciondetalleDto();
            dto.v_IdDocumentoRetencionDetalle = entity.v_IdDocumentoRetencionDetalle;
            dto.v_IdDocumentoRetencion = entity.v_IdDocumentoRetencion;
            dto.i_IdTipoDocumento = entity.i_IdTipoDocumento;
            dto.v_SerieDocumento = entity.v_SerieDocumento;
            dto.v_CorrelativoDocumento = entity.v_CorrelativoDocumento;
            dto.d_MontoPago = entity.d_MontoPago;
            dto.d_MontoRetenido = entity.d_MontoRetenido;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            dto.v_IdCompra = entity.v_IdCompra;
            dto.i_Eliminado = entity.i_Eliminado;
            dto.i_ActualizaUsuario = entity.i_ActualizaUsuario;
            dto.t_ActualizaFecha = entity.t_ActualizaFecha;
            dto.d_Cambio = entity.d_Cambio;
            dto.i_Procesado = entity.i_Procesado;
            dto.i_Independiente = entity.i_Independiente;
            dto.t_FechaEmisionDocumentoRelacionado = entity.t_FechaEmisionDocumentoRelacionado;
            dto.d_TotalDocumentoRelacionado = entity.d_TotalDocumentoRelacionado;
            dto.i_IdMonedaDocumentoRelacionado = entity.i_IdMonedaDocumentoRelacionado;
            return dto;
        }

        /// <summary>
        /// Eager: ToList runs ToEntity over every element at once. A null sequence returns null, an
        /// empty one returns an empty list, and null elements stay as null entries.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.documentoretenciondetalle> ToEntities(this IEnumerable<documentoretenciondetalleDto> dtos) {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same as ToEntities, going through ToDTO for each element.
        /// </summary>
        public static List<documentoretenciondetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.documentoretenciondetalle> entities) {
            if (entities == null)
                return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
