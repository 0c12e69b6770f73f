/*
 * Copies each listed pedido property between pedidoDto and the pedido entity, value for value,
 * with no defaults, conversions or recalculation. ToEntity and ToDTO handle one object each and
 * use the same property list, so a round trip keeps every mapped value. ToEntities and ToDTOs
 * project a sequence through them into a new list. Each method returns null for null input. No
 * pedidodetalle rows are set here; those go through pedidodetalleAssembler, and each detail
 * carries its own v_IdPedido value, which that assembler copies unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// pedidoAssembler class.
    /// </summary>
    public static class pedidoAssembler
    {
        /// <summary>
        /// Convert DTO to Entity.
        /// </summary>
        /// <param name="dto">DTO instance.</param>
        /// <returns>Entity result.</returns>
        public static pedido ToEntity(this pedidoDto dto)
        {
            // Extension methods can be invoked on null, so without this check a null DTO would
            // throw on the first property read. With it, null comes back, and ToEntities passes
            // that null through for null elements.
            if (dto == null)
            {
	            return null;
            }
            // Every value passes through as given. Amounts and their Dolares counterparts, such as
            // d_Valor and d_ValorDolares or d_Igv and d_IgvDolares, are copied independently and
            // are not derived from each other through d_TipoCambio. t_FechaVencimiento is not
            // recomputed from t_FechaEmision and i_DiasVigencia. The totals d_VVenta, d_Igv and
            // d_PrecioVenta are not summed or checked either. Keeping these consistent is up to
            // whoever fills the DTO.
            return new pedido()
            { v_IdPedido = dto.v_IdPedido, v_Periodo = dto.v_Periodo, v_Mes = dto.v_Mes, v_Correlativo = dto.v_Correlativo, i_IdTipoDocumento = dto.i_IdTipoDocumento, v_SerieDocumento = dto.v_SerieDocumento, v_CorrelativoDocumento = dto.v_CorrelativoDocumento, t_FechaEmision = dto.t_FechaEmision, i_DiasVigencia = dto.i_DiasVigencia, t_FechaVencimiento = dto.t_FechaVencimiento, d_TipoCambio = dto.d_TipoCambio, v_IdCliente = dto.v_IdCliente, i_IdCondicionPago = dto.i_IdCondicionPago, v_Glosa = dto.v_Glosa, i_IdMoneda = dto.i_IdMoneda, i_IdEstado = dto.i_IdEstado, i_IdEstablecimiento = dto.i_IdEstablecimiento, i_AfectoIgv = dto.i_AfectoIgv, i_PrecionInclIgv = dto.i_PrecionInclIgv, d_Dscto = dto.d_Dscto, v_IdVendedor = dto.v_IdVendedor, d_Valor = dto.d_Valor, d_VVenta = dto.d_VVenta, d_Descuento = dto.d_Descuento, i_IdIgv = dto.i_IdIgv, d_CantidadTotal = dto.d_CantidadTotal, d_PrecioVenta = dto.d_PrecioVenta, v_NombreClienteTemporal = dto.v_NombreClienteTemporal, v_DireccionClienteTemporal = dto.v_DireccionClienteTemporal, d_Igv = dto.d_Igv, i_Eliminado = dto.i_Eliminado, i_InsertaUsuario = dto.i_InsertaUsuario, t_InsertaFecha = dto.t_InsertaFecha, i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario, t_ActualizaFecha = dto.t_ActualizaFecha, v_IdVendedorRef = dto.v_IdVendedorRef, t_FechaDespacho = dto.t_FechaDespacho, v_IdAgenciaTransporte = dto.v_IdAgenciaTransporte, i_IdTipoOperacion = dto.i_IdTipoOperacion, i_IdDireccionCliente = dto.i_IdDireccionCliente, i_IdTipoVerificacion = dto.i_IdTipoVerificacion, v_MotivoEliminacion = dto.v_MotivoEliminacion, i_Liberado = dto.i_Liberado, t_HoraRecojo = dto.t_HoraRecojo, i_IdAlmacenRecojo = dto.i_IdAlmacenRecojo, d_FechaHoraRecojo = dto.d_FechaHoraRecojo, d_ImporteFlete = dto.d_ImporteFlete, i_IdEstadoDespacho = dto.i_IdEstadoDespacho, v_OrdenCompra = dto.v_OrdenCompra, i_IdTipoCalculoDescuentoGlobal = dto.i_IdTipoCalculoDescuentoGlobal, i_NumeroImpresionesVistaDespacho = dto.i_NumeroImpresionesVistaDespacho, i_EsFacturaRegularizacion = dto.i_EsFacturaRegularizacion, v_IdTransportista = dto.v_IdTransportista, v_IdUnidadTransporte = dto.v_IdUnidadTransporte, v_IdChofer = dto.v_IdChofer, v_ModalidadTransporte = dto.v_ModalidadTransporte, d_DescuentoDolares = dto.d_DescuentoDolares, d_DsctoDolares = dto.d_DsctoDolares, d_ValorDolares = dto.d_ValorDolares, d_VentaDolares = dto.d_VentaDolares, d_PrecioVentaDolares = dto.d_PrecioVentaDolares, d_IgvDolares = dto.d_IgvDolares, v_RegistroMTC = dto.v_RegistroMTC, v_IdDistribucioncontenedoreclientes = dto.v_IdDistribucioncontenedoreclientes, v_IdGuiaRemision = dto.v_IdGuiaRemision, v_SerieGuiaRemision = dto.v_SerieGuiaRemision, v_CorrelativoGuiaRemision = dto.v_CorrelativoGuiaRemision, t_FechaInicioOperaciones = dto.t_FechaInicioOperaciones, i_IdAceptaUsuario = dto.i_IdAceptaUsuario, t_FechaVencimientoPedido = dto.t_FechaVencimientoPedido, v_NombreContacto = dto.v_NombreContacto, v_NroRequerimiento = dto.v_NroRequerimiento, i_EstadoExtraccionOrdenCompra = dto.i_EstadoExtraccionOrdenCompra, i_IdEstadoGuia = dto.i_IdEstadoGuia, v_IdPedidoGenerado = dto.v_IdPedidoGenerado, i_IdArea = dto.i_IdArea, i_IdCCosto = dto.i_IdCCosto, i_IdGarantia = dto.i_IdGarantia, i_IdMotor = dto.i_IdMotor, i_IdMantenimiento = dto.i_IdMantenimiento, i_IdFabricante = dto.i_IdFabricante, v_Descripcion = dto.v_Descripcion, v_LucroCesante = dto.v_LucroCesante, i_MedioAprobacion = dto.i_MedioAprobacion, i_Adicional = dto.i_Adicional, i_Repuesto = dto.i_Repuesto, v_IdPedidoR = dto.v_IdPedidoR, v_IdServicio = dto.v_IdServicio, i_IdTipoServicio = dto.i_IdTipoServicio, v_IdSupervisor = dto.v_IdSupervisor, i_IdTipoReglaAceptacion = dto.i_IdTipoReglaAceptacion, i_IdPlazo = dto.i_IdPlazo, v_referencia = dto.v_referencia, v_LugarRecojo = dto.v_LugarRecojo, v_NroCotizacion = dto.v_NroCotizacion, v_IdCotizacion = dto.v_IdCotizacion };
        }

        /// <summary>
        /// Convert Entity to DTO.
        /// </summary>
        /// <param name="entity">Entity instance.</param>
        /// <returns>DTO result.</returns>
        public static pedidoDto ToDTO(this pedido entity)
        {
            // Same null rule as ToEntity; ToDTOs relies on it so that null elements in a sequence
            // become null entries rather than exceptions.
            if (entity == null)
            {
	            return null;
            }
            // Reverse of ToEntity with the same property list. The audit fields i_InsertaUsuario,
            // t_InsertaFecha, i_ActualizaIdUsuario and t_ActualizaFecha are copied from the source
            // like any other value, so nothing is stamped with the current user or time.
            // i_Eliminado is also copied as is, so no row is filtered out. The insert-user
            // property is named i_InsertaUsuario here but i_InsertaIdUsuario in the detail
            // assemblers.
            return new pedidoDto()
            { v_IdPedido = entity.v_IdPedido, v_Periodo = entity.v_Periodo, v_Mes = entity.v_Mes, v_Correlativo = entity.v_Correlativo, i_IdTipoDocumento = entity.i_IdTipoDocumento, v_SerieDocumento = entity.v_SerieDocumento, v_CorrelativoDocumento = entity.v_CorrelativoDocumento, t_FechaEmision = entity.t_FechaEmision, i_DiasVigencia = entity.i_DiasVigencia, t_FechaVencimiento = entity.t_FechaVencimiento, d_TipoCambio = entity.d_TipoCambio, v_IdCliente = entity.v_IdCliente, i_IdCondicionPago = entity.i_IdCondicionPago, v_Glosa = entity.v_Glosa, i_IdMoneda = entity.i_IdMoneda, i_IdEstado = entity.i_IdEstado, i_IdEstablecimiento = entity.i_IdEstablecimiento, i_AfectoIgv = entity.i_AfectoIgv, i_PrecionInclIgv = entity.i_PrecionInclIgv, d_Dscto = entity.d_Dscto, v_IdVendedor = entity.v_IdVendedor, d_Valor = entity.d_Valor, d_VVenta = entity.d_VVenta, d_Descuento = entity.d_Descuento, i_IdIgv = entity.i_IdIgv, d_CantidadTotal = entity.d_CantidadTotal, d_PrecioVenta = entity.d_PrecioVenta, v_NombreClienteTemporal = entity.v_NombreClienteTemporal, v_DireccionClienteTemporal = entity.v_DireccionClienteTemporal, d_Igv = entity.d_Igv, i_Eliminado = entity.i_Eliminado, i_InsertaUsuario = entity.i_InsertaUsuario, t_InsertaFecha = entity.t_InsertaFecha, i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario, t_ActualizaFecha = entity.t_ActualizaFecha, v_IdVendedorRef = entity.v_IdVendedorRef, t_FechaDespacho = entity.t_FechaDespacho, v_IdAgenciaTransporte = entity.v_IdAgenciaTransporte, i_IdTipoOperacion = entity.i_IdTipoOperacion, i_IdDireccionCliente = entity.i_IdDireccionCliente, i_IdTipoVerificacion = entity.i_IdTipoVerificacion, v_MotivoEliminacion = entity.v_MotivoEliminacion, i_Liberado = entity.i_Liberado, t_HoraRecojo = entity.t_HoraRecojo, i_IdAlmacenRecojo = entity.i_IdAlmacenRecojo, d_FechaHoraRecojo = entity.d_FechaHoraRecojo, d_ImporteFlete = entity.d_ImporteFlete, i_IdEstadoDespacho = entity.i_IdEstadoDespacho, v_OrdenCompra = entity.v_OrdenCompra, i_IdTipoCalculoDescuentoGlobal = entity.i_IdTipoCalculoDescuentoGlobal, i_NumeroImpresionesVistaDespacho = entity.i_NumeroImpresionesVistaDespacho, i_EsFacturaRegularizacion = entity.i_EsFacturaRegularizacion, v_IdTransportista = entity.v_IdTransportista, v_IdUnidadTransporte = entity.v_IdUnidadTransporte, v_IdChofer = entity.v_IdChofer, v_ModalidadTransporte = entity.v_ModalidadTransporte, d_DescuentoDolares = entity.d_DescuentoDolares, d_DsctoDolares = entity.d_DsctoDolares, d_ValorDolares = entity.d_ValorDolares, d_VentaDolares = entity.d_VentaDolares, d_PrecioVentaDolares = entity.d_PrecioVentaDolares, d_IgvDolares = entity.d_IgvDolares, v_RegistroMTC = entity.v_RegistroMTC, v_IdDistribucioncontenedoreclientes = entity.v_IdDistribucioncontenedoreclientes, v_IdGuiaRemision = entity.v_IdGuiaRemision, v_SerieGuiaRemision = entity.v_SerieGuiaRemision, v_CorrelativoGuiaRemision = entity.v_CorrelativoGuiaRemision, t_FechaInicioOperaciones = entity.t_FechaInicioOperaciones, i_IdAceptaUsuario = entity.i_IdAceptaUsuario, t_FechaVencimientoPedido = entity.t_FechaVencimientoPedido, v_NombreContacto = entity.v_NombreContacto, v_NroRequerimiento = entity.v_NroRequerimiento, i_EstadoExtraccionOrdenCompra = entity.i_EstadoExtraccionOrdenCompra, i_IdEstadoGuia = entity.i_IdEstadoGuia, v_IdPedidoGenerado = entity.v_IdPedidoGenerado, i_IdArea = entity.i_IdArea, i_IdCCosto = entity.i_IdCCosto, i_IdGarantia = entity.i_IdGarantia, i_IdMotor = entity.i_IdMotor, i_IdMantenimiento = entity.i_IdMantenimiento, i_IdFabricante = entity.i_IdFabricante, v_Descripcion = entity.v_Descripcion, v_LucroCesante = entity.v_LucroCesante, i_MedioAprobacion = entity.i_MedioAprobacion, i_Adicional = entity.i_Adicional, i_Repuesto = entity.i_Repuesto, v_IdPedidoR = entity.v_IdPedidoR, v_IdServicio = entity.v_IdServicio, i_IdTipoServicio = entity.i_IdTipoServicio, v_IdSupervisor = entity.v_IdSupervisor, i_IdTipoReglaAceptacion = entity.i_IdTipoReglaAceptacion, i_IdPlazo = entity.i_IdPlazo, v_referencia = entity.v_referencia, v_LugarRecojo = entity.v_LugarRecojo, v_NroCotizacion = entity.v_NroCotizacion, v_IdCotizacion = entity.v_IdCotizacion };
        }

        /// <summary>
        /// Convert DTO collection to Entity collection.
        /// </summary>
        /// <param name="dtos">DTO collection.</param>
        /// <returns>Entity collection result.</returns>
        public static List<pedido> ToEntities(this IEnumerable<pedidoDto> dtos)
        {
            // A null sequence gives null; an empty sequence gives an empty list, so callers must
            // tell the two apart.
            if (dtos == null)
            {
	            return null;
            }
            // Each DTO is mapped on its own with no lookup of existing records, so two DTOs with
            // the same v_IdPedido give two separate entities. ToList forces the projection now:
            // [dtoA, null, dtoB] gives a three-item list with null in the middle.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert Entity collection to DTO collection.
        /// </summary>
        /// <param name="entities">Entity collection.</param>
        /// <returns>DTO collection result.</returns>
        public static List<pedidoDto> ToDTOs(this IEnumerable<pedido> entities)
        {
            // Null sequence in, null out, matching ToEntities.
            if (entities == null)
            {
	            return null;
            }
            // Evaluated at once like ToEntities. The result is a new list, so adding or removing
            // items in it does not alter entities. Element order and count match the input.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
