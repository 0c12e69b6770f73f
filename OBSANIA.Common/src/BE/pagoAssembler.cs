/*
 * Converts payment records between pagoDto and the OBSANIA.Common.DataModel.pago entity, in either
 * direction, one object or a whole sequence at a time. Each single-object method builds a new
 * target and assigns 32 properties straight from the source, with no conversion or defaults, so
 * both directions carry the same fields. The list methods project through the single-object
 * methods, so their null handling applies to every element.
 */
namespace OBSANIA.Common.BE
{
    using System.Collections.Generic;
    using System.Linq;
    using OBSANIA.Common.DataModel;
    
    /// <summary>
    /// Clase pagoAssembler para el mapeo de entidades.
    /// </summary>
    public static  class pagoAssembler
    {
        /// <summary>
        /// Método estático que construye un objeto de la entidad pago a partir de DTO.
        /// </summary>
        /// <param name="dto">DTO - Objeto de transferencia</param>
        /// <returns>Objeto pago</returns>
        public static OBSANIA.Common.DataModel.pago ToEntity(this pagoDto dto)
        {
            // Because ToEntity is an extension method it can be invoked on a null reference, so
            // this guard returns null instead of throwing a NullReferenceException on the first
            // property read.
            if (dto == null)
                return null;
            
            // A new entity is created on every call, so setting its properties afterwards leaves
            // the DTO object's own properties as they were.
            OBSANIA.Common.DataModel.pago entity = new OBSANIA.Common.DataModel.pago();
            
            // Values are assigned as given, nulls included; nothing is validated or recalculated,
            // so d_TotalSoles and d_TotalDolares are not derived from d_TipoCambio here.
            entity.v_IdPago = dto.v_IdPago;
            entity.v_Periodo = dto.v_Periodo;
            entity.i_IdEstablecimiento = dto.i_IdEstablecimiento;
            entity.i_IdTipoDocumento = dto.i_IdTipoDocumento;
            entity.v_Mes = dto.v_Mes;
            entity.v_Correlativo = dto.v_Correlativo;
            entity.i_TipoMovimiento = dto.i_TipoMovimiento;
            entity.t_FechaRegistro = dto.t_FechaRegistro;
            entity.d_TipoCambio = dto.d_TipoCambio;
            entity.i_IdMedioPago = dto.i_IdMedioPago;
            entity.v_Nombre = dto.v_Nombre;
            entity.v_Glosa = dto.v_Glosa;
            entity.i_IdMoneda = dto.i_IdMoneda;
            entity.i_IdEstado = dto.i_IdEstado;
            entity.d_TotalSoles = dto.d_TotalSoles;
            entity.d_TotalDolares = dto.d_TotalDolares;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            entity.v_MotivoEliminacion = dto.v_MotivoEliminacion;
            entity.d_Redondeo = dto.d_Redondeo;
            entity.i_AplicaRectificacion = dto.i_AplicaRectificacion;
            entity.t_FechaRectificacion = dto.t_FechaRectificacion;
            entity.i_EstadoRectificacion = dto.i_EstadoRectificacion;
            entity.v_IdDocumentoReferencia = dto.v_IdDocumentoReferencia;
            entity.v_IdCajaChica = dto.v_IdCajaChica;
            entity.i_EsTelecredito = dto.i_EsTelecredito;
            entity.i_TipoDocumentoInterno = dto.i_TipoDocumentoInterno;
            entity.v_IdAnexo = dto.v_IdAnexo;
            entity.v_NroDocumentoInterno = dto.v_NroDocumentoInterno;
            
            // A property added to both types must also get a line here and in ToDTO; leaving one
            // out still compiles but leaves that property at its default in that direction.
            return entity;
        }

        /// <summary>
        /// Método estático que construye un DTO a partir de una entidad pago.
        /// </summary>
        /// <param name="entity">Entity - Modelo de Entidad</param>
        /// <returns>DTO pago</returns>
        public static pagoDto ToDTO(this OBSANIA.Common.DataModel.pago entity)
        {
            // Same rule as ToEntity: a null entity yields a null DTO rather than an exception.
            if (entity == null)
                return null;
            
            pagoDto dto = new pagoDto();
            
            dto.v_IdPago = entity.v_IdPago;
            dto.v_Periodo = entity.v_Periodo;
            dto.i_IdEstablecimiento = entity.i_IdEstablecimiento;
            dto.i_IdTipoDocumento = entity.i_IdTipoDocumento;
            dto.v_Mes = entity.v_Mes;
            dto.v_Correlativo = entity.v_Correlativo;
            dto.i_TipoMovimiento = entity.i_TipoMovimiento;
            dto.t_FechaRegistro = entity.t_FechaRegistro;
            dto.d_TipoCambio = entity.d_TipoCambio;
            dto.i_IdMedioPago = entity.i_IdMedioPago;
            dto.v_Nombre = entity.v_Nombre;
            dto.v_Glosa = entity.v_Glosa;
            dto.i_IdMoneda = entity.i_IdMoneda;
            dto.i_IdEstado = entity.i_IdEstado;
            dto.d_TotalSoles = entity.d_TotalSoles;
            dto.d_TotalDolares = entity.d_TotalDolares;
            dto.i_Eliminado = entity.i_Eliminado;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha = entity.t_ActualizaFecha;
            dto.v_MotivoEliminacion = entity.v_MotivoEliminacion;
            dto.d_Redondeo = entity.d_Redondeo;
            dto.i_AplicaRectificacion = entity.i_AplicaRectificacion;
            dto.t_FechaRectificacion = entity.t_FechaRectificacion;
            dto.i_EstadoRectificacion = entity.i_EstadoRectificacion;
            dto.v_IdDocumentoReferencia = entity.v_IdDocumentoReferencia;
            dto.v_IdCajaChica = entity.v_IdCajaChica;
            dto.i_EsTelecredito = entity.i_EsTelecredito;
            dto.i_TipoDocumentoInterno = entity.i_TipoDocumentoInterno;
            dto.v_IdAnexo = entity.v_IdAnexo;
            dto.v_NroDocumentoInterno = entity.v_NroDocumentoInterno;

            return dto;
        }

        /// <summary>
        /// Método que construye una lista de objetos pago a partir de una lista de DTOs.
        /// </summary>
        /// <param name="dtos">DTOs - Objetos de trasnferencia</param>
        /// <returns>Lista de objetos pago</returns>
        public static List<OBSANIA.Common.DataModel.pago> ToEntities(this IEnumerable<pagoDto> dtos)
        {
            // A null sequence returns null, while an empty sequence returns an empty list, so
            // callers must handle both results.
            if (dtos == null)
                return null;
            
            // ToList runs the projection at once and keeps input order; a null element maps to a
            // null entry because ToEntity accepts null, e.g. three DTOs with the second null give
            // three items with null in the middle.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Método que construye una lista de DTO a partir de una lista de pagos.
        /// </summary>
        /// <param name="entities">Entities - Modelo de Entidades</param>
        /// <returns>Lista de DTOs pago</returns>
        public static List<pagoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.pago> entities)
        {
            // Mirrors ToEntities: null in, null out.
            if (entities == null)
                return null;
            
            // The source sequence is enumerated a single time here, which matters when it is a
            // deferred query.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
