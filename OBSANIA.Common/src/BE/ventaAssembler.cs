/*
 * Translates a sale record between the data-model `venta` entity and the `ventaDto` transfer
 * object, in both directions. `ToEntity` and `ToDTO` each build a new object with an object
 * initializer that assigns the listed properties one-for-one, and each returns null for null
 * input. `ToEntities` and `ToDTOs` run those single-object conversions over a sequence and collect
 * the results into a `List`. The two initializers are kept in step by hand: a property added to
 * both types must be added to both initializers, or that direction does not carry it. A few
 * nullable fields receive zero defaults, and which fields get them differs by direction. The
 * conversion methods keep no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System.Data.Entity;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Because the class is static and its methods take a `this` parameter, they are extension
    /// methods and can be called as `dto.ToEntity()`, `entity.ToDTO()`, `dtos.ToEntities()` or
    /// `entities.ToDTOs()`. That call syntax works only where the `OBSANIA.Common.BE` namespace is
    /// imported; otherwise they are called as ordinary static methods.
    /// </summary>
    public static class ventaAssembler
    {
        static Func<ventaDto, OBSANIA.Common.DataModel.venta> all;
        
        static Func<OBSANIA.Common.DataModel.venta, ventaDto> alm;

        /// <summary>
        /// Converts to entity.
        /// </summary>
        /// <param name="dto">The dto.</param>
        /// <returns></returns>
          public static OBSANIA.Common.DataModel.venta ToEntity(this ventaDto dto)
            {
              // A null transfer object yields a null entity instead of throwing on the first
              // property read, so callers must check the result. `ToEntities` relies on this to
              // map null elements to null entries rather than failing partway through a list.
              if (dto == null) return null;
              // Each call creates a new entity object; it is not an object already loaded by a
              // context, so whether it is added, attached or only read is left to the caller.
              // Three properties are coalesced here: `i_IdProcesoPlanMensual` and
              // `i_EsDocumentoContingencia` become 0 when null, and `d_ImporteBolsaPlastica`
              // becomes 0.0M when null. For example, a dto with `d_ImporteBolsaPlastica` = null
              // and `i_EsDocumentoContingencia` = 1 produces an entity with 0.0M and 1. Every
              // other property is assigned as is, so a null in any of them reaches the entity
              // unchanged.
              var entity = new OBSANIA.Common.DataModel.venta(){
                v_IdVenta = dto.v_IdVenta,
 v_Periodo = dto.v_Periodo,
 v_Mes = dto.v_Mes,
 v_Correlativo = dto.v_Correlativo,
 i_IdIgv = dto.i_IdIgv,
 i_IdTipoDocumento = dto.i_IdTipoDocumento,
 v_SerieDocumento = dto.v_SerieDocumento,
 v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
 v_CorrelativoDocumentoFin = dto.v_CorrelativoDocumentoFin,
 i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
 v_SerieDocumentoRef = dto.v_SerieDocumentoRef,
 v_CorrelativoDocumentoRef = dto.v_CorrelativoDocumentoRef,
 t_FechaRef = dto.t_FechaRef,
 v_IdCliente = dto.v_IdCliente,
 v_NombreClienteTemporal = dto.v_NombreClienteTemporal,
 v_DireccionClienteTemporal = dto.v_DireccionClienteTemporal,
 t_FechaRegistro = dto.t_FechaRegistro,
 d_TipoCambio = dto.d_TipoCambio,
 i_NroDias = dto.i_NroDias,
 t_FechaVencimiento = dto.t_FechaVencimiento,
 i_IdCondicionPago = dto.i_IdCondicionPago,
 v_Concepto = dto.v_Concepto,
 i_IdMoneda = dto.i_IdMoneda,
 i_IdEstado = dto.i_IdEstado,
 i_EsAfectoIgv = dto.i_EsAfectoIgv,
 i_PreciosIncluyenIgv = dto.i_PreciosIncluyenIgv,
 v_IdVendedor = dto.v_IdVendedor,
 v_IdVendedorRef = dto.v_IdVendedorRef,
 d_PorcDescuento = dto.d_PorcDescuento,
 d_PocComision = dto.d_PocComision,
 d_ValorFOB = dto.d_ValorFOB,
 i_DeduccionAnticipio = dto.i_DeduccionAnticipio,
 v_NroPedido = dto.v_NroPedido,
 v_NroGuiaRemisionSerie = dto.v_NroGuiaRemisionSerie,
 v_NroGuiaRemisionCorrelativo = dto.v_NroGuiaRemisionCorrelativo,
 v_OrdenCompra = dto.v_OrdenCompra,
 t_FechaOrdenCompra = dto.t_FechaOrdenCompra,
 i_IdTipoVenta = dto.i_IdTipoVenta,
 i_IdTipoOperacion = dto.i_IdTipoOperacion,
 i_IdEstablecimiento = dto.i_IdEstablecimiento,
 i_IdPuntoEmbarque = dto.i_IdPuntoEmbarque,
 i_IdPuntoDestino = dto.i_IdPuntoDestino,
 i_IdTipoEmbarque = dto.i_IdTipoEmbarque,
 i_IdMedioPagoVenta = dto.i_IdMedioPagoVenta,
 v_Marca = dto.v_Marca,
 i_DrawBack = dto.i_DrawBack,
 v_NroBulto = dto.v_NroBulto,
 v_BultoDimensiones = dto.v_BultoDimensiones,
 d_PesoBrutoKG = dto.d_PesoBrutoKG,
 d_PesoNetoKG = dto.d_PesoNetoKG,
 d_Valor = dto.d_Valor,
 d_ValorVenta = dto.d_ValorVenta,
 d_Descuento = dto.d_Descuento,
 d_Percepcion = dto.d_Percepcion,
 d_Anticipio = dto.d_Anticipio,
 d_IGV = dto.d_IGV,
 d_Total = dto.d_Total,
 d_total_isc = dto.d_total_isc,
 d_total_otrostributos = dto.d_total_otrostributos,
 v_PlacaVehiculo = dto.v_PlacaVehiculo,
 i_Impresion = dto.i_Impresion,
 i_Eliminado = dto.i_Eliminado,
 i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
 t_InsertaFecha = dto.t_InsertaFecha,
 i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
 t_ActualizaFecha = dto.t_ActualizaFecha,
 v_IdFormatoUnicoFacturacion = dto.v_IdFormatoUnicoFacturacion,
 v_IdTipoKardex = dto.v_IdTipoKardex,
 i_EstadoSunat = dto.i_EstadoSunat,
 i_IdTipoNota = dto.i_IdTipoNota,
 i_EsGratuito = dto.i_EsGratuito,
 i_IdTipoBulto = dto.i_IdTipoBulto,
 i_IdDireccionCliente = dto.i_IdDireccionCliente,
 d_SeguroTotal = dto.d_SeguroTotal,
 d_FleteTotal = dto.d_FleteTotal,
 d_CantidaTotal = dto.d_CantidaTotal,
 v_NroBL = dto.v_NroBL,
 t_FechaPagoBL = dto.t_FechaPagoBL,
 v_Contenedor = dto.v_Contenedor,
 v_Banco = dto.v_Banco,
 v_Naviera = dto.v_Naviera,
 i_AplicaPercepcion = dto.i_AplicaPercepcion,
 i_ClienteEsAgente = dto.i_ClienteEsAgente,
 d_PorcentajePercepcion = dto.d_PorcentajePercepcion,
 i_ItemsAfectosPercepcion = dto.i_ItemsAfectosPercepcion,
 v_MotivoEliminacion = dto.v_MotivoEliminacion,
 v_NroBultoIngles = dto.v_NroBultoIngles,
 i_AfectaDetraccion = dto.i_AfectaDetraccion,
 d_TasaDetraccion = dto.d_TasaDetraccion,
 i_IdCodigoDetraccion = dto.i_IdCodigoDetraccion,
 i_IdTipoOperacionDetraccion = dto.i_IdTipoOperacionDetraccion,
 i_Publish = dto.i_Publish,
 v_IdDocAnticipo = dto.v_IdDocAnticipo,
 i_EsAnticipo = dto.i_EsAnticipo,
 i_AplicaFacturaPercepcion = dto.i_AplicaFacturaPercepcion,
 v_IdPedido = dto.v_IdPedido,
 i_EmailEnviado = dto.i_EmailEnviado,
 t_FechaEmbarque = dto.t_FechaEmbarque,
 v_Consignatario = dto.v_Consignatario,
 v_Notificar = dto.v_Notificar,
 v_ObservacionesEmbarque = dto.v_ObservacionesEmbarque,
 v_CodigoTermoregistro = dto.v_CodigoTermoregistro,
 v_CodigoPrecinto = dto.v_CodigoPrecinto,
 v_TerminosBL = dto.v_TerminosBL,
 i_IdUsuarioEnvioSunat = dto.i_IdUsuarioEnvioSunat,
 t_FechaEnvioSunat = dto.t_FechaEnvioSunat,
 i_AfectaRetencion = dto.i_AfectaRetencion,
 i_ResumenId = dto.i_ResumenId,
 v_CodigoDireccionSunatUBL21 = dto.v_CodigoDireccionSunatUBL21,
 v_CodigoPercepcionUBL21 = dto.v_CodigoPercepcionUBL21,
 d_PorcentajePercepcionUBL21 = dto.d_PorcentajePercepcionUBL21,
 v_IdHuesped = dto.v_IdHuesped,
 v_Habitacion = dto.v_Habitacion,
 d_FechaCkeckIn = dto.d_FechaCkeckIn,
 d_FechaCkeckOut = dto.d_FechaCkeckOut,
 i_NroNoches = dto.i_NroNoches,
 i_ResumenBajaId = dto.i_ResumenBajaId,
 t_FechaIngresoPais = dto.t_FechaIngresoPais,
 v_NroOrdenServicio = dto.v_NroOrdenServicio,
 i_IdTipoCalculoDescuentoGlobal = dto.i_IdTipoCalculoDescuentoGlobal,
 v_NroPresupuesto = dto.v_NroPresupuesto,
 v_MarcaVehiculo = dto.v_MarcaVehiculo,
 v_NroSiniestro = dto.v_NroSiniestro,
 t_FechaServicio = dto.t_FechaServicio,
 v_ModeloVehiculo = dto.v_ModeloVehiculo,
 v_Roi = dto.v_Roi,
 v_Registro = dto.v_Registro,
 v_Proveedor = dto.v_Proveedor,
 v_Eta = dto.v_Eta,
 i_IdGeneraGuiaRemisionTotal = dto.i_IdGeneraGuiaRemisionTotal,
 i_IdProcesoPlanMensual = dto.i_IdProcesoPlanMensual ?? 0,
 v_NroSecuencialDetraccion = dto.v_NroSecuencialDetraccion,
 v_CodigoTipoVenta = dto.v_CodigoTipoVenta,
 i_EsDocumentoContingencia = dto.i_EsDocumentoContingencia ?? 0,
 v_IdTransportista = dto.v_IdTransportista,
 i_TipoServicio = dto.i_TipoServicio,
 d_ImporteBolsaPlastica = dto.d_ImporteBolsaPlastica ?? 0.0M,
 v_IdUnidadTransporte = dto.v_IdUnidadTransporte,
 v_IdChofer = dto.v_IdChofer,
 i_IgnoraAplicacionNcr = dto.i_IgnoraAplicacionNcr,
 t_EnvioFecha = dto.t_EnvioFecha,
 i_EnvioIdUsuario = dto.i_EnvioIdUsuario,
 i_Enviado = dto.i_Enviado,
 v_Mensaje = dto.v_Mensaje,
 t_FechaDepostivoMasivoDetracciones = dto.t_FechaDepostivoMasivoDetracciones,
 v_TipoVentaSUNAT = dto.v_TipoVentaSUNAT,
 i_AplicaRecargoConsumoAdicional = dto.i_AplicaRecargoConsumoAdicional,
 d_PorcRecargoConsumoAdicional = dto.d_PorcRecargoConsumoAdicional,
 v_NroCuentaRecargoConsumoAdicional = dto.v_NroCuentaRecargoConsumoAdicional,
 d_TotalRecargoComsumo = dto.d_TotalRecargoComsumo,
 i_PrecioIncluyeRecargoConsumo = dto.i_PrecioIncluyeRecargoConsumo,
 i_AplicaRectificacion = dto.i_AplicaRectificacion,
 i_EstadoRectificacion = dto.i_EstadoRectificacion,
 t_FechaCorreccionPle = dto.t_FechaCorreccionPle,
 t_FechaOrdenServicio = dto.t_FechaOrdenServicio,
 d_ImpuestoBolsaPlastica = dto.d_ImpuestoBolsaPlastica,
 i_ImprimirDetraccion = dto.i_ImprimirDetraccion,
 i_IdFormaPago = dto.i_IdFormaPago,
 d_SaldoAnticipo = dto.d_SaldoAnticipo,
 v_IdClientePrincipal = dto.v_IdClientePrincipal,
 d_Retencion = dto.d_Retencion,
 d_PorcentajeRetencion = dto.d_PorcentajeRetencion,
 i_AplicaDetraccionValorReferencial = dto.i_AplicaDetraccionValorReferencial,
 d_ValorDetraccionSoles = dto.d_ValorDetraccionSoles,
 d_TotalRedondeo = dto.d_TotalRedondeo,
 i_UserAceptarManualResumen = dto.i_UserAceptarManualResumen,
 t_UserAceptarManualResumen = dto.t_UserAceptarManualResumen,
 t_FechaMovimientoAlmacen = dto.t_FechaMovimientoAlmacen,
 v_IdServicio = dto.v_IdServicio,
 i_EsExtraido = dto.i_EsExtraido
              };

              // Only the properties named in the initializer are taken from the dto. Any other
              // member of `venta` keeps whatever value the `venta` constructor gives it, so a
              // newly added column stays unset until a line for it is added above.
              return entity;
            }
            
              /// <summary>
        /// Converts to dto.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public static ventaDto ToDTO(this OBSANIA.Common.DataModel.venta entity)
        {
            // Mirrors the null handling in `ToEntity`: a null entity gives a null dto, and
            // `ToDTOs` depends on this for null elements in a sequence.
            if (entity == null) return null;
            // This direction coalesces a different set of fields than `ToEntity`:
            // `i_IdProcesoPlanMensual`, `v_CodigoTipoVenta` and `i_EsDocumentoContingencia` become
            // 0 when null, while `d_ImporteBolsaPlastica` is assigned directly here and is
            // coalesced only on the way to the entity. For example, an entity with
            // `v_CodigoTipoVenta` = null produces a dto with 0, and passing that dto back through
            // `ToEntity` stores 0 rather than null. Changing a default in either method therefore
            // changes what a round trip writes back.
            var dto = new ventaDto()
              {
                v_IdVenta = entity.v_IdVenta,
 v_Periodo = entity.v_Periodo,
 v_Mes = entity.v_Mes,
 v_Correlativo = entity.v_Correlativo,
 i_IdIgv = entity.i_IdIgv,
 i_IdTipoDocumento = entity.i_IdTipoDocumento,
 v_SerieDocumento = entity.v_SerieDocumento,
 v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
 v_CorrelativoDocumentoFin = entity.v_CorrelativoDocumentoFin,
 i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
 v_SerieDocumentoRef = entity.v_SerieDocumentoRef,
 v_CorrelativoDocumentoRef = entity.v_CorrelativoDocumentoRef,
 t_FechaRef = entity.t_FechaRef,
 v_IdCliente = entity.v_IdCliente,
 v_NombreClienteTemporal = entity.v_NombreClienteTemporal,
 v_DireccionClienteTemporal = entity.v_DireccionClienteTemporal,
 t_FechaRegistro = entity.t_FechaRegistro,
 d_TipoCambio = entity.d_TipoCambio,
 i_NroDias = entity.i_NroDias,
 t_FechaVencimiento = entity.t_FechaVencimiento,
 i_IdCondicionPago = entity.i_IdCondicionPago,
 v_Concepto = entity.v_Concepto,
 i_IdMoneda = entity.i_IdMoneda,
 i_IdEstado = entity.i_IdEstado,
 i_EsAfectoIgv = entity.i_EsAfectoIgv,
 i_PreciosIncluyenIgv = entity.i_PreciosIncluyenIgv,
 v_IdVendedor = entity.v_IdVendedor,
 v_IdVendedorRef = entity.v_IdVendedorRef,
 d_PorcDescuento = entity.d_PorcDescuento,
 d_PocComision = entity.d_PocComision,
 d_ValorFOB = entity.d_ValorFOB,
 i_DeduccionAnticipio = entity.i_DeduccionAnticipio,
 v_NroPedido = entity.v_NroPedido,
 v_NroGuiaRemisionSerie = entity.v_NroGuiaRemisionSerie,
 v_NroGuiaRemisionCorrelativo = entity.v_NroGuiaRemisionCorrelativo,
 v_OrdenCompra = entity.v_OrdenCompra,
 t_FechaOrdenCompra = entity.t_FechaOrdenCompra,
 i_IdTipoVenta = entity.i_IdTipoVenta,
 i_IdTipoOperacion = entity.i_IdTipoOperacion,
 i_IdEstablecimiento = entity.i_IdEstablecimiento,
 i_IdPuntoEmbarque = entity.i_IdPuntoEmbarque,
 i_IdPuntoDestino = entity.i_IdPuntoDestino,
 i_IdTipoEmbarque = entity.i_IdTipoEmbarque,
 i_IdMedioPagoVenta = entity.i_IdMedioPagoVenta,
 v_Marca = entity.v_Marca,
 i_DrawBack = entity.i_DrawBack,
 v_NroBulto = entity.v_NroBulto,
 v_BultoDimensiones = entity.v_BultoDimensiones,
 d_PesoBrutoKG = entity.d_PesoBrutoKG,
 d_PesoNetoKG = entity.d_PesoNetoKG,
 d_Valor = entity.d_Valor,
 d_ValorVenta = entity.d_ValorVenta,
 d_Descuento = entity.d_Descuento,
 d_Percepcion = entity.d_Percepcion,
 d_Anticipio = entity.d_Anticipio,
 d_IGV = entity.d_IGV,
 d_Total = entity.d_Total,
 d_total_isc = entity.d_total_isc,
 d_total_otrostributos = entity.d_total_otrostributos,
 v_PlacaVehiculo = entity.v_PlacaVehiculo,
 i_Impresion = entity.i_Impresion,
 i_Eliminado = entity.i_Eliminado,
 i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
 t_InsertaFecha = entity.t_InsertaFecha,
 i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
 t_ActualizaFecha = entity.t_ActualizaFecha,
 v_IdFormatoUnicoFacturacion = entity.v_IdFormatoUnicoFacturacion,
 v_IdTipoKardex = entity.v_IdTipoKardex,
 i_EstadoSunat = entity.i_EstadoSunat,
 i_IdTipoNota = entity.i_IdTipoNota,
 i_EsGratuito = entity.i_EsGratuito,
 i_IdTipoBulto = entity.i_IdTipoBulto,
 i_IdDireccionCliente = entity.i_IdDireccionCliente,
 d_SeguroTotal = entity.d_SeguroTotal,
 d_FleteTotal = entity.d_FleteTotal,
 d_CantidaTotal = entity.d_CantidaTotal,
 v_NroBL = entity.v_NroBL,
 t_FechaPagoBL = entity.t_FechaPagoBL,
 v_Contenedor = entity.v_Contenedor,
 v_Banco = entity.v_Banco,
 v_Naviera = entity.v_Naviera,
 i_AplicaPercepcion = entity.i_AplicaPercepcion,
 i_ClienteEsAgente = entity.i_ClienteEsAgente,
 d_PorcentajePercepcion = entity.d_PorcentajePercepcion,
 i_ItemsAfectosPercepcion = entity.i_ItemsAfectosPercepcion,
 v_MotivoEliminacion = entity.v_MotivoEliminacion,
 v_NroBultoIngles = entity.v_NroBultoIngles,
 i_AfectaDetraccion = entity.i_AfectaDetraccion,
 d_TasaDetraccion = entity.d_TasaDetraccion,
 i_IdCodigoDetraccion = entity.i_IdCodigoDetraccion,
 i_IdTipoOperacionDetraccion = entity.i_IdTipoOperacionDetraccion,
 i_Publish = entity.i_Publish,
 v_IdDocAnticipo = entity.v_IdDocAnticipo,
 i_EsAnticipo = entity.i_EsAnticipo,
 i_AplicaFacturaPercepcion = entity.i_AplicaFacturaPercepcion,
 v_IdPedido = entity.v_IdPedido,
 i_EmailEnviado = entity.i_EmailEnviado,
 t_FechaEmbarque = entity.t_FechaEmbarque,
 v_Consignatario = entity.v_Consignatario,
 v_Notificar = entity.v_Notificar,
 v_ObservacionesEmbarque = entity.v_ObservacionesEmbarque,
 v_CodigoTermoregistro = entity.v_CodigoTermoregistro,
 v_CodigoPrecinto = entity.v_CodigoPrecinto,
 v_TerminosBL = entity.v_TerminosBL,
 i_IdUsuarioEnvioSunat = entity.i_IdUsuarioEnvioSunat,
 t_FechaEnvioSunat = entity.t_FechaEnvioSunat,
 i_AfectaRetencion = entity.i_AfectaRetencion,
 i_ResumenId = entity.i_ResumenId,
 v_CodigoDireccionSunatUBL21 = entity.v_CodigoDireccionSunatUBL21,
 v_CodigoPercepcionUBL21 = entity.v_CodigoPercepcionUBL21,
 d_PorcentajePercepcionUBL21 = entity.d_PorcentajePercepcionUBL21,
 v_IdHuesped = entity.v_IdHuesped,
 v_Habitacion = entity.v_Habitacion,
 d_FechaCkeckIn = entity.d_FechaCkeckIn,
 d_FechaCkeckOut = entity.d_FechaCkeckOut,
 i_NroNoches = entity.i_NroNoches,
 i_ResumenBajaId = entity.i_ResumenBajaId,
 t_FechaIngresoPais = entity.t_FechaIngresoPais,
 v_NroOrdenServicio = entity.v_NroOrdenServicio,
 i_IdTipoCalculoDescuentoGlobal = entity.i_IdTipoCalculoDescuentoGlobal,
 v_NroPresupuesto = entity.v_NroPresupuesto,
 v_MarcaVehiculo = entity.v_MarcaVehiculo,
 v_NroSiniestro = entity.v_NroSiniestro,
 t_FechaServicio = entity.t_FechaServicio,
 v_ModeloVehiculo = entity.v_ModeloVehiculo,
 v_Roi = entity.v_Roi,
 v_Registro = entity.v_Registro,
 v_Proveedor = entity.v_Proveedor,
 v_Eta = entity.v_Eta,
 i_IdGeneraGuiaRemisionTotal = entity.i_IdGeneraGuiaRemisionTotal,
 i_IdProcesoPlanMensual = entity.i_IdProcesoPlanMensual ?? 0,
 v_NroSecuencialDetraccion = entity.v_NroSecuencialDetraccion,
 v_CodigoTipoVenta = entity.v_CodigoTipoVenta ?? 0,
 i_EsDocumentoContingencia = entity.i_EsDocumentoContingencia ?? 0,
 v_IdTransportista = entity.v_IdTransportista,
 i_TipoServicio = entity.i_TipoServicio,
 d_ImporteBolsaPlastica = entity.d_ImporteBolsaPlastica,
 v_IdUnidadTransporte = entity.v_IdUnidadTransporte,
 v_IdChofer = entity.v_IdChofer,
 i_IgnoraAplicacionNcr = entity.i_IgnoraAplicacionNcr,
 t_EnvioFecha = entity.t_EnvioFecha,
 i_EnvioIdUsuario = entity.i_EnvioIdUsuario,
 i_Enviado = entity.i_Enviado,
 v_Mensaje = entity.v_Mensaje,
 t_FechaDepostivoMasivoDetracciones = entity.t_FechaDepostivoMasivoDetracciones,
 v_TipoVentaSUNAT = entity.v_TipoVentaSUNAT,
 i_AplicaRecargoConsumoAdicional = entity.i_AplicaRecargoConsumoAdicional,
 d_PorcRecargoConsumoAdicional = entity.d_PorcRecargoConsumoAdicional,
 v_NroCuentaRecargoConsumoAdicional = entity.v_NroCuentaRecargoConsumoAdicional,
 d_TotalRecargoComsumo = entity.d_TotalRecargoComsumo,
 i_PrecioIncluyeRecargoConsumo = entity.i_PrecioIncluyeRecargoConsumo,
 i_AplicaRectificacion = entity.i_AplicaRectificacion,
 i_EstadoRectificacion = entity.i_EstadoRectificacion,
 t_FechaCorreccionPle = entity.t_FechaCorreccionPle,
 t_FechaOrdenServicio = entity.t_FechaOrdenServicio,
 d_ImpuestoBolsaPlastica = entity.d_ImpuestoBolsaPlastica,
 i_ImprimirDetraccion = entity.i_ImprimirDetraccion,
 i_IdFormaPago = entity.i_IdFormaPago,
 d_SaldoAnticipo = entity.d_SaldoAnticipo,
 v_IdClientePrincipal = entity.v_IdClientePrincipal,
 d_Retencion = entity.d_Retencion,
 d_PorcentajeRetencion = entity.d_PorcentajeRetencion,
 i_AplicaDetraccionValorReferencial = entity.i_AplicaDetraccionValorReferencial,
 d_ValorDetraccionSoles = entity.d_ValorDetraccionSoles,
 d_TotalRedondeo = entity.d_TotalRedondeo,
 i_UserAceptarManualResumen = entity.i_UserAceptarManualResumen,
 t_UserAceptarManualResumen = entity.t_UserAceptarManualResumen,
 t_FechaMovimientoAlmacen = entity.t_FechaMovimientoAlmacen,
 v_IdServicio = entity.v_IdServicio,
 i_EsExtraido = entity.i_EsExtraido
              };

              // Apart from the zero defaults above, the values are copied
              // unchanged. Converting a record to a transfer object and back gives the same
              // fields, except where one of those defaults replaced a null.
              return dto;
            }
      
              /// <summary>
        /// Converts to entity.
        /// </summary>
        /// <param name="dtos">The dtos.</param>
        /// <returns></returns>
        public static List<OBSANIA.Common.DataModel.venta> ToEntities(this IEnumerable<ventaDto> dtos)
        {
            // A null sequence returns null rather than an empty list, while an empty sequence
            // returns an empty list. Callers can therefore tell "no input" apart from "no rows",
            // but they must handle both.
            if (dtos == null) return null;
            // `Select` calls `ToEntity` once per element in source order, and `ToList` enumerates
            // the source immediately, so any deferred source is read exactly once, here, rather
            // than later. Null elements become null entries, so the count is kept. For example,
            // `[a, null, b]` yields three entities with a null in the middle.
            return dtos.Select(e => ToEntity(e)).ToList();
        }

        /// <summary>
        /// list the dtos.
        /// </summary>
        /// <param name="entities">The entities.</param>
        /// <returns></returns>
        public static List<ventaDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.venta> entities)
        {
      // Same contract as `ToEntities`: null in gives null out, and an empty sequence gives an
      // empty list.
      if (entities == null) return null;
            // Because the parameter's static type is `IEnumerable`, this `Select` is the in-memory
            // LINQ operator even if the argument is a query. The query runs when `ToList`
            // enumerates it, and each `ToDTO` call executes in the process on already-materialized
            // entities. Element order and count are kept, with null entities mapped to null dtos.
            return entities.Select(e => ToDTO(e)).ToList();
        }
        
    }
}
