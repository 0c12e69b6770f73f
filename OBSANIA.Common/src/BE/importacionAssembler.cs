/*
 * Converts between importacionDto objects and OBSANIA.Common.DataModel.importacion entities in
 * both directions, either one object at a time or as whole sequences. ToEntity and ToDTO each
 * build a new target object with an object initializer. That initializer sets every listed
 * property from the same-named property of the source, and both methods return null for a null
 * source. ToEntities and ToDTOs wrap those two methods in a LINQ Select followed by ToList, so the
 * list methods inherit the per-item null rule. No state is kept between calls, and no method
 * depends on another having run first.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// The methods are static extension methods, so callers write dto.ToEntity() or entity.ToDTO()
    /// wherever OBSANIA.Common.BE is imported. Extension methods can also be called on a null
    /// reference without throwing, which is why each method tests its receiver for null before
    /// reading any property.
    /// </summary>
    public static class importacionAssembler
    {  
    	#region DTO -> Entity
        
        /// <summary>
        /// Builds a new entity from a DTO. Only the properties named in the initializer are set;
        /// any other property of the entity keeps whatever its parameterless constructor gives it.
        /// The method supplies no values of its own. i_Eliminado, the insert and update user ids
        /// and their dates reach the entity exactly as the DTO holds them, so a caller that needs
        /// them stamped must fill the DTO before calling.
        /// </summary>
        public static OBSANIA.Common.DataModel.importacion ToEntity(this importacionDto dto)
        {
            // A null dto returns null rather than an empty entity. The property list here mirrors
            // the one in ToDTO. A property added to only one of the two lists would be lost on a
            // DTO-to-entity-to-DTO round trip, so both lists must be edited together.
            return dto == null ? null : new OBSANIA.Common.DataModel.importacion()
            {
            	v_IdImportacion = dto.v_IdImportacion,
				v_Periodo = dto.v_Periodo,
				v_Mes = dto.v_Mes,
				v_Correlativo = dto.v_Correlativo,
				i_Igv = dto.i_Igv,
				i_IdTipoDocumento = dto.i_IdTipoDocumento,
				i_IdSerieDocumento = dto.i_IdSerieDocumento,
				v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
				i_IdTipoVia = dto.i_IdTipoVia,
				i_IdDestino = dto.i_IdDestino,
				t_FechaRegistro = dto.t_FechaRegistro,
				t_FechaEmision = dto.t_FechaEmision,
				t_FechaPagoVencimiento = dto.t_FechaPagoVencimiento,
				d_TipoCambio = dto.d_TipoCambio,
				i_IdEstablecimiento = dto.i_IdEstablecimiento,
				v_NroOrden = dto.v_NroOrden,
				v_Bl = dto.v_Bl,
				t_FechaArrivo = dto.t_FechaArrivo,
				t_FechaLLegada = dto.t_FechaLLegada,
				i_IdAgencia = dto.i_IdAgencia,
				v_Terminal = dto.v_Terminal,
				v_Ent1Serie = dto.v_Ent1Serie,
				v_Ent1Correlativo = dto.v_Ent1Correlativo,
				v_Ent2Serie = dto.v_Ent2Serie,
				v_Ent2Correlativo = dto.v_Ent2Correlativo,
				i_IdAlmacen = dto.i_IdAlmacen,
				d_Utilidad = dto.d_Utilidad,
				d_Flete = dto.d_Flete,
				i_IdTipoDocumento1 = dto.i_IdTipoDocumento1,
				v_SerieDocumento1 = dto.v_SerieDocumento1,
				v_CorrelativoDocumento1 = dto.v_CorrelativoDocumento1,
				t_FechaEmisionDoc1 = dto.t_FechaEmisionDoc1,
				d_TipoCambioDoc1 = dto.d_TipoCambioDoc1,
				v_IdClienteDoc1 = dto.v_IdClienteDoc1,
				i_PagaSeguro = dto.i_PagaSeguro,
				d_PagoSeguro = dto.d_PagoSeguro,
				i_IdTipoDocumento2 = dto.i_IdTipoDocumento2,
				v_SerieDocumento2 = dto.v_SerieDocumento2,
				v_CorrelativoDocumento2 = dto.v_CorrelativoDocumento2,
				t_FechaEmisionDoc2 = dto.t_FechaEmisionDoc2,
				d_TipoCambioDoc2 = dto.d_TipoCambioDoc2,
				v_IdClienteDoc2 = dto.v_IdClienteDoc2,
				i_AdValorem = dto.i_AdValorem,
				d_AdValorem = dto.d_AdValorem,
				i_IdTipoDocumento3 = dto.i_IdTipoDocumento3,
				v_SerieDocumento3 = dto.v_SerieDocumento3,
				v_CorrelativoDocumento3 = dto.v_CorrelativoDocumento3,
				t_FechaEmisionDoc3 = dto.t_FechaEmisionDoc3,
				d_TipoCambioDoc3 = dto.d_TipoCambioDoc3,
				v_IdClienteDoc3 = dto.v_IdClienteDoc3,
				d_SubTotal = dto.d_SubTotal,
				d_Tax = dto.d_Tax,
				i_IdTipoDocumento4 = dto.i_IdTipoDocumento4,
				v_SerieDocumento4 = dto.v_SerieDocumento4,
				v_CorrelativoDoc4 = dto.v_CorrelativoDoc4,
				t_FechaEmisionDoc4 = dto.t_FechaEmisionDoc4,
				d_TipoCambioDoc4 = dto.d_TipoCambioDoc4,
				v_IdClienteDoc4 = dto.v_IdClienteDoc4,
				d_Prom = dto.d_Prom,
				d_TasaDespacho = dto.d_TasaDespacho,
				d_Percepcion = dto.d_Percepcion,
				i_IdMoneda = dto.i_IdMoneda,
				d_Igv = dto.d_Igv,
				d_Intereses = dto.d_Intereses,
				d_OtrosGastos = dto.d_OtrosGastos,
				i_IdEstado = dto.i_IdEstado,
				d_ValorFob = dto.d_ValorFob,
				d_TotalValorFob = dto.d_TotalValorFob,
				d_TotalSeguro = dto.d_TotalSeguro,
				d_TotalIgv = dto.d_TotalIgv,
				d_TotalFlete = dto.d_TotalFlete,
				d_TotalAdValorem = dto.d_TotalAdValorem,
				d_TotalOtrosGastos = dto.d_TotalOtrosGastos,
				i_Eliminado = dto.i_Eliminado,
				i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
				t_InsertaFecha = dto.t_InsertaFecha,
				i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
				t_ActualizaFecha = dto.t_ActualizaFecha,
				i_IdTipoDocRerefencia = dto.i_IdTipoDocRerefencia,
				v_NumeroDocRerefencia = dto.v_NumeroDocRerefencia,
				v_IdDocumentoReferencia = dto.v_IdDocumentoReferencia,
				i_IdTipoCalculoImportacion = dto.i_IdTipoCalculoImportacion,
				i_GeneraFleteRegistroCompras = dto.i_GeneraFleteRegistroCompras,
				i_GeneraSeguroRegistroCompras = dto.i_GeneraSeguroRegistroCompras,
				t_FechaRegistroDoc1 = dto.t_FechaRegistroDoc1,
				t_FechaRegistroDoc2 = dto.t_FechaRegistroDoc2,
				d_VolumenTotal = dto.d_VolumenTotal,
				i_IdTipoCompraFlete = dto.i_IdTipoCompraFlete,
				i_IdTipoCompraSeguro = dto.i_IdTipoCompraSeguro,
				v_NroVolante = dto.v_NroVolante,
				i_IdGuardadoContable = dto.i_IdGuardadoContable,
				i_IdCanal = dto.i_IdCanal,
				d_PagaSeguro2 = dto.d_PagaSeguro2,
				i_PagaSeguro2 = dto.i_PagaSeguro2,
				i_IdTipoDocumentoSeguro2 = dto.i_IdTipoDocumentoSeguro2,
				v_SerieDocumentoSeguro2 = dto.v_SerieDocumentoSeguro2,
				d_TipoCambioSeguro2 = dto.d_TipoCambioSeguro2,
				v_IdClienteSeguro2 = dto.v_IdClienteSeguro2,
				v_CorrelativoSeguro2 = dto.v_CorrelativoSeguro2,
				i_NumeroEmbarque = dto.i_NumeroEmbarque,
				i_IdTipoDocumentoPercepcion = dto.i_IdTipoDocumentoPercepcion,
				v_SerieDocumentoPercepcion = dto.v_SerieDocumentoPercepcion,
				v_CorrelativoDocumentoPercepcion = dto.v_CorrelativoDocumentoPercepcion,
				d_TipoCambioDocumentoPercepcion = dto.d_TipoCambioDocumentoPercepcion,
				t_FechaDocumentoPercepcion = dto.t_FechaDocumentoPercepcion,
				v_IdProveedorDocumentoPercepcion = dto.v_IdProveedorDocumentoPercepcion,
				i_AplicaRectificacion = dto.i_AplicaRectificacion,
				t_FechaRectificacion = dto.t_FechaRectificacion,
				i_EstadoRectificacion = dto.i_EstadoRectificacion,
				d_OtrosGastosIncluidoIgv = dto.d_OtrosGastosIncluidoIgv,
				t_FechaMovimientoAlmacen = dto.t_FechaMovimientoAlmacen,
				i_AplicaRectificacionFlete = dto.i_AplicaRectificacionFlete,
				t_FechaCorreccionFlete = dto.t_FechaCorreccionFlete,
				i_EstadoRectificacionFlete = dto.i_EstadoRectificacionFlete,
				i_AplicaRectificacionSeguro = dto.i_AplicaRectificacionSeguro,
				t_FechaCorreccionSeguro = dto.t_FechaCorreccionSeguro,
				i_EstadoRectificacionSeguro = dto.i_EstadoRectificacionSeguro,
				v_Observacion = dto.v_Observacion,
				t_FechaRegistroIgv = dto.t_FechaRegistroIgv,
				t_FechaRegistroAdvalorem = dto.t_FechaRegistroAdvalorem,
				i_IdTipoDocumentoFlete2 = dto.i_IdTipoDocumentoFlete2,
				d_Flete2 = dto.d_Flete2,
				v_SerieDocumentoFlete2 = dto.v_SerieDocumentoFlete2,
				v_CorrelativoDocumentoFlete2 = dto.v_CorrelativoDocumentoFlete2,
				t_FechaRegistroFlete2 = dto.t_FechaRegistroFlete2,
				t_FechaEmisionFlete2 = dto.t_FechaEmisionFlete2,
				d_TipoCambioFlete2 = dto.d_TipoCambioFlete2,
				v_IdProveedorFlete2 = dto.v_IdProveedorFlete2,
				v_NroEmbarque = dto.v_NroEmbarque,
				i_GeneraFleteRegistroCompras2 = dto.i_GeneraFleteRegistroCompras2,
				i_IdTipoCompraFlete2 = dto.i_IdTipoCompraFlete2,
				i_AplicaRectificacionFlete2 = dto.i_AplicaRectificacionFlete2,
				t_FechaCorreccionFlete2 = dto.t_FechaCorreccionFlete2,
				i_EstadoRectificacionFlete2 = dto.i_EstadoRectificacionFlete2
            };
        } 
        #endregion
    
        #region Entity -> DTO
    
        
        /// <summary>
        /// Builds a new DTO from an entity, the reverse of ToEntity. The DTO is a separate object,
        /// so giving one of its properties a new value afterwards leaves the matching property on
        /// the entity as it was.
        /// </summary>
        public static importacionDto ToDTO(this OBSANIA.Common.DataModel.importacion entity)
        {
            // A null entity yields null. Each listed property is read once from the entity and
            // written to the DTO with no rounding or defaulting applied in this code. For example,
            // a d_TipoCambio of 3.75 and a null v_Observacion on the entity arrive on the DTO as
            // 3.75 and null.
            return entity == null ? null : new importacionDto()
            {
            	v_IdImportacion = entity.v_IdImportacion,
				v_Periodo = entity.v_Periodo,
				v_Mes = entity.v_Mes,
				v_Correlativo = entity.v_Correlativo,
				i_Igv = entity.i_Igv,
				i_IdTipoDocumento = entity.i_IdTipoDocumento,
				i_IdSerieDocumento = entity.i_IdSerieDocumento,
				v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
				i_IdTipoVia = entity.i_IdTipoVia,
				i_IdDestino = entity.i_IdDestino,
				t_FechaRegistro = entity.t_FechaRegistro,
				t_FechaEmision = entity.t_FechaEmision,
				t_FechaPagoVencimiento = entity.t_FechaPagoVencimiento,
				d_TipoCambio = entity.d_TipoCambio,
				i_IdEstablecimiento = entity.i_IdEstablecimiento,
				v_NroOrden = entity.v_NroOrden,
				v_Bl = entity.v_Bl,
				t_FechaArrivo = entity.t_FechaArrivo,
				t_FechaLLegada = entity.t_FechaLLegada,
				i_IdAgencia = entity.i_IdAgencia,
				v_Terminal = entity.v_Terminal,
				v_Ent1Serie = entity.v_Ent1Serie,
				v_Ent1Correlativo = entity.v_Ent1Correlativo,
				v_Ent2Serie = entity.v_Ent2Serie,
				v_Ent2Correlativo = entity.v_Ent2Correlativo,
				i_IdAlmacen = entity.i_IdAlmacen,
				d_Utilidad = entity.d_Utilidad,
				d_Flete = entity.d_Flete,
				i_IdTipoDocumento1 = entity.i_IdTipoDocumento1,
				v_SerieDocumento1 = entity.v_SerieDocumento1,
				v_CorrelativoDocumento1 = entity.v_CorrelativoDocumento1,
				t_FechaEmisionDoc1 = entity.t_FechaEmisionDoc1,
				d_TipoCambioDoc1 = entity.d_TipoCambioDoc1,
				v_IdClienteDoc1 = entity.v_IdClienteDoc1,
				i_PagaSeguro = entity.i_PagaSeguro,
				d_PagoSeguro = entity.d_PagoSeguro,
				i_IdTipoDocumento2 = entity.i_IdTipoDocumento2,
				v_SerieDocumento2 = entity.v_SerieDocumento2,
				v_CorrelativoDocumento2 = entity.v_CorrelativoDocumento2,
				t_FechaEmisionDoc2 = entity.t_FechaEmisionDoc2,
				d_TipoCambioDoc2 = entity.d_TipoCambioDoc2,
				v_IdClienteDoc2 = entity.v_IdClienteDoc2,
				i_AdValorem = entity.i_AdValorem,
				d_AdValorem = entity.d_AdValorem,
				i_IdTipoDocumento3 = entity.i_IdTipoDocumento3,
				v_SerieDocumento3 = entity.v_SerieDocumento3,
				v_CorrelativoDocumento3 = entity.v_CorrelativoDocumento3,
				t_FechaEmisionDoc3 = entity.t_FechaEmisionDoc3,
				d_TipoCambioDoc3 = entity.d_TipoCambioDoc3,
				v_IdClienteDoc3 = entity.v_IdClienteDoc3,
				d_SubTotal = entity.d_SubTotal,
				d_Tax = entity.d_Tax,
				i_IdTipoDocumento4 = entity.i_IdTipoDocumento4,
				v_SerieDocumento4 = entity.v_SerieDocumento4,
				v_CorrelativoDoc4 = entity.v_CorrelativoDoc4,
				t_FechaEmisionDoc4 = entity.t_FechaEmisionDoc4,
				d_TipoCambioDoc4 = entity.d_TipoCambioDoc4,
				v_IdClienteDoc4 = entity.v_IdClienteDoc4,
				d_Prom = entity.d_Prom,
				d_TasaDespacho = entity.d_TasaDespacho,
				d_Percepcion = entity.d_Percepcion,
				i_IdMoneda = entity.i_IdMoneda,
				d_Igv = entity.d_Igv,
				d_Intereses = entity.d_Intereses,
				d_OtrosGastos = entity.d_OtrosGastos,
				i_IdEstado = entity.i_IdEstado,
				d_ValorFob = entity.d_ValorFob,
				d_TotalValorFob = entity.d_TotalValorFob,
				d_TotalSeguro = entity.d_TotalSeguro,
				d_TotalIgv = entity.d_TotalIgv,
				d_TotalFlete = entity.d_TotalFlete,
				d_TotalAdValorem = entity.d_TotalAdValorem,
				d_TotalOtrosGastos = entity.d_TotalOtrosGastos,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				i_IdTipoDocRerefencia = entity.i_IdTipoDocRerefencia,
				v_NumeroDocRerefencia = entity.v_NumeroDocRerefencia,
				v_IdDocumentoReferencia = entity.v_IdDocumentoReferencia,
				i_IdTipoCalculoImportacion = entity.i_IdTipoCalculoImportacion,
				i_GeneraFleteRegistroCompras = entity.i_GeneraFleteRegistroCompras,
				i_GeneraSeguroRegistroCompras = entity.i_GeneraSeguroRegistroCompras,
				t_FechaRegistroDoc1 = entity.t_FechaRegistroDoc1,
				t_FechaRegistroDoc2 = entity.t_FechaRegistroDoc2,
				d_VolumenTotal = entity.d_VolumenTotal,
				i_IdTipoCompraFlete = entity.i_IdTipoCompraFlete,
				i_IdTipoCompraSeguro = entity.i_IdTipoCompraSeguro,
				v_NroVolante = entity.v_NroVolante,
				i_IdGuardadoContable = entity.i_IdGuardadoContable,
				i_IdCanal = entity.i_IdCanal,
				d_PagaSeguro2 = entity.d_PagaSeguro2,
				i_PagaSeguro2 = entity.i_PagaSeguro2,
				i_IdTipoDocumentoSeguro2 = entity.i_IdTipoDocumentoSeguro2,
				v_SerieDocumentoSeguro2 = entity.v_SerieDocumentoSeguro2,
				d_TipoCambioSeguro2 = entity.d_TipoCambioSeguro2,
				v_IdClienteSeguro2 = entity.v_IdClienteSeguro2,
				v_CorrelativoSeguro2 = entity.v_CorrelativoSeguro2,
				i_NumeroEmbarque = entity.i_NumeroEmbarque,
				i_IdTipoDocumentoPercepcion = entity.i_IdTipoDocumentoPercepcion,
				v_SerieDocumentoPercepcion = entity.v_SerieDocumentoPercepcion,
				v_CorrelativoDocumentoPercepcion = entity.v_CorrelativoDocumentoPercepcion,
				d_TipoCambioDocumentoPercepcion = entity.d_TipoCambioDocumentoPercepcion,
				t_FechaDocumentoPercepcion = entity.t_FechaDocumentoPercepcion,
				v_IdProveedorDocumentoPercepcion = entity.v_IdProveedorDocumentoPercepcion,
				i_AplicaRectificacion = entity.i_AplicaRectificacion,
				t_FechaRectificacion = entity.t_FechaRectificacion,
				i_EstadoRectificacion = entity.i_EstadoRectificacion,
				d_OtrosGastosIncluidoIgv = entity.d_OtrosGastosIncluidoIgv,
				t_FechaMovimientoAlmacen = entity.t_FechaMovimientoAlmacen,
				i_AplicaRectificacionFlete = entity.i_AplicaRectificacionFlete,
				t_FechaCorreccionFlete = entity.t_FechaCorreccionFlete,
				i_EstadoRectificacionFlete = entity.i_EstadoRectificacionFlete,
				i_AplicaRectificacionSeguro = entity.i_AplicaRectificacionSeguro,
				t_FechaCorreccionSeguro = entity.t_FechaCorreccionSeguro,
				i_EstadoRectificacionSeguro = entity.i_EstadoRectificacionSeguro,
				v_Observacion = entity.v_Observacion,
				t_FechaRegistroIgv = entity.t_FechaRegistroIgv,
				t_FechaRegistroAdvalorem = entity.t_FechaRegistroAdvalorem,
				i_IdTipoDocumentoFlete2 = entity.i_IdTipoDocumentoFlete2,
				d_Flete2 = entity.d_Flete2,
				v_SerieDocumentoFlete2 = entity.v_SerieDocumentoFlete2,
				v_CorrelativoDocumentoFlete2 = entity.v_CorrelativoDocumentoFlete2,
				t_FechaRegistroFlete2 = entity.t_FechaRegistroFlete2,
				t_FechaEmisionFlete2 = entity.t_FechaEmisionFlete2,
				d_TipoCambioFlete2 = entity.d_TipoCambioFlete2,
				v_IdProveedorFlete2 = entity.v_IdProveedorFlete2,
				v_NroEmbarque = entity.v_NroEmbarque,
				i_GeneraFleteRegistroCompras2 = entity.i_GeneraFleteRegistroCompras2,
				i_IdTipoCompraFlete2 = entity.i_IdTipoCompraFlete2,
				i_AplicaRectificacionFlete2 = entity.i_AplicaRectificacionFlete2,
				t_FechaCorreccionFlete2 = entity.t_FechaCorreccionFlete2,
				i_EstadoRectificacionFlete2 = entity.i_EstadoRectificacionFlete2
            };
        }
        #endregion
        
        #region ListDTO->ListEntity
        
        /// <summary>
        /// Converts a sequence of DTOs into a new list of entities, one entity per item and in the
        /// same order as the source.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.importacion> ToEntities(this IEnumerable<importacionDto> dtos) 
        {
        	// A null sequence returns null, while an empty sequence returns an empty list, so
        	// callers must handle both results. Null items are not skipped: ToEntity returns null
        	// for each of them, so [dtoA, null, dtoB] becomes a three-item list with null at index
        	// 1. ToList runs the Select immediately, so the whole source is read during this call
        	// and any exception from it surfaces here.
        	return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        	
        }
        #endregion
        
        #region Lis Entity->List DTO
        
        /// <summary>
        /// Converts a sequence of entities into a new list of DTOs, keeping their order and count;
        /// this is the reverse of ToEntities.
        /// </summary>
        public static List<importacionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.importacion> entities)
        {
        	// Null handling matches ToEntities: a null input gives a null result, an empty
        	// sequence gives a list with Count 0, and a null entity inside the sequence becomes a
        	// null DTO at the same position. Because ToList forces evaluation here, a lazily built
        	// source is enumerated once, inside this call, and the returned list does not change
        	// if the source changes later.
        	return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }
        
        #endregion
    }
}
