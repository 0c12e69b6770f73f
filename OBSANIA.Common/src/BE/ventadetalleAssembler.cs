/*
 * Converts sale-detail records between the ventadetalleDto transfer type and the ventadetalle
 * data-model entity, either one object at a time or as whole sequences. Two private static
 * delegates hold the property-by-property copy for each direction. The public extension methods
 * ToEntity and ToDTO simply invoke those delegates, and ToEntities and ToDTOs pass every element
 * through the single-item methods. No state is kept between calls, so the methods can be used in
 * any order. A null input gives a null output at every level, and a missing d_Peso becomes 0 in
 * both directions.
 */
using System; 
using System.Collections.Generic; 
using System.Linq; 
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Because the class is static and its methods are extensions, callers write dto.ToEntity() or
    /// entities.ToDTOs() on any instance or sequence of the two types once this namespace is in
    /// scope.
    /// </summary>
    public static class ventadetalleAssembler
    {
        #region Expression to translate Dto to Entity
        /// <summary>
        /// The mapping body is written once as a delegate field and reused by ToEntity and, through
        /// it, by ToEntities.
        /// </summary>
        private static Func<OBSANIA.Common.BE.ventadetalleDto, OBSANIA.Common.DataModel.ventadetalle> ventadetalleDTOToventadetalleEntity = dto =>
        {
            // A null DTO yields null instead of throwing, which also lets ToEntities turn null
            // items in a sequence into null list entries.
            if (dto == null)
            {
                return null;
            }

            // Every property is copied unchanged except d_Peso, which is replaced by 0 when the
            // DTO has no value. For example, a DTO with d_Peso null produces an entity with d_Peso
            // 0, and converting that entity back with ToDTO gives 0 rather than null. A property
            // added to both types must also be added here and in the reverse mapping, or it will
            // keep its default value after conversion.
            return new OBSANIA.Common.DataModel.ventadetalle{v_IdVentaDetalle = dto.v_IdVentaDetalle,v_IdVenta = dto.v_IdVenta,v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle,v_IdDiarioDetalle = dto.v_IdDiarioDetalle,i_IdAlmacen = dto.i_IdAlmacen,v_NroCuenta = dto.v_NroCuenta,i_Anticipio = dto.i_Anticipio,v_IdProductoDetalle = dto.v_IdProductoDetalle,v_DescripcionProducto = dto.v_DescripcionProducto,d_Cantidad = dto.d_Cantidad,d_CantidadEmpaque = dto.d_CantidadEmpaque,i_IdUnidadMedida = dto.i_IdUnidadMedida,d_Precio = dto.d_Precio,d_Valor = dto.d_Valor,d_ValorVenta = dto.d_ValorVenta,d_Descuento = dto.d_Descuento,d_Igv = dto.d_Igv,d_PrecioVenta = dto.d_PrecioVenta,d_PrecioImpresion = dto.d_PrecioImpresion,d_Percepcion = dto.d_Percepcion,d_isc = dto.d_isc,d_otrostributos = dto.d_otrostributos,i_IdMonedaLP = dto.i_IdMonedaLP,i_IdTipoOperacion = dto.i_IdTipoOperacion,i_IdTipoOperacionAnexo = dto.i_IdTipoOperacionAnexo,i_NroUnidades = dto.i_NroUnidades,d_PorcentajeComision = dto.d_PorcentajeComision,v_Observaciones = dto.v_Observaciones,v_PedidoExportacion = dto.v_PedidoExportacion,v_FacturaRef = dto.v_FacturaRef,i_IdCentroCosto = dto.i_IdCentroCosto,i_Eliminado = dto.i_Eliminado,i_InsertaIdUsuario = dto.i_InsertaIdUsuario,t_InsertaFecha = dto.t_InsertaFecha,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,t_ActualizaFecha = dto.t_ActualizaFecha,i_IdVentaDetalleAnexo = dto.i_IdVentaDetalleAnexo,d_PrecioPactado = dto.d_PrecioPactado,d_SeguroXProducto = dto.d_SeguroXProducto,d_FleteXProducto = dto.d_FleteXProducto,t_FechaCaducidad = dto.t_FechaCaducidad,t_FechaFabricacion = dto.t_FechaFabricacion,v_NroSerie = dto.v_NroSerie,v_NroLote = dto.v_NroLote,i_EsMercaderiaConsignacion = dto.i_EsMercaderiaConsignacion,i_IdTipoDocAnticipo = dto.i_IdTipoDocAnticipo,v_NroDocumentoAnticipo = dto.v_NroDocumentoAnticipo,i_IdCategoriaPrecioVenta = dto.i_IdCategoriaPrecioVenta,d_TotalImpuestosUBL21 = dto.d_TotalImpuestosUBL21,v_CodigoTributoUBL21 = dto.v_CodigoTributoUBL21,v_DireccionOrigen = dto.v_DireccionOrigen,v_DireccionDestino = dto.v_DireccionDestino,v_UbigueoDestino = dto.v_UbigueoDestino,v_UbigueoOrigen = dto.v_UbigueoOrigen,d_ServTransporteValReferencial = dto.d_ServTransporteValReferencial,d_ServTransporteValCargaEfectiva = dto.d_ServTransporteValCargaEfectiva,d_ServTransporteValCargaUtil = dto.d_ServTransporteValCargaUtil,i_IdGeneraGuiaRemision = dto.i_IdGeneraGuiaRemision,d_CantidadGuiaRemision = dto.d_CantidadGuiaRemision,d_Peso = (dto.d_Peso.HasValue) ? dto.d_Peso : 0,v_DniAlumno = dto.v_DniAlumno,i_Fraccion = dto.i_Fraccion,i_Entero = dto.i_Entero,v_CodigoPresupuesto = dto.v_CodigoPresupuesto,i_CantidadBolsaPlastica = dto.i_CantidadBolsaPlastica,d_ImporteUnitarioBolsaPlastica = dto.d_ImporteUnitarioBolsaPlastica,d_ImporteTotalBolsaPlastica = dto.d_ImporteTotalBolsaPlastica,d_CantidadBulto = dto.d_CantidadBulto,i_IdTipoBulto = dto.i_IdTipoBulto,i_IdNivel = dto.i_IdNivel,i_IdGrado = dto.i_IdGrado,v_NombreCompletoAlumno = dto.v_NombreCompletoAlumno,d_CantidadSacos = dto.d_CantidadSacos,i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos,i_IdAlmacenDespacho = dto.i_IdAlmacenDespacho,i_IdAlmacenConsumo = dto.i_IdAlmacenConsumo,i_CodigoTipoVenta = dto.i_CodigoTipoVenta,d_RecargoConsumo = dto.d_RecargoConsumo,d_ImpuestoBolsaPlastica = dto.d_ImpuestoBolsaPlastica,d_PrecioComision = dto.d_PrecioComision,d_CantidadCajas = dto.d_CantidadCajas,i_IdUnidadMedidaCajas = dto.i_IdUnidadMedidaCajas};
        };
        #endregion

        /// <summary>
        /// This is the single-DTO entry point. It only forwards to the delegate, so calling it on a
        /// null reference returns null rather than raising an exception.
        /// </summary>
        public static OBSANIA.Common.DataModel.ventadetalle ToEntity(this OBSANIA.Common.BE.ventadetalleDto dto)
        {
            return ventadetalleDTOToventadetalleEntity(dto);
        }

        #region Expression to translate Entity to Dto
        /// <summary>
        /// This mirrors the DTO-to-entity delegate and lists the same properties in the same order,
        /// so the two directions can be compared line against line when either type changes.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.ventadetalle, OBSANIA.Common.BE.ventadetalleDto> ventadetalleEntityToventadetalleDTO = entity =>
        {
            // A null entity maps to null, matching the guard in the forward direction.
            if (entity == null)
            {
                return null;
            }

            // This is the same one-to-one copy as the forward mapping. d_Peso again falls back to
            // 0 when the entity's value is null, so an entity loaded without a weight reaches
            // callers as a DTO whose d_Peso is 0.
            return new OBSANIA.Common.BE.ventadetalleDto{v_IdVentaDetalle = entity.v_IdVentaDetalle,v_IdVenta = entity.v_IdVenta,v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle,v_IdDiarioDetalle = entity.v_IdDiarioDetalle,i_IdAlmacen = entity.i_IdAlmacen,v_NroCuenta = entity.v_NroCuenta,i_Anticipio = entity.i_Anticipio,v_IdProductoDetalle = entity.v_IdProductoDetalle,v_DescripcionProducto = entity.v_DescripcionProducto,d_Cantidad = entity.d_Cantidad,d_CantidadEmpaque = entity.d_CantidadEmpaque,i_IdUnidadMedida = entity.i_IdUnidadMedida,d_Precio = entity.d_Precio,d_Valor = entity.d_Valor,d_ValorVenta = entity.d_ValorVenta,d_Descuento = entity.d_Descuento,d_Igv = entity.d_Igv,d_PrecioVenta = entity.d_PrecioVenta,d_PrecioImpresion = entity.d_PrecioImpresion,d_Percepcion = entity.d_Percepcion,d_isc = entity.d_isc,d_otrostributos = entity.d_otrostributos,i_IdMonedaLP = entity.i_IdMonedaLP,i_IdTipoOperacion = entity.i_IdTipoOperacion,i_IdTipoOperacionAnexo = entity.i_IdTipoOperacionAnexo,i_NroUnidades = entity.i_NroUnidades,d_PorcentajeComision = entity.d_PorcentajeComision,v_Observaciones = entity.v_Observaciones,v_PedidoExportacion = entity.v_PedidoExportacion,v_FacturaRef = entity.v_FacturaRef,i_IdCentroCosto = entity.i_IdCentroCosto,i_Eliminado = entity.i_Eliminado,i_InsertaIdUsuario = entity.i_InsertaIdUsuario,t_InsertaFecha = entity.t_InsertaFecha,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,t_ActualizaFecha = entity.t_ActualizaFecha,i_IdVentaDetalleAnexo = entity.i_IdVentaDetalleAnexo,d_PrecioPactado = entity.d_PrecioPactado,d_SeguroXProducto = entity.d_SeguroXProducto,d_FleteXProducto = entity.d_FleteXProducto,t_FechaCaducidad = entity.t_FechaCaducidad,t_FechaFabricacion = entity.t_FechaFabricacion,v_NroSerie = entity.v_NroSerie,v_NroLote = entity.v_NroLote,i_EsMercaderiaConsignacion = entity.i_EsMercaderiaConsignacion,i_IdTipoDocAnticipo = entity.i_IdTipoDocAnticipo,v_NroDocumentoAnticipo = entity.v_NroDocumentoAnticipo,i_IdCategoriaPrecioVenta = entity.i_IdCategoriaPrecioVenta,d_TotalImpuestosUBL21 = entity.d_TotalImpuestosUBL21,v_CodigoTributoUBL21 = entity.v_CodigoTributoUBL21,v_DireccionOrigen = entity.v_DireccionOrigen,v_DireccionDestino = entity.v_DireccionDestino,v_UbigueoDestino = entity.v_UbigueoDestino,v_UbigueoOrigen = entity.v_UbigueoOrigen,d_ServTransporteValReferencial = entity.d_ServTransporteValReferencial,d_ServTransporteValCargaEfectiva = entity.d_ServTransporteValCargaEfectiva,d_ServTransporteValCargaUtil = entity.d_ServTransporteValCargaUtil,i_IdGeneraGuiaRemision = entity.i_IdGeneraGuiaRemision,d_CantidadGuiaRemision = entity.d_CantidadGuiaRemision,d_Peso = (entity.d_Peso.HasValue) ? entity.d_Peso : 0,v_DniAlumno = entity.v_DniAlumno,i_Fraccion = entity.i_Fraccion,i_Entero = entity.i_Entero,v_CodigoPresupuesto = entity.v_CodigoPresupuesto,i_CantidadBolsaPlastica = entity.i_CantidadBolsaPlastica,d_ImporteUnitarioBolsaPlastica = entity.d_ImporteUnitarioBolsaPlastica,d_ImporteTotalBolsaPlastica = entity.d_ImporteTotalBolsaPlastica,d_CantidadBulto = entity.d_CantidadBulto,i_IdTipoBulto = entity.i_IdTipoBulto,i_IdNivel = entity.i_IdNivel,i_IdGrado = entity.i_IdGrado,v_NombreCompletoAlumno = entity.v_NombreCompletoAlumno,d_CantidadSacos = entity.d_CantidadSacos,i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos,i_IdAlmacenDespacho = entity.i_IdAlmacenDespacho,i_IdAlmacenConsumo = entity.i_IdAlmacenConsumo,i_CodigoTipoVenta = entity.i_CodigoTipoVenta,d_RecargoConsumo = entity.d_RecargoConsumo,d_ImpuestoBolsaPlastica = entity.d_ImpuestoBolsaPlastica,d_PrecioComision = entity.d_PrecioComision,d_CantidadCajas = entity.d_CantidadCajas,i_IdUnidadMedidaCajas = entity.i_IdUnidadMedidaCajas};
        };
        #endregion

        /// <summary>
        /// Counterpart of ToEntity for a single entity. It forwards to the reverse delegate, so a
        /// null entity yields a null DTO.
        /// </summary>
        public static OBSANIA.Common.BE.ventadetalleDto ToDTO(this OBSANIA.Common.DataModel.ventadetalle entity)
        {
            return ventadetalleEntityToventadetalleDTO(entity);
        }

        /// <summary>
        /// Maps a sequence of DTOs by running ToEntity on each element in turn.
        /// </summary>
        public static List<ventadetalle> ToEntities(this IEnumerable<ventadetalleDto> dtos)
        {
            // A null sequence returns null, not an empty list. Otherwise ToList runs the mapping
            // immediately, so later changes to the source sequence do not affect the result. The
            // returned list keeps the input's length and order, and each null element becomes a
            // null entry.
            return dtos == null ? null: dtos.Select(e => ToEntity(e)).ToList();
        }
        /// <summary>
        /// Maps a sequence of entities by running ToDTO on each element in turn.
        /// </summary>
        public static List<ventadetalleDto> ToDTOs(this IEnumerable<ventadetalle> entities)
        {
            // As with ToEntities, a null sequence gives null. Otherwise the DTO list is built
            // eagerly, one DTO per entity in input order, with a null entity producing a null
            // entry rather than being skipped.
            return entities == null ? null: entities.Select(e => ToDTO(e)).ToList();
        }
    }
}
