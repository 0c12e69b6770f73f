/*
 * Converts retention document headers between the data-model entity and its DTO. ToEntity and
 * ToDTO copy the same twenty-four properties by direct assignment, with no null defaulting in
 * either direction. The list methods map sequences element by element through them. Since nothing
 * is defaulted, every listed property passes through unchanged, nulls included, and a round trip
 * gives back the same values. Properties outside the list are not carried over.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Entity;
using System.Data.Objects;

using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE { 
public static class documentoretencionAssembler
    {
        #region Assembling Methods
        /// <summary>
        /// Returns null for a null DTO. Otherwise it builds a new entity on each call. Nothing here
        /// sets dates, user ids or status values; each one is taken only from the DTO, so an unset
        /// DTO field becomes an unset entity field.
        /// </summary>
        public static OBSANIA.Common.DataModel.documentoretencion ToEntity(this documentoretencionDto dto) {
            if (dto == null)
                return null;
           
            OBSANIA.Common.DataModel.documentoretencion entity = new OBSANIA.Common.DataModel.documentoretencion();
            entity.v_IdDocumentoRetencion = dto.v_IdDocumentoRetencion;
            entity.v_IdTesoreria = dto.v_IdTesoreria;
            entity.v_IdCliente = dto.v_IdCliente;
            entity.t_FechaRegistro = dto.t_FechaRegistro;
            entity.v_Periodo = dto.v_Periodo;
            entity.v_Mes = dto.v_Mes;
            entity.v_Correlativo = dto.v_Correlativo;
            entity.v_SerieDocumento = dto.v_SerieDocumento;
            entity.v_CorrelativoDocumento = dto.v_CorrelativoDocumento;
            entity.d_TotalRetenido = dto.d_TotalRetenido;
            entity.i_Estado = dto.i_Estado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.i_EstadoSunat = dto.i_EstadoSunat;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_ActualizaUsuario = dto.i_ActualizaUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            entity.i_IdMoneda = dto.i_IdMoneda;
            entity.d_TipoCambio = dto.d_TipoCambio;
            entity.v_MotivoEliminacion = dto.v_MotivoEliminacion;
            entity.i_IdUsuarioEnvioSunat = dto.i_IdUsuarioEnvioSunat;
            entity.t_FechaEnvioSunat = dto.t_FechaEnvioSunat;
            entity.i_IdUsuarioActualizacionEstadoSunatManual = dto.i_IdUsuarioActualizacionEstadoSunatManual;
            entity.t_FechaActualizacionEstadoSunatManual = dto.t_FechaActualizacionEstadoSunatManual;
            return entity;
        }

        /// <summary>
        /// Reverse of ToEntity over the same twenty-four properties, with null in giving null out.
        /// </summary>
        public static documentoretencionDto ToDTO(this OBSANIA.Common.DataModel.documentoretencion entity) {
            if (entity == null)
                return null;
          
            documentoretencionDto dto = new documentoretencionDto();
            dto.v_IdDocumentoRetencion = entity.v_IdDocumentoRetencion;
            dto.v_IdTesoreria = entity.v_IdTesoreria;
            dto.v_IdCliente = entity.v_IdCliente;
            dto.t_FechaRegistro = entity.t_FechaRegistro;
            dto.v_Periodo = entity.v_Periodo;
            dto.v_Mes = entity.v_Mes;
            dto.v_Correlativo = entity.v_Correlativo;
            dto.v_SerieDocumento = entity.v_SerieDocumento;
            dto.v_CorrelativoDocumento = entity.v_CorrelativoDocumento;
            dto.d_TotalRetenido = entity.d_TotalRetenido;
            dto.i_Estado = entity.i_Estado;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            dto.i_EstadoSunat = entity.i_EstadoSunat;
            dto.i_Eliminado = entity.i_Eliminado;
            dto.i_ActualizaUsuario = entity.i_ActualizaUsuario;
            dto.t_ActualizaFecha = entity.t_ActualizaFecha;
            dto.i_IdMoneda = entity.i_IdMoneda;
            dto.d_TipoCambio = entity.d_TipoCambio;
            dto.v_MotivoEliminacion = entity.v_MotivoEliminacion;
            dto.i_IdUsuarioEnvioSunat = entity.i_IdUsuarioEnvioSunat;
            dto.t_FechaEnvioSunat = entity.t_FechaEnvioSunat;
            dto.i_IdUsuarioActualizacionEstadoSunatManual = entity.i_IdUsuarioActualizacionEstadoSunatManual;
            dto.t_FechaActualizacionEstadoSunatManual = entity.t_FechaActualizacionEstadoSunatManual;
            return dto;
        }

        /// <summary>
        /// ToList runs ToEntity over every element at once. A null sequence returns null, an empty
        /// one returns an empty list, and a null element becomes a null entry.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.documentoretencion> ToEntities(this IEnumerable<documentoretencionDto> dtos) {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same as ToEntities in the other direction, through ToDTO.
        /// </summary>
        public static List<documentoretencionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.documentoretencion> entities) {
            if (entities == null)
                return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
