/*
 * Converts between guiaremisioncompraDto and guiaremisioncompra objects, singly or as sequences.
 * Each single-object method creates an empty target first, then assigns its properties in separate
 * statements before returning it. The two list methods map each element through those methods and
 * collect the results with ToList. Null inputs produce null, and no state is kept between calls.
 */
namespace OBSANIA.Common.BE
{
    using OBSANIA.Common.DataModel;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The method names repeat those of the other assembler classes, and the receiver's type
    /// selects which one runs.
    /// </summary>
    public static class guiaremisioncompraAssembler
    {
        /// <summary>
        /// Copies the DTO's properties onto a new entity, one statement per property. A property
        /// not assigned here keeps the constructor's value, so a new property needs a statement
        /// here and in ToDTO.
        /// </summary>
        public static guiaremisioncompra ToEntity(this guiaremisioncompraDto dto)
        {
            // A null DTO returns null instead of throwing, which also lets ToEntities map a null
            // element to null.
            if (dto == null) return null;

            // The entity is built first and filled afterwards, and it is returned only at the end,
            // so if a property read or setter throws, the partly filled object never reaches the
            // caller.
            var e = new guiaremisioncompra();
            e.v_IdGuiaCompra = dto.v_IdGuiaCompra;
            e.v_Periodo = dto.v_Periodo;
            e.v_Mes = dto.v_Mes;
            e.v_Correlativo = dto.v_Correlativo;
            e.i_IdTipoDocumento = dto.i_IdTipoDocumento;
            e.v_SerieDocumento = dto.v_SerieDocumento;
            e.v_CorrelativoDocumento = dto.v_CorrelativoDocumento;
            e.v_Glosa = dto.v_Glosa;
            // t_Fecha and d_TipoCambio are copied as separate values; this method does not derive
            // one from the other.
            e.t_Fecha = dto.t_Fecha;
            e.d_TipoCambio = dto.d_TipoCambio;
            e.i_IdMoneda = dto.i_IdMoneda;
            e.v_IdProveedor = dto.v_IdProveedor;
            e.d_TotalCantidad = dto.d_TotalCantidad;
            e.i_Estado = dto.i_Estado;
            e.i_Eliminado = dto.i_Eliminado;
            // The insert and update user ids and dates are taken as given; no current time or user
            // is set here.
            e.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            e.t_InsertaFecha  = dto.t_InsertaFecha ;
            e.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            e.t_ActualizaFecha  = dto.t_ActualizaFecha ;
            e.v_NroOrdenCompra = dto.v_NroOrdenCompra;
            e.i_IdTipoCompra = dto.i_IdTipoCompra;
            e.v_IdDocumentoOrigen = dto.v_IdDocumentoOrigen;
            e.i_IdEstadoDespacho = dto.i_IdEstadoDespacho;
            e.v_NombreContenedor = dto.v_NombreContenedor;
            e.v_IdTransportista = dto.v_IdTransportista;
            e.v_IdUnidadTransporte = dto.v_IdUnidadTransporte;
            e.v_IdChofer = dto.v_IdChofer;
            e.i_NumeroEmbarque = dto.i_NumeroEmbarque;
            e.i_NumeroImportacion = dto.i_NumeroImportacion;
            e.i_IdEstablecimiento = dto.i_IdEstablecimiento;
            e.d_TotalCantidadSacos = dto.d_TotalCantidadSacos;
            e.i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef;
            e.v_SerieDocumentoRef = dto.v_SerieDocumentoRef;
            e.v_CorrelativoDocumentoRef = dto.v_CorrelativoDocumentoRef;
            e.v_IdTransportista = dto.v_IdTransportista;
            e.v_Hora = dto.v_Hora;
            e.i_IdAgenciaAduanas = dto.i_IdAgenciaAduanas;
            e.i_HoraLlegada=dto.i_HoraLlegada;
            return e;
        }


        /// <summary>
        /// Builds a DTO from the entity using the same one-statement-per-property pattern. Its last
        /// two assignments come in the reverse order from ToEntity, which changes nothing because
        /// each statement is independent.
        /// </summary>
        public static guiaremisioncompraDto ToDTO(this guiaremisioncompra entity)
        {
            if (entity == null) return null;
            var e = new guiaremisioncompraDto();
            e.v_IdGuiaCompra = entity.v_IdGuiaCompra;
            e.v_Periodo = entity.v_Periodo;
            e.v_Mes = entity.v_Mes;
            e.v_Correlativo = entity.v_Correlativo;
            e.i_IdTipoDocumento = entity.i_IdTipoDocumento;
            e.v_SerieDocumento = entity.v_SerieDocumento;
            e.v_CorrelativoDocumento = entity.v_CorrelativoDocumento;
            e.v_Glosa = entity.v_Glosa;
            e.t_Fecha = entity.t_Fecha;
            e.d_TipoCambio = entity.d_TipoCambio;
            e.i_IdMoneda = entity.i_IdMoneda;
            e.v_IdProveedor = entity.v_IdProveedor;
            e.d_TotalCantidad = entity.d_TotalCantidad;
            e.i_Estado = entity.i_Estado;
            e.i_Eliminado = entity.i_Eliminado;
            e.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            e.t_InsertaFecha  = entity.t_InsertaFecha ;
            e.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            e.t_ActualizaFecha  = entity.t_ActualizaFecha ;
            e.v_NroOrdenCompra = entity.v_NroOrdenCompra;
            e.i_IdTipoCompra = entity.i_IdTipoCompra;
            e.v_IdDocumentoOrigen = entity.v_IdDocumentoOrigen;
            e.i_IdEstadoDespacho = entity.i_IdEstadoDespacho;
            e.v_NombreContenedor = entity.v_NombreContenedor;
            e.v_IdTransportista = entity.v_IdTransportista;
            e.v_IdUnidadTransporte = entity.v_IdUnidadTransporte;
            e.v_IdChofer = entity.v_IdChofer;
            e.i_NumeroEmbarque = entity.i_NumeroEmbarque;
            e.i_NumeroImportacion = entity.i_NumeroImportacion;
            e.i_IdEstablecimiento = entity.i_IdEstablecimiento;
            e.d_TotalCantidadSacos = entity.d_TotalCantidadSacos;
            e.i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef;
            e.v_SerieDocumentoRef = entity.v_SerieDocumentoRef;
            e.v_CorrelativoDocumentoRef = entity.v_CorrelativoDocumentoRef;
            e.v_IdTransportista = entity.v_IdTransportista;
            e.v_Hora = entity.v_Hora;
            e.i_HoraLlegada = entity.i_HoraLlegada;
            e.i_IdAgenciaAduanas = entity.i_IdAgenciaAduanas;
            return e;
        }

        /// <summary>
        /// Returns a new list with one ToEntity result per DTO, in source order. For an input of
        /// two DTOs followed by a null, the list holds two entities and then a null, at the same
        /// positions.
        /// </summary>
        public static List<guiaremisioncompra> ToEntities(this IEnumerable<guiaremisioncompraDto> dtos)
        {
            // A null collection returns null, not an empty list.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Reverse direction with the same shape: ToList enumerates the source once, and each call
        /// returns a new list.
        /// </summary>
        public static List<guiaremisioncompraDto> ToDTOs(this IEnumerable<guiaremisioncompra> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
