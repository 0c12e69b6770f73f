/*
 * Converts the extra company settings record between its data-model entity and its BE transfer
 * object, in both directions, through extension methods. ToEntity and ToDTO each start with a null
 * check and then build a new object whose properties are assigned from the source in a single
 * object initializer, with no conversion or validation on the way. ToEntities and ToDTOs run those
 * single-object methods over a sequence with LINQ Select and build a List from the result with
 * ToList. None of the four methods reads or writes state shared between calls, so they can be
 * called in any order and from separate callers without setup.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Copies the extra company settings one to one between entity and transfer object. The two
    /// directions list their fields separately, so each new setting has to be written into both
    /// object initializers.
    /// </summary>
    public static class configuracionempresaextraAssembler
    {
        static Func<configuracionempresaextraDto, configuracionempresaextra> configuracionempresaextrafunc = null;
        static Func<configuracionempresaextra, configuracionempresaextraDto> configuracionempresaextra2DTOfunc = null;
        
        /// <summary>
        /// Null input gives null. The settings are copied as given, with no defaults filled in for
        /// missing values.
        /// </summary>
        public static configuracionempresaextra ToEntity(this configuracionempresaextraDto dto)
        {
            // The guard stops the initializer below from reading properties of a null dto, which
            // would throw NullReferenceException. This is an extension method, so a call such as
            // dto.ToEntity() on a null reference reaches this guard instead of failing at the call
            // site, and ToEntities relies on that for null elements. Example: a dto with
            // i_IdConfiguracionEmpresaExtra = 5 yields a new entity with
            // i_Idconfiguracionempresaextra = 5, and every other property named in the initializer
            // takes the dto's value unchanged.
            if (dto == null)
                return null;

            // The key property is spelled i_Idconfiguracionempresaextra on the entity and
            // i_IdConfiguracionEmpresaExtra on the transfer object. Renaming either breaks this
            // mapping at compile time.
            return new configuracionempresaextra()
            {
				i_Idconfiguracionempresaextra = dto.i_IdConfiguracionEmpresaExtra,
				i_EstadoAceptacionCompra = dto.i_EstadoAceptacionCompra,
				i_MostrarEstadoAceptacionCompra = dto.i_MostrarEstadoAceptacionCompra,
				v_CuentaComisionCobranza = dto.v_CuentaComisionCobranza,
				v_IdProductoAdelanto = dto.v_IdProductoAdelanto,
				v_CodServicioAdelanto = dto.v_CodServicioAdelanto,
				i_CobranzasPendientesPorEstablecimiento = dto.i_CobranzasPendientesPorEstablecimiento,
				v_CuentaImpuestoBolsaPlasticaCompras = dto.v_CuentaImpuestoBolsaPlasticaCompras,
				i_BloquearGenerarPedido = dto.i_BloquearGenerarPedido,
				i_ExtraerNotaSalidaDetallesValidado = dto.i_ExtraerNotaSalidaDetallesValidado,
				i_UnaListaPrecioPorEstablecimiento = dto.i_UnaListaPrecioPorEstablecimiento,
				i_ListaPreciosMultiple = dto.i_ListaPreciosMultiple,
				i_MostrarCodProveedorLpm = dto.i_MostrarCodProveedorLpm,
				i_MostrarIndiceRotacionLpm = dto.i_MostrarIndiceRotacionLpm,
				i_MostrarLineaLpm = dto.i_MostrarLineaLpm,
				v_CuentaCobranzaExcelErgosoft = dto.v_CuentaCobranzaExcelErgosoft,
				v_CuentaVentaExcelErgosoft = dto.v_CuentaVentaExcelErgosoft,
				i_TotalVentaIgualCuotas = dto.i_TotalVentaIgualCuotas,
				i_GenerarAsientoAnticipo = dto.i_GenerarAsientoAnticipo,
				i_ValidarGuiaRemisionDesdeFactura = dto.i_ValidarGuiaRemisionDesdeFactura,
				v_SmtpEmailCCPago = dto.v_SmtpEmailCCPago,
				b_FirmaCorreoPago = dto.b_FirmaCorreoPago,
				i_GenerarTransferenciasMermasParteProduccion = dto.i_GenerarTransferenciasMermasParteProduccion,
				i_NcrNoAplicaSaldoDocRef = dto.i_NcrNoAplicaSaldoDocRef,
				i_MostrarAlmacenesConsumoMermaParteProduccionInsumos = dto.i_MostrarAlmacenesConsumoMermaParteProduccionInsumos,
				v_NroCuentaBcpTelecredito = dto.v_NroCuentaBcpTelecredito,
				v_GlosaTicketIrpe = dto.v_GlosaTicketIrpe,
				i_GeneraAsientoAdelanto = dto.i_GeneraAsientoAdelanto,
				i_CostearTransferencias = dto.i_CostearTransferencias,
				i_UsaListaPrecioPorEstablecimientoSinAlmacen = dto.i_UsaListaPrecioPorEstablecimientoSinAlmacen,
				i_VentasSoloPermiteGenerarPedidosCobrados = dto.i_VentasSoloPermiteGenerarPedidosCobrados,
				i_ConsiderarLpExtraerDetalleCotizacion = dto.i_ConsiderarLpExtraerDetalleCotizacion,
				t_LimiteHoraExtra = dto.t_LimiteHoraExtra,
				i_RestaRefrigerio = dto.i_RestaRefrigerio,
				t_LimiteRefrigerio = dto.t_LimiteRefrigerio,
				i_ToleranciaTardanza = dto.i_ToleranciaTardanza,
				i_CalculoMovilidad = dto.i_CalculoMovilidad,
				v_IdPlanillaConceptoMovilidad = dto.v_IdPlanillaConceptoMovilidad,
				t_LimiteAlmuerzo = dto.t_LimiteAlmuerzo,
				i_RestaAlmuerzo = dto.i_RestaAlmuerzo,
				v_SmtpHostTrans = dto.v_SmtpHostTrans,
				i_SmtpPortTrans = dto.i_SmtpPortTrans,
				v_SmtpEmailTrans = dto.v_SmtpEmailTrans,
				v_SmtpPasswordTrans = dto.v_SmtpPasswordTrans,
				b_SmtpSslTrans = dto.b_SmtpSslTrans,
				v_SmtpCcTrans = dto.v_SmtpCcTrans,
				i_UsaEtiquetaImpresionGr = dto.i_UsaEtiquetaImpresionGr,
				i_MostrarVentaPorUsuarioCreacion = dto.i_MostrarVentaPorUsuarioCreacion,
				i_MostrarPedidoPorUsuarioCreacion = dto.i_MostrarPedidoPorUsuarioCreacion,
				i_AplicarFechaRegistroIgvImportacionesPleCompras = dto.i_AplicarFechaRegistroIgvImportacionesPleCompras,
				i_IdMonedaProducto = dto.i_IdMonedaProducto,
				i_IdEntidadAutorizaTraslado = dto.i_IdEntidadAutorizaTraslado,
				i_BusquedaPlanillaReporteAndPdf = dto.i_BusquedaPlanillaReporteAndPdf,
				i_ActualizaUltimoPrecioCosto = dto.i_ActualizaUltimoPrecioCosto,
				v_IdPlanillaDescandoMedico = dto.v_IdPlanillaDescandoMedico,
				v_IdPlanillaSubsidio = dto.v_IdPlanillaSubsidio,
				i_AplicarImporteIgvalValorVentaDestino3Compras = dto.i_AplicarImporteIgvalValorVentaDestino3Compras,
				i_MostrarListadoClientes = dto.i_MostrarListadoClientes,
				i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso = dto.i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso,
				i_UsarKardexDocumentoTrasladoGuiaRemisionSalida = dto.i_UsarKardexDocumentoTrasladoGuiaRemisionSalida,
				i_FlujoRecetaCotizacion = dto.i_FlujoRecetaCotizacion,
				i_ExtraerDetallesSegunAlmacenPred = dto.i_ExtraerDetallesSegunAlmacenPred,
				i_TipoFactorCalculoManoObraGastCostoProduccion = dto.i_TipoFactorCalculoManoObraGastCostoProduccion,
				CalcularCantidadAUnidadMayor = dto.CalcularCantidadAUnidadMayor,
				i_ImprimirPdfProductoConcatenadoLoteFecCajas = dto.i_ImprimirPdfProductoConcatenadoLoteFecCajas,
				v_CodServicioTransporteCajas = dto.v_CodServicioTransporteCajas,
				i_IdRegimenLaboral = dto.i_IdRegimenLaboral,
				v_IdPlanillaConaf = dto.v_IdPlanillaConaf,
				v_IdPlanillaAsignacionPorHijo = dto.v_IdPlanillaAsignacionPorHijo
            };
        }

        /// <summary>
        /// Null entity gives null. The key is read from i_Idconfiguracionempresaextra and written
        /// to i_IdConfiguracionEmpresaExtra. The field list here is its own, separate from the one
        /// in ToEntity.
        /// </summary>
        public static configuracionempresaextraDto ToDTO(this configuracionempresaextra entity)
        {
            // As in ToEntity, this guard lets a null element of a sequence pass through ToDTOs as
            // a null entry instead of throwing. A round trip such as dto.ToEntity().ToDTO() brings
            // back the value of each property named in both initializers, so key 5 stays 5. A
            // property named in only one of the two lists is not set by the mapping on the way
            // back, and it keeps whatever the newly created object starts with.
            if (entity == null)
                return null;

            // This initializer is maintained apart from the one in ToEntity. Compare both lists
            // when adding or removing a setting.
            return new configuracionempresaextraDto()
            {
				i_IdConfiguracionEmpresaExtra = entity.i_Idconfiguracionempresaextra,
				i_EstadoAceptacionCompra = entity.i_EstadoAceptacionCompra,
				i_MostrarEstadoAceptacionCompra = entity.i_MostrarEstadoAceptacionCompra,
				v_CuentaComisionCobranza = entity.v_CuentaComisionCobranza,
				v_IdProductoAdelanto = entity.v_IdProductoAdelanto,
				v_CodServicioAdelanto = entity.v_CodServicioAdelanto,
				i_CobranzasPendientesPorEstablecimiento = entity.i_CobranzasPendientesPorEstablecimiento,
				v_CuentaImpuestoBolsaPlasticaCompras = entity.v_CuentaImpuestoBolsaPlasticaCompras,
				i_BloquearGenerarPedido = entity.i_BloquearGenerarPedido,
				i_ExtraerNotaSalidaDetallesValidado = entity.i_ExtraerNotaSalidaDetallesValidado,
				i_UnaListaPrecioPorEstablecimiento = entity.i_UnaListaPrecioPorEstablecimiento,
				i_ListaPreciosMultiple = entity.i_ListaPreciosMultiple,
				i_MostrarCodProveedorLpm = entity.i_MostrarCodProveedorLpm,
				i_MostrarIndiceRotacionLpm = entity.i_MostrarIndiceRotacionLpm,
				i_MostrarLineaLpm = entity.i_MostrarLineaLpm,
				v_CuentaCobranzaExcelErgosoft = entity.v_CuentaCobranzaExcelErgosoft,
				v_CuentaVentaExcelErgosoft = entity.v_CuentaVentaExcelErgosoft,
				i_TotalVentaIgualCuotas = entity.i_TotalVentaIgualCuotas,
				i_GenerarAsientoAnticipo = entity.i_GenerarAsientoAnticipo,
				i_ValidarGuiaRemisionDesdeFactura = entity.i_ValidarGuiaRemisionDesdeFactura,
				v_SmtpEmailCCPago = entity.v_SmtpEmailCCPago,
				b_FirmaCorreoPago = entity.b_FirmaCorreoPago,
				i_GenerarTransferenciasMermasParteProduccion = entity.i_GenerarTransferenciasMermasParteProduccion,
				i_NcrNoAplicaSaldoDocRef = entity.i_NcrNoAplicaSaldoDocRef,
				i_MostrarAlmacenesConsumoMermaParteProduccionInsumos = entity.i_MostrarAlmacenesConsumoMermaParteProduccionInsumos,
				v_NroCuentaBcpTelecredito = entity.v_NroCuentaBcpTelecredito,
				v_GlosaTicketIrpe = entity.v_GlosaTicketIrpe,
				i_GeneraAsientoAdelanto = entity.i_GeneraAsientoAdelanto,
				i_CostearTransferencias = entity.i_CostearTransferencias,
				i_UsaListaPrecioPorEstablecimientoSinAlmacen = entity.i_UsaListaPrecioPorEstablecimientoSinAlmacen,
				i_VentasSoloPermiteGenerarPedidosCobrados = entity.i_VentasSoloPermiteGenerarPedidosCobrados,
				i_ConsiderarLpExtraerDetalleCotizacion = entity.i_ConsiderarLpExtraerDetalleCotizacion,
				t_LimiteHoraExtra = entity.t_LimiteHoraExtra,
				i_RestaRefrigerio = entity.i_RestaRefrigerio,
				t_LimiteRefrigerio = entity.t_LimiteRefrigerio,
				i_ToleranciaTardanza = entity.i_ToleranciaTardanza,
				i_CalculoMovilidad = entity.i_CalculoMovilidad,
				v_IdPlanillaConceptoMovilidad = entity.v_IdPlanillaConceptoMovilidad,
				t_LimiteAlmuerzo = entity.t_LimiteAlmuerzo,
				i_RestaAlmuerzo = entity.i_RestaAlmuerzo,
				v_SmtpHostTrans = entity.v_SmtpHostTrans,
				i_SmtpPortTrans = entity.i_SmtpPortTrans,
				v_SmtpEmailTrans = entity.v_SmtpEmailTrans,
				v_SmtpPasswordTrans = entity.v_SmtpPasswordTrans,
				b_SmtpSslTrans = entity.b_SmtpSslTrans,
				v_SmtpCcTrans = entity.v_SmtpCcTrans,
				i_UsaEtiquetaImpresionGr = entity.i_UsaEtiquetaImpresionGr,
				i_MostrarVentaPorUsuarioCreacion = entity.i_MostrarVentaPorUsuarioCreacion,
				i_MostrarPedidoPorUsuarioCreacion = entity.i_MostrarPedidoPorUsuarioCreacion,
				i_AplicarFechaRegistroIgvImportacionesPleCompras = entity.i_AplicarFechaRegistroIgvImportacionesPleCompras,
				i_IdMonedaProducto = entity.i_IdMonedaProducto,
				i_IdEntidadAutorizaTraslado = entity.i_IdEntidadAutorizaTraslado,
				i_BusquedaPlanillaReporteAndPdf = entity.i_BusquedaPlanillaReporteAndPdf,
				i_ActualizaUltimoPrecioCosto = entity.i_ActualizaUltimoPrecioCosto,
				v_IdPlanillaDescandoMedico = entity.v_IdPlanillaDescandoMedico,
				v_IdPlanillaSubsidio = entity.v_IdPlanillaSubsidio,
				i_AplicarImporteIgvalValorVentaDestino3Compras = entity.i_AplicarImporteIgvalValorVentaDestino3Compras,
				i_MostrarListadoClientes = entity.i_MostrarListadoClientes,
				i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso = entity.i_UsarKardexDocumentoTrasladoGuiaRemisionNotaIngreso,
				i_UsarKardexDocumentoTrasladoGuiaRemisionSalida = entity.i_UsarKardexDocumentoTrasladoGuiaRemisionSalida,
				i_FlujoRecetaCotizacion = entity.i_FlujoRecetaCotizacion,
				i_ExtraerDetallesSegunAlmacenPred = entity.i_ExtraerDetallesSegunAlmacenPred,
				i_TipoFactorCalculoManoObraGastCostoProduccion = entity.i_TipoFactorCalculoManoObraGastCostoProduccion,
				CalcularCantidadAUnidadMayor = entity.CalcularCantidadAUnidadMayor,
				i_ImprimirPdfProductoConcatenadoLoteFecCajas = entity.i_ImprimirPdfProductoConcatenadoLoteFecCajas,
				v_CodServicioTransporteCajas = entity.v_CodServicioTransporteCajas,
				i_IdRegimenLaboral = entity.i_IdRegimenLaboral,
				v_IdPlanillaConaf = entity.v_IdPlanillaConaf,
				v_IdPlanillaAsignacionPorHijo = entity.v_IdPlanillaAsignacionPorHijo
            };
        }
        /// <summary>
        /// Convierte un colección del tipo configuracionempresaextra DTO a la entidad configuracionempresaextra
        /// </summary>
        /// <param name="dtos"></param>
        /// <returns></returns>
        public static List<configuracionempresaextra> ToEntities(this IEnumerable<configuracionempresaextraDto> dtos)
        {
            // A null collection gives null, and an empty one gives an empty list. A null element
            // gives a null entry.
            if (dtos == null)
                return null;
            // The conversion runs at once through ToList, not lazily.
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Convierte una colección de tipo configuracionempresaextra a la entidad configuracionempresaextra DTO
        /// </summary>
        /// <param name="entities"></param>
        /// <returns></returns>
        public static List<configuracionempresaextraDto> ToDTOs(this IEnumerable<configuracionempresaextra> entities)
        {
            // Null gives null. The order of the elements is kept.
            if (entities == null)
                return null;
            // e.ToDTO() is an extension call, so a null element does not throw here, and ToDTO
            // returns null for it. Example: a source of [a, null, b] gives a three-element list
            // whose middle entry is null. ToList enumerates the source at once, so an exception
            // raised while enumerating it, or by a deferred query behind it, surfaces in this
            // call. Later changes to the source do not change the returned list.
            return entities.Select(e => e.ToDTO()).ToList();
        }                            
        
    }
}
