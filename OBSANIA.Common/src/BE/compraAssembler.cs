/*
 * Copies data between compraDto objects and OBSANIA.Common.DataModel.compra entities, in both
 * directions, by assigning a fixed list of properties one-to-one with no conversion or validation.
 * ToEntity and ToDTO are extension methods that return null for a null input and otherwise build a
 * new object through an object initializer. ToEntities and ToDTOs apply those two methods to each
 * element of a sequence and collect the results into a new List. Two private Func fields,
 * ExpToEntity and ExpToDTO, hold lambdas with the same mappings and are assigned once by static
 * field initializers. Nothing else is stored, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Static container for the compra mapping extension methods. C# accepts a method with a
    /// this-parameter as an extension only when it is declared in a non-nested, non-generic static
    /// class, so changing this declaration would stop calls written as dto.ToEntity() or
    /// entity.ToDTO() from compiling.
    /// </summary>
    public static class compraAssembler
    {
        /// <summary>
        /// Lambda that builds a new compra from a compraDto by copying each listed property
        /// straight across, the same pairs that ToEntity assigns. It has no null check, so invoking
        /// it with a null compraDto throws a NullReferenceException on the first property read
        /// instead of returning null. As a static field initializer it runs once, before the
        /// class's static members are first used, and the same delegate is reused after that. When
        /// a property is added to or removed from both types, this list needs the same change as
        /// ToEntity so the two mappings keep producing identical entities.
        /// </summary>
        private static Func<compraDto, OBSANIA.Common.DataModel.compra> ExpToEntity = compraDto => new OBSANIA.Common.DataModel.compra()
        {
            v_IdCompra = compraDto.v_IdCompra,
            v_IdDocumentoReferencia = compraDto.v_IdDocumentoReferencia,
            v_Periodo = compraDto.v_Periodo,
            v_Mes = compraDto.v_Mes,
            v_Correlativo = compraDto.v_Correlativo,
            i_IdIgv = compraDto.i_IdIgv,
            i_IdTipoDocumento = compraDto.i_IdTipoDocumento,
            v_ODCSerie = compraDto.v_ODCSerie,
            v_ODCCorrelativo = compraDto.v_ODCCorrelativo,
            v_GuiaRemisionSerie = compraDto.v_GuiaRemisionSerie,
            v_GuiaRemisionCorrelativo = compraDto.v_GuiaRemisionCorrelativo,
            v_SerieDocumento = compraDto.v_SerieDocumento,
            v_CorrelativoDocumento = compraDto.v_CorrelativoDocumento,
            i_IdTipoDocumentoRef = compraDto.i_IdTipoDocumentoRef,
            v_SerieDocumentoRef = compraDto.v_SerieDocumentoRef,
            v_CorrelativoDocumentoRef = compraDto.v_CorrelativoDocumentoRef,
            t_FechaRef = compraDto.t_FechaRef,
            v_IdProveedor = compraDto.v_IdProveedor,
            t_FechaRegistro = compraDto.t_FechaRegistro,
            t_FechaEmision = compraDto.t_FechaEmision,
            d_TipoCambio = compraDto.d_TipoCambio,
            t_FechaVencimiento = compraDto.t_FechaVencimiento,
            i_IdCondicionPago = compraDto.i_IdCondicionPago,
            v_Glosa = compraDto.v_Glosa,
            i_EsDetraccion = compraDto.i_EsDetraccion,
            i_CodigoDetraccion = compraDto.i_CodigoDetraccion,
            d_PorcentajeDetraccion = compraDto.d_PorcentajeDetraccion,
            v_NroDetraccion = compraDto.v_NroDetraccion,
            t_FechaDetraccion = compraDto.t_FechaDetraccion,
            i_EsAfectoIgv = compraDto.i_EsAfectoIgv,
            i_PreciosIncluyenIgv = compraDto.i_PreciosIncluyenIgv,
            i_DeduccionAnticipio = compraDto.i_DeduccionAnticipio,
            i_IdMoneda = compraDto.i_IdMoneda,
            i_IdEstado = compraDto.i_IdEstado,
            i_IdTipoCompra = compraDto.i_IdTipoCompra,
            i_IdDestino = compraDto.i_IdDestino,
            i_IdEstablecimiento = compraDto.i_IdEstablecimiento,
            d_Anticipio = compraDto.d_Anticipio,
            d_ValorVenta = compraDto.d_ValorVenta,
            d_IGV = compraDto.d_IGV,
            d_Total = compraDto.d_Total,
            d_total_isc = compraDto.d_total_isc,
            d_total_otrostributos = compraDto.d_total_otrostributos,
            i_Eliminado = compraDto.i_Eliminado,
            i_InsertaIdUsuario = compraDto.i_InsertaIdUsuario,
            t_InsertaFecha = compraDto.t_InsertaFecha,
            i_ActualizaIdUsuario = compraDto.i_ActualizaIdUsuario,
            t_ActualizaFecha = compraDto.t_ActualizaFecha,
            i_AplicaRetencion = compraDto.i_AplicaRetencion,
            v_DocumentoPercepcion = compraDto.v_DocumentoPercepcion,
            v_SeriePercepcion = compraDto.v_SeriePercepcion,
            v_CorrelativoPercepcion = compraDto.v_CorrelativoPercepcion,
            t_FechaPercepcion = compraDto.t_FechaPercepcion,
            d_ImporteCalculoPercepcion = compraDto.d_ImporteCalculoPercepcion,
            d_PorcentajePercepcion = compraDto.d_PorcentajePercepcion,
            d_Percepcion = compraDto.d_Percepcion,
            i_IdTipoDocumentoPercepcion = compraDto.i_IdTipoDocumentoPercepcion,
            i_AplicaRectificacion = compraDto.i_AplicaRectificacion,
            i_EstadoRectificacion = compraDto.i_EstadoRectificacion,
            t_FechaCorreccionPle = compraDto.t_FechaCorreccionPle,
            v_MotivoEliminacion = compraDto.v_MotivoEliminacion,
            t_FechaIngresoAlmacen = compraDto.t_FechaIngresoAlmacen,
            i_IdTipoOperacionDetraccion = compraDto.i_IdTipoOperacionDetraccion,
            v_NroSecuencialDetraccion = compraDto.v_NroSecuencialDetraccion,
            i_NumeroImportacion = compraDto.i_NumeroImportacion,
            t_FechaDepostivoMasivoDetracciones = compraDto.t_FechaDepostivoMasivoDetracciones,
            i_EstadoDepoitoMasivoDetracciones = compraDto.i_EstadoDepoitoMasivoDetracciones,
            d_TotalDetraccionSoles = compraDto.d_TotalDetraccionSoles,
            d_TotalDetraccionDolares = compraDto.d_TotalDetraccionDolares,
            i_IdTipoNota = compraDto.i_IdTipoNota,
            d_ImpuestoBolsaPlastica = compraDto.d_ImpuestoBolsaPlastica,
            i_DestinarIGV = compraDto.i_DestinarIGV,
            v_NumeroImportacionPeriodo = compraDto.v_NumeroImportacionPeriodo,
            v_OrdenCompraServicio = compraDto.v_OrdenCompraServicio,
            i_EstadoAceptacion = compraDto.i_EstadoAceptacion,
            i_Bonificacion = compraDto.i_Bonificacion,
            i_UsuarioActualizaEstadoAceptacion = compraDto.i_UsuarioActualizaEstadoAceptacion,
            t_FechaActualizaEstadoAceptacion = compraDto.t_FechaActualizaEstadoAceptacion,
            v_MotivoRechazoEstadoAceptacion = compraDto.v_MotivoRechazoEstadoAceptacion,
            i_IdTipoGuiaRemision = compraDto.i_IdTipoGuiaRemision,
            v_NroCuentaOtrosConsumos = compraDto.v_NroCuentaOtrosConsumos,
            i_NroDias = compraDto.i_NroDias,
            v_IdServicio = compraDto.v_IdServicio,
            v_NroOrdenParteProduccion = compraDto.v_NroOrdenParteProduccion,
            d_TipoCambioPercepcion = compraDto.d_TipoCambioPercepcion,
            i_ExtraidoDesdeGuia = compraDto.i_ExtraidoDesdeGuia,

        };
        /// <summary>
        /// Extension method, so callers can write dto.ToEntity(). An extension call compiles to an
        /// ordinary static call, so a null dto reaches the guard below instead of failing at the
        /// call site. The result is either null or a newly constructed compra, never the dto
        /// itself, so assigning to a property of the returned entity leaves the dto's property
        /// unchanged.
        /// </summary>
        public static OBSANIA.Common.DataModel.compra ToEntity(this compraDto dto)
        {
            // Returning null here is what lets ToEntities map sequences that contain null
            // elements: each null dto becomes a null entry in the output list instead of an
            // exception ending the conversion. Callers that may pass a null dto must check the
            // result for null before reading its properties.
            if (dto == null) return null;
            {
                // The braces around this return form a plain nested block, not an else branch;
                // execution reaches it only when dto is non-null, because the guard above has
                // already returned. Each property on the left is assigned directly from the
                // same-named dto property, so the two declarations must have identical or
                // implicitly convertible types or this initializer will not compile. Any compra
                // property missing from this list keeps whatever value the compra constructor
                // gives it, so a property added to both classes but not listed here silently stops
                // being carried over.
                return new OBSANIA.Common.DataModel.compra()
                {
                    v_IdCompra = dto.v_IdCompra,
                    v_IdDocumentoReferencia = dto.v_IdDocumentoReferencia,
                    v_Periodo = dto.v_Periodo,
                    v_Mes = dto.v_Mes,
                    v_Correlativo = dto.v_Correlativo,
                    i_IdIgv = dto.i_IdIgv,
                    i_IdTipoDocumento = dto.i_IdTipoDocumento,
                    v_ODCSerie = dto.v_ODCSerie,
                    v_ODCCorrelativo = dto.v_ODCCorrelativo,
                    v_GuiaRemisionSerie = dto.v_GuiaRemisionSerie,
                    v_GuiaRemisionCorrelativo = dto.v_GuiaRemisionCorrelativo,
                    v_SerieDocumento = dto.v_SerieDocumento,
                    v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
                    i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
                    v_SerieDocumentoRef = dto.v_SerieDocumentoRef,
                    v_CorrelativoDocumentoRef = dto.v_CorrelativoDocumentoRef,
                    t_FechaRef = dto.t_FechaRef,
                    v_IdProveedor = dto.v_IdProveedor,
                    t_FechaRegistro = dto.t_FechaRegistro,
                    t_FechaEmision = dto.t_FechaEmision,
                    d_TipoCambio = dto.d_TipoCambio,
                    t_FechaVencimiento = dto.t_FechaVencimiento,
                    i_IdCondicionPago = dto.i_IdCondicionPago,
                    v_Glosa = dto.v_Glosa,
                    i_EsDetraccion = dto.i_EsDetraccion,
                    i_CodigoDetraccion = dto.i_CodigoDetraccion,
                    d_PorcentajeDetraccion = dto.d_PorcentajeDetraccion,
                    v_NroDetraccion = dto.v_NroDetraccion,
                    t_FechaDetraccion = dto.t_FechaDetraccion,
                    i_EsAfectoIgv = dto.i_EsAfectoIgv,
                    i_PreciosIncluyenIgv = dto.i_PreciosIncluyenIgv,
                    i_DeduccionAnticipio = dto.i_DeduccionAnticipio,
                    i_IdMoneda = dto.i_IdMoneda,
                    i_IdEstado = dto.i_IdEstado,
                    i_IdTipoCompra = dto.i_IdTipoCompra,
                    i_IdDestino = dto.i_IdDestino,
                    i_IdEstablecimiento = dto.i_IdEstablecimiento,
                    d_Anticipio = dto.d_Anticipio,
                    d_ValorVenta = dto.d_ValorVenta,
                    d_IGV = dto.d_IGV,
                    d_Total = dto.d_Total,
                    d_total_isc = dto.d_total_isc,
                    d_total_otrostributos = dto.d_total_otrostributos,
                    i_Eliminado = dto.i_Eliminado,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    i_AplicaRetencion = dto.i_AplicaRetencion,
                    v_DocumentoPercepcion = dto.v_DocumentoPercepcion,
                    v_SeriePercepcion = dto.v_SeriePercepcion,
                    v_CorrelativoPercepcion = dto.v_CorrelativoPercepcion,
                    t_FechaPercepcion = dto.t_FechaPercepcion,
                    d_ImporteCalculoPercepcion = dto.d_ImporteCalculoPercepcion,
                    d_PorcentajePercepcion = dto.d_PorcentajePercepcion,
                    d_Percepcion = dto.d_Percepcion,
                    i_IdTipoDocumentoPercepcion = dto.i_IdTipoDocumentoPercepcion,
                    i_AplicaRectificacion = dto.i_AplicaRectificacion,
                    i_EstadoRectificacion = dto.i_EstadoRectificacion,
                    t_FechaCorreccionPle = dto.t_FechaCorreccionPle,
                    v_MotivoEliminacion = dto.v_MotivoEliminacion,
                    t_FechaIngresoAlmacen = dto.t_FechaIngresoAlmacen,
                    i_IdTipoOperacionDetraccion = dto.i_IdTipoOperacionDetraccion,
                    v_NroSecuencialDetraccion = dto.v_NroSecuencialDetraccion,
                    i_NumeroImportacion = dto.i_NumeroImportacion,
                    t_FechaDepostivoMasivoDetracciones = dto.t_FechaDepostivoMasivoDetracciones,
                    i_EstadoDepoitoMasivoDetracciones = dto.i_EstadoDepoitoMasivoDetracciones,
                    d_TotalDetraccionSoles = dto.d_TotalDetraccionSoles,
                    d_TotalDetraccionDolares = dto.d_TotalDetraccionDolares,
                    i_IdTipoNota = dto.i_IdTipoNota,
                    d_ImpuestoBolsaPlastica = dto.d_ImpuestoBolsaPlastica,
                    i_DestinarIGV = dto.i_DestinarIGV,
                    v_NumeroImportacionPeriodo = dto.v_NumeroImportacionPeriodo,
                    v_OrdenCompraServicio = dto.v_OrdenCompraServicio,
                    i_EstadoAceptacion = dto.i_EstadoAceptacion,
                    i_Bonificacion = dto.i_Bonificacion,
                    i_UsuarioActualizaEstadoAceptacion = dto.i_UsuarioActualizaEstadoAceptacion,
                    t_FechaActualizaEstadoAceptacion = dto.t_FechaActualizaEstadoAceptacion,
                    v_MotivoRechazoEstadoAceptacion = dto.v_MotivoRechazoEstadoAceptacion,
                    i_IdTipoGuiaRemision = dto.i_IdTipoGuiaRemision,
                    v_NroCuentaOtrosConsumos = dto.v_NroCuentaOtrosConsumos,
                    i_NroDias = dto.i_NroDias,
                    v_IdServicio = dto.v_IdServicio,
                    v_NroOrdenParteProduccion = dto.v_NroOrdenParteProduccion,
                    d_TipoCambioPercepcion = dto.d_TipoCambioPercepcion,
                    i_ExtraidoDesdeGuia = dto.i_ExtraidoDesdeGuia,
                };
            }
        }

        /// <summary>
        /// Reverse-direction lambda that builds a new compraDto from a compra entity, copying the
        /// same properties that ToDTO copies. Like ExpToEntity it performs no null test, so a null
        /// entity causes a NullReferenceException inside the lambda. It is created once by the
        /// static initializer and shared by every use of the class. Keep its property list in step
        /// with ToDTO so that either route yields a dto with the same values.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.compra, compraDto> ExpToDTO = entity => new compraDto()
        {
            v_IdCompra = entity.v_IdCompra,
            v_IdDocumentoReferencia = entity.v_IdDocumentoReferencia,
            v_Periodo = entity.v_Periodo,
            v_Mes = entity.v_Mes,
            v_Correlativo = entity.v_Correlativo,
            i_IdIgv = entity.i_IdIgv,
            i_IdTipoDocumento = entity.i_IdTipoDocumento,
            v_ODCSerie = entity.v_ODCSerie,
            v_ODCCorrelativo = entity.v_ODCCorrelativo,
            v_GuiaRemisionSerie = entity.v_GuiaRemisionSerie,
            v_GuiaRemisionCorrelativo = entity.v_GuiaRemisionCorrelativo,
            v_SerieDocumento = entity.v_SerieDocumento,
            v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
            i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
            v_SerieDocumentoRef = entity.v_SerieDocumentoRef,
            v_CorrelativoDocumentoRef = entity.v_CorrelativoDocumentoRef,
            t_FechaRef = entity.t_FechaRef,
            v_IdProveedor = entity.v_IdProveedor,
            t_FechaRegistro = entity.t_FechaRegistro,
            t_FechaEmision = entity.t_FechaEmision,
            d_TipoCambio = entity.d_TipoCambio,
            t_FechaVencimiento = entity.t_FechaVencimiento,
            i_IdCondicionPago = entity.i_IdCondicionPago,
            v_Glosa = entity.v_Glosa,
            i_EsDetraccion = entity.i_EsDetraccion,
            i_CodigoDetraccion = entity.i_CodigoDetraccion,
            d_PorcentajeDetraccion = entity.d_PorcentajeDetraccion,
            v_NroDetraccion = entity.v_NroDetraccion,
            t_FechaDetraccion = entity.t_FechaDetraccion,
            i_EsAfectoIgv = entity.i_EsAfectoIgv,
            i_PreciosIncluyenIgv = entity.i_PreciosIncluyenIgv,
            i_DeduccionAnticipio = entity.i_DeduccionAnticipio,
            i_IdMoneda = entity.i_IdMoneda,
            i_IdEstado = entity.i_IdEstado,
            i_IdTipoCompra = entity.i_IdTipoCompra,
            i_IdDestino = entity.i_IdDestino,
            i_IdEstablecimiento = entity.i_IdEstablecimiento,
            d_Anticipio = entity.d_Anticipio,
            d_ValorVenta = entity.d_ValorVenta,
            d_IGV = entity.d_IGV,
            d_Total = entity.d_Total,
            d_total_isc = entity.d_total_isc,
            d_total_otrostributos = entity.d_total_otrostributos,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            i_AplicaRetencion = entity.i_AplicaRetencion,
            v_DocumentoPercepcion = entity.v_DocumentoPercepcion,
            v_SeriePercepcion = entity.v_SeriePercepcion,
            v_CorrelativoPercepcion = entity.v_CorrelativoPercepcion,
            t_FechaPercepcion = entity.t_FechaPercepcion,
            d_ImporteCalculoPercepcion = entity.d_ImporteCalculoPercepcion,
            d_PorcentajePercepcion = entity.d_PorcentajePercepcion,
            d_Percepcion = entity.d_Percepcion,
            i_IdTipoDocumentoPercepcion = entity.i_IdTipoDocumentoPercepcion,
            i_AplicaRectificacion = entity.i_AplicaRectificacion,
            i_EstadoRectificacion = entity.i_EstadoRectificacion,
            t_FechaCorreccionPle = entity.t_FechaCorreccionPle,
            v_MotivoEliminacion = entity.v_MotivoEliminacion,
            t_FechaIngresoAlmacen = entity.t_FechaIngresoAlmacen,
            i_IdTipoOperacionDetraccion = entity.i_IdTipoOperacionDetraccion,
            v_NroSecuencialDetraccion = entity.v_NroSecuencialDetraccion,
            i_NumeroImportacion = entity.i_NumeroImportacion,
            t_FechaDepostivoMasivoDetracciones = entity.t_FechaDepostivoMasivoDetracciones,
            i_EstadoDepoitoMasivoDetracciones = entity.i_EstadoDepoitoMasivoDetracciones,
            d_TotalDetraccionSoles = entity.d_TotalDetraccionSoles,
            d_TotalDetraccionDolares = entity.d_TotalDetraccionDolares,
            i_IdTipoNota = entity.i_IdTipoNota,
            d_ImpuestoBolsaPlastica = entity.d_ImpuestoBolsaPlastica,
            i_DestinarIGV = entity.i_DestinarIGV,
            v_NumeroImportacionPeriodo = entity.v_NumeroImportacionPeriodo,
            v_OrdenCompraServicio = entity.v_OrdenCompraServicio,
            i_EstadoAceptacion = entity.i_EstadoAceptacion,
            i_Bonificacion = entity.i_Bonificacion,
            i_UsuarioActualizaEstadoAceptacion = entity.i_UsuarioActualizaEstadoAceptacion,
            t_FechaActualizaEstadoAceptacion = entity.t_FechaActualizaEstadoAceptacion,
            v_MotivoRechazoEstadoAceptacion = entity.v_MotivoRechazoEstadoAceptacion,
            i_IdTipoGuiaRemision = entity.i_IdTipoGuiaRemision,
            v_NroCuentaOtrosConsumos = entity.v_NroCuentaOtrosConsumos,
            i_NroDias = entity.i_NroDias,
            v_IdServicio = entity.v_IdServicio,
            v_NroOrdenParteProduccion = entity.v_NroOrdenParteProduccion,
            d_TipoCambioPercepcion = entity.d_TipoCambioPercepcion,
            i_ExtraidoDesdeGuia = entity.i_ExtraidoDesdeGuia,
        };
        /// <summary>
        /// Extension method on compra, callable as entity.ToDTO(), and the inverse of ToEntity: for
        /// a non-null entity it returns a new compraDto whose listed properties hold the entity's
        /// values. For properties whose types match on both classes, ToEntity(ToDTO(e)) gives a
        /// separate entity carrying the same values as e for every property copied both ways. A
        /// null entity yields null.
        /// </summary>
        public static compraDto ToDTO(this OBSANIA.Common.DataModel.compra entity)
        {
            // Returning null rather than throwing lets ToDTOs pass a null element through as a
            // null entry in its list; code that reads the result must check for null first.
            if (entity == null) return null;
            {
                // As in ToEntity, this block runs only after the guard has ruled out null. Each
                // assignment copies one entity property into the same-named dto property with no
                // conversion, formatting or defaulting, so whatever the entity holds, including
                // null or empty values where the types allow them, arrives unchanged on the dto. A
                // dto property not named here keeps the value the compraDto constructor gives it.
                return new compraDto()
                {
                    v_IdCompra = entity.v_IdCompra,
                    v_IdDocumentoReferencia = entity.v_IdDocumentoReferencia,
                    v_Periodo = entity.v_Periodo,
                    v_Mes = entity.v_Mes,
                    v_Correlativo = entity.v_Correlativo,
                    i_IdIgv = entity.i_IdIgv,
                    i_IdTipoDocumento = entity.i_IdTipoDocumento,
                    v_ODCSerie = entity.v_ODCSerie,
                    v_ODCCorrelativo = entity.v_ODCCorrelativo,
                    v_GuiaRemisionSerie = entity.v_GuiaRemisionSerie,
                    v_GuiaRemisionCorrelativo = entity.v_GuiaRemisionCorrelativo,
                    v_SerieDocumento = entity.v_SerieDocumento,
                    v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
                    i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
                    v_SerieDocumentoRef = entity.v_SerieDocumentoRef,
                    v_CorrelativoDocumentoRef = entity.v_CorrelativoDocumentoRef,
                    t_FechaRef = entity.t_FechaRef,
                    v_IdProveedor = entity.v_IdProveedor,
                    t_FechaRegistro = entity.t_FechaRegistro,
                    t_FechaEmision = entity.t_FechaEmision,
                    d_TipoCambio = entity.d_TipoCambio,
                    t_FechaVencimiento = entity.t_FechaVencimiento,
                    i_IdCondicionPago = entity.i_IdCondicionPago,
                    v_Glosa = entity.v_Glosa,
                    i_EsDetraccion = entity.i_EsDetraccion,
                    i_CodigoDetraccion = entity.i_CodigoDetraccion,
                    d_PorcentajeDetraccion = entity.d_PorcentajeDetraccion,
                    v_NroDetraccion = entity.v_NroDetraccion,
                    t_FechaDetraccion = entity.t_FechaDetraccion,
                    i_EsAfectoIgv = entity.i_EsAfectoIgv,
                    i_PreciosIncluyenIgv = entity.i_PreciosIncluyenIgv,
                    i_DeduccionAnticipio = entity.i_DeduccionAnticipio,
                    i_IdMoneda = entity.i_IdMoneda,
                    i_IdEstado = entity.i_IdEstado,
                    i_IdTipoCompra = entity.i_IdTipoCompra,
                    i_IdDestino = entity.i_IdDestino,
                    i_IdEstablecimiento = entity.i_IdEstablecimiento,
                    d_Anticipio = entity.d_Anticipio,
                    d_ValorVenta = entity.d_ValorVenta,
                    d_IGV = entity.d_IGV,
                    d_Total = entity.d_Total,
                    d_total_isc = entity.d_total_isc,
                    d_total_otrostributos = entity.d_total_otrostributos,
                    i_Eliminado = entity.i_Eliminado,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    i_AplicaRetencion = entity.i_AplicaRetencion,
                    v_DocumentoPercepcion = entity.v_DocumentoPercepcion,
                    v_SeriePercepcion = entity.v_SeriePercepcion,
                    v_CorrelativoPercepcion = entity.v_CorrelativoPercepcion,
                    t_FechaPercepcion = entity.t_FechaPercepcion,
                    d_ImporteCalculoPercepcion = entity.d_ImporteCalculoPercepcion,
                    d_PorcentajePercepcion = entity.d_PorcentajePercepcion,
                    d_Percepcion = entity.d_Percepcion,
                    i_IdTipoDocumentoPercepcion = entity.i_IdTipoDocumentoPercepcion,
                    i_AplicaRectificacion = entity.i_AplicaRectificacion,
                    i_EstadoRectificacion = entity.i_EstadoRectificacion,
                    t_FechaCorreccionPle = entity.t_FechaCorreccionPle,
                    v_MotivoEliminacion = entity.v_MotivoEliminacion,
                    t_FechaIngresoAlmacen = entity.t_FechaIngresoAlmacen,
                    i_IdTipoOperacionDetraccion = entity.i_IdTipoOperacionDetraccion,
                    v_NroSecuencialDetraccion = entity.v_NroSecuencialDetraccion,
                    i_NumeroImportacion = entity.i_NumeroImportacion,
                    t_FechaDepostivoMasivoDetracciones = entity.t_FechaDepostivoMasivoDetracciones,
                    i_EstadoDepoitoMasivoDetracciones = entity.i_EstadoDepoitoMasivoDetracciones,
                    d_TotalDetraccionSoles = entity.d_TotalDetraccionSoles,
                    d_TotalDetraccionDolares = entity.d_TotalDetraccionDolares,
                    i_IdTipoNota = entity.i_IdTipoNota,
                    d_ImpuestoBolsaPlastica = entity.d_ImpuestoBolsaPlastica,
                    i_DestinarIGV = entity.i_DestinarIGV,
                    v_NumeroImportacionPeriodo = entity.v_NumeroImportacionPeriodo,
                    v_OrdenCompraServicio = entity.v_OrdenCompraServicio,
                    i_EstadoAceptacion = entity.i_EstadoAceptacion,
                    i_Bonificacion = entity.i_Bonificacion,
                    i_UsuarioActualizaEstadoAceptacion = entity.i_UsuarioActualizaEstadoAceptacion,
                    t_FechaActualizaEstadoAceptacion = entity.t_FechaActualizaEstadoAceptacion,
                    v_MotivoRechazoEstadoAceptacion = entity.v_MotivoRechazoEstadoAceptacion,
                    i_IdTipoGuiaRemision = entity.i_IdTipoGuiaRemision,
                    v_NroCuentaOtrosConsumos = entity.v_NroCuentaOtrosConsumos,
                    i_NroDias = entity.i_NroDias,
                    v_IdServicio = entity.v_IdServicio,
                    v_NroOrdenParteProduccion = entity.v_NroOrdenParteProduccion,
                    d_TipoCambioPercepcion = entity.d_TipoCambioPercepcion,
                    i_ExtraidoDesdeGuia = entity.i_ExtraidoDesdeGuia,
                };
            }
        }
        /// <summary>
        /// Converts a whole sequence of dtos with one ToEntity call per element, in source order. A
        /// null sequence returns null rather than an empty list, while an empty sequence returns an
        /// empty List. Null elements are kept as null entries: for input [dtoA, null, dtoB] the
        /// result has three items, the middle one null, and the first and third are new compra
        /// objects built from dtoA and dtoB.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.compra> ToEntities(this IEnumerable<compraDto> dtos)
        {
            // ToList forces the Select to run immediately, so the source is enumerated once, here,
            // and adding to or removing from the source afterwards does not change the returned
            // list. If enumerating the source throws, the exception surfaces from this call and no
            // list is returned.
            return dtos == null ? null :  dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Mirror of ToEntities for entities to dtos, keeping source order and count. A null
        /// sequence gives null and an empty one gives an empty List. A null element becomes a null
        /// entry through ToDTO's guard, so [e1, null] becomes a two-item list whose second item is
        /// null.
        /// </summary>
        public static List<compraDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.compra> entities)
        {
            // Same eager evaluation as ToEntities: ToList runs ToDTO over every element now, so if
            // entities is a deferred LINQ query it is executed at this point rather than later,
            // when the caller reads the list.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
