/*
 * Copies data between compradetalleDto objects and OBSANIA.Common.DataModel.compradetalle entities
 * by direct property-to-property assignment, in both directions. ToEntity and ToDTO return null
 * for a null input and otherwise construct a new object. ToEntities and ToDTOs run those methods
 * over a sequence into a new List that keeps order, count and null elements. The private
 * ExpToEntity and ExpToDTO fields hold lambdas with the same property lists, set once at static
 * initialization; there is no other state, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Must remain a top-level, non-generic static class, because the this-parameter methods below
    /// are only valid as extension methods in such a class.
    /// </summary>
    public static class compradetalleAssembler
    {
        /// <summary>
        /// Delegate form of the dto-to-entity mapping, copying the same properties as ToEntity. It
        /// reads compradetalleDto properties with no null test, so passing null throws a
        /// NullReferenceException instead of returning null. It is assigned once, when the class is
        /// statically initialized. Any property added to or removed from ToEntity's list needs the
        /// same change here so the two paths keep building identical entities.
        /// </summary>
        private static Func<compradetalleDto, OBSANIA.Common.DataModel.compradetalle> ExpToEntity = compradetalleDto => new OBSANIA.Common.DataModel.compradetalle()
        {
            v_IdCompraDetalle = compradetalleDto.v_IdCompraDetalle,
            v_IdCompra = compradetalleDto.v_IdCompra,
            v_IdMovimientoDetalle = compradetalleDto.v_IdMovimientoDetalle,
            v_NroCuenta = compradetalleDto.v_NroCuenta,
            i_Anticipio = compradetalleDto.i_Anticipio,
            v_IdProductoDetalle = compradetalleDto.v_IdProductoDetalle,
            i_IdAlmacen = compradetalleDto.i_IdAlmacen,
            d_Cantidad = compradetalleDto.d_Cantidad,
            d_CantidadEmpaque = compradetalleDto.d_CantidadEmpaque,
            i_IdUnidadMedida = compradetalleDto.i_IdUnidadMedida,
            d_Precio = compradetalleDto.d_Precio,
            d_ValorVenta = compradetalleDto.d_ValorVenta,
            d_Igv = compradetalleDto.d_Igv,
            d_PrecioVenta = compradetalleDto.d_PrecioVenta,
            d_isc = compradetalleDto.d_isc,
            d_otrostributos = compradetalleDto.d_otrostributos,
            i_IdDestino = compradetalleDto.i_IdDestino,
            i_IdCentroCostos = compradetalleDto.i_IdCentroCostos,
            v_NroGuiaRemision = compradetalleDto.v_NroGuiaRemision,
            d_ValorSolesDetraccion = compradetalleDto.d_ValorSolesDetraccion,
            d_ValorDolaresDetraccion = compradetalleDto.d_ValorDolaresDetraccion,
            v_NroPedido = compradetalleDto.v_NroPedido,
            v_Glosa = compradetalleDto.v_Glosa,
            i_Eliminado = compradetalleDto.i_Eliminado,
            i_InsertaIdUsuario = compradetalleDto.i_InsertaIdUsuario,
            t_InsertaFecha = compradetalleDto.t_InsertaFecha,
            i_ActualizaIdUsuario = compradetalleDto.i_ActualizaIdUsuario,
            t_ActualizaFecha = compradetalleDto.t_ActualizaFecha,
            d_DescuentoItem = compradetalleDto.d_DescuentoItem,
            v_DescuentoItem = compradetalleDto.v_DescuentoItem,
            v_IdAnexo = compradetalleDto.v_IdAnexo,
            t_FechaCaducidad = compradetalleDto.t_FechaCaducidad,
            t_FechaFabricacion = compradetalleDto.t_FechaFabricacion,
            v_NroSerie = compradetalleDto.v_NroSerie,
            v_NroLote = compradetalleDto.v_NroLote,
            i_IdTipoDocAnticipo = compradetalleDto.i_IdTipoDocAnticipo,
            v_NroDocumentoAnticipo = compradetalleDto.v_NroDocumentoAnticipo,
            v_CodigoPresupuesto = compradetalleDto.v_CodigoPresupuesto,
            i_CalculoLibre = compradetalleDto.i_CalculoLibre,
            d_ImpuestoBolsaPlastica = compradetalleDto.d_ImpuestoBolsaPlastica,
            i_Bonificacion = compradetalleDto.i_Bonificacion,
            v_IdGuiaCompraDetalle = compradetalleDto.v_IdGuiaCompraDetalle,

        };
        /// <summary>
        /// Extension method, written dto.ToEntity(), that returns a new compradetalle whose listed
        /// properties equal the dto's. A null dto returns null rather than throwing, because an
        /// extension call on a null reference still enters the method.
        /// </summary>
        public static OBSANIA.Common.DataModel.compradetalle ToEntity(this compradetalleDto dto)
        {
            // This guard is what lets ToEntities turn a null element into a null list entry
            // instead of aborting the whole conversion.
            if (dto == null) return null;
            {
                // Reached only for a non-null dto. v_IdCompra, like every other property, is
                // copied as a plain value: nothing here loads, checks or links a compra carrying
                // that value, so keeping such references consistent is left to the caller. Each
                // pair must have identical or implicitly convertible types for the initializer to
                // compile, and any entity property left out keeps the value the compradetalle
                // constructor sets.
                return new OBSANIA.Common.DataModel.compradetalle()
                {
                    v_IdCompraDetalle = dto.v_IdCompraDetalle,
                    v_IdCompra = dto.v_IdCompra,
                    v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle,
                    v_NroCuenta = dto.v_NroCuenta,
                    i_Anticipio = dto.i_Anticipio,
                    v_IdProductoDetalle = dto.v_IdProductoDetalle,
                    i_IdAlmacen = dto.i_IdAlmacen,
                    d_Cantidad = dto.d_Cantidad,
                    d_CantidadEmpaque = dto.d_CantidadEmpaque,
                    i_IdUnidadMedida = dto.i_IdUnidadMedida,
                    d_Precio = dto.d_Precio,
                    d_ValorVenta = dto.d_ValorVenta,
                    d_Igv = dto.d_Igv,
                    d_PrecioVenta = dto.d_PrecioVenta,
                    d_isc = dto.d_isc,
                    d_otrostributos = dto.d_otrostributos,
                    i_IdDestino = dto.i_IdDestino,
                    i_IdCentroCostos = dto.i_IdCentroCostos,
                    v_NroGuiaRemision = dto.v_NroGuiaRemision,
                    d_ValorSolesDetraccion = dto.d_ValorSolesDetraccion,
                    d_ValorDolaresDetraccion = dto.d_ValorDolaresDetraccion,
                    v_NroPedido = dto.v_NroPedido,
                    v_Glosa = dto.v_Glosa,
                    i_Eliminado = dto.i_Eliminado,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    d_DescuentoItem = dto.d_DescuentoItem,
                    v_DescuentoItem = dto.v_DescuentoItem,
                    v_IdAnexo = dto.v_IdAnexo,
                    t_FechaCaducidad = dto.t_FechaCaducidad,
                    t_FechaFabricacion = dto.t_FechaFabricacion,
                    v_NroSerie = dto.v_NroSerie,
                    v_NroLote = dto.v_NroLote,
                    i_IdTipoDocAnticipo = dto.i_IdTipoDocAnticipo,
                    v_NroDocumentoAnticipo = dto.v_NroDocumentoAnticipo,
                    v_CodigoPresupuesto = dto.v_CodigoPresupuesto,
                    i_CalculoLibre = dto.i_CalculoLibre,
                    d_ImpuestoBolsaPlastica = dto.d_ImpuestoBolsaPlastica,
                    i_Bonificacion = dto.i_Bonificacion,
                    v_IdGuiaCompraDetalle = dto.v_IdGuiaCompraDetalle,
                };
            }
        }

        /// <summary>
        /// Delegate form of the entity-to-dto mapping, with the same property list as ToDTO. It has
        /// no null guard, so a null entity throws inside the lambda. Keep it in step with ToDTO
        /// when properties change.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.compradetalle, compradetalleDto> ExpToDTO = entity => new compradetalleDto()
        {
            v_IdCompraDetalle = entity.v_IdCompraDetalle,
            v_IdCompra = entity.v_IdCompra,
            v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle,
            v_NroCuenta = entity.v_NroCuenta,
            i_Anticipio = entity.i_Anticipio,
            v_IdProductoDetalle = entity.v_IdProductoDetalle,
            i_IdAlmacen = entity.i_IdAlmacen,
            d_Cantidad = entity.d_Cantidad,
            d_CantidadEmpaque = entity.d_CantidadEmpaque,
            i_IdUnidadMedida = entity.i_IdUnidadMedida,
            d_Precio = entity.d_Precio,
            d_ValorVenta = entity.d_ValorVenta,
            d_Igv = entity.d_Igv,
            d_PrecioVenta = entity.d_PrecioVenta,
            d_isc = entity.d_isc,
            d_otrostributos = entity.d_otrostributos,
            i_IdDestino = entity.i_IdDestino,
            i_IdCentroCostos = entity.i_IdCentroCostos,
            v_NroGuiaRemision = entity.v_NroGuiaRemision,
            d_ValorSolesDetraccion = entity.d_ValorSolesDetraccion,
            d_ValorDolaresDetraccion = entity.d_ValorDolaresDetraccion,
            v_NroPedido = entity.v_NroPedido,
            v_Glosa = entity.v_Glosa,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            d_DescuentoItem = entity.d_DescuentoItem,
            v_DescuentoItem = entity.v_DescuentoItem,
            v_IdAnexo = entity.v_IdAnexo,
            t_FechaCaducidad = entity.t_FechaCaducidad,
            t_FechaFabricacion = entity.t_FechaFabricacion,
            v_NroSerie = entity.v_NroSerie,
            v_NroLote = entity.v_NroLote,
            i_IdTipoDocAnticipo = entity.i_IdTipoDocAnticipo,
            v_NroDocumentoAnticipo = entity.v_NroDocumentoAnticipo,
            v_CodigoPresupuesto = entity.v_CodigoPresupuesto,
            i_CalculoLibre = entity.i_CalculoLibre,
            d_ImpuestoBolsaPlastica = entity.d_ImpuestoBolsaPlastica,
            i_Bonificacion = entity.i_Bonificacion,
            v_IdGuiaCompraDetalle = entity.v_IdGuiaCompraDetalle,
        };
        /// <summary>
        /// Inverse of ToEntity: builds a new compradetalleDto from a non-null entity, or returns
        /// null for null. Since a new object is built, assigning to the returned dto's properties
        /// does not change the entity's.
        /// </summary>
        public static compradetalleDto ToDTO(this OBSANIA.Common.DataModel.compradetalle entity)
        {
            if (entity == null) return null;
            {
                // Only runs after the null guard. Values are copied as they are, with no
                // conversion; a dto property not listed keeps the value the compradetalleDto
                // constructor gives it.
                return new compradetalleDto()
                {
                    v_IdCompraDetalle = entity.v_IdCompraDetalle,
                    v_IdCompra = entity.v_IdCompra,
                    v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle,
                    v_NroCuenta = entity.v_NroCuenta,
                    i_Anticipio = entity.i_Anticipio,
                    v_IdProductoDetalle = entity.v_IdProductoDetalle,
                    i_IdAlmacen = entity.i_IdAlmacen,
                    d_Cantidad = entity.d_Cantidad,
                    d_CantidadEmpaque = entity.d_CantidadEmpaque,
                    i_IdUnidadMedida = entity.i_IdUnidadMedida,
                    d_Precio = entity.d_Precio,
                    d_ValorVenta = entity.d_ValorVenta,
                    d_Igv = entity.d_Igv,
                    d_PrecioVenta = entity.d_PrecioVenta,
                    d_isc = entity.d_isc,
                    d_otrostributos = entity.d_otrostributos,
                    i_IdDestino = entity.i_IdDestino,
                    i_IdCentroCostos = entity.i_IdCentroCostos,
                    v_NroGuiaRemision = entity.v_NroGuiaRemision,
                    d_ValorSolesDetraccion = entity.d_ValorSolesDetraccion,
                    d_ValorDolaresDetraccion = entity.d_ValorDolaresDetraccion,
                    v_NroPedido = entity.v_NroPedido,
                    v_Glosa = entity.v_Glosa,
                    i_Eliminado = entity.i_Eliminado,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    d_DescuentoItem = entity.d_DescuentoItem,
                    v_DescuentoItem = entity.v_DescuentoItem,
                    v_IdAnexo = entity.v_IdAnexo,
                    t_FechaCaducidad = entity.t_FechaCaducidad,
                    t_FechaFabricacion = entity.t_FechaFabricacion,
                    v_NroSerie = entity.v_NroSerie,
                    v_NroLote = entity.v_NroLote,
                    i_IdTipoDocAnticipo = entity.i_IdTipoDocAnticipo,
                    v_NroDocumentoAnticipo = entity.v_NroDocumentoAnticipo,
                    v_CodigoPresupuesto = entity.v_CodigoPresupuesto,
                    i_CalculoLibre = entity.i_CalculoLibre,
                    d_ImpuestoBolsaPlastica = entity.d_ImpuestoBolsaPlastica,
                    i_Bonificacion = entity.i_Bonificacion,
                    v_IdGuiaCompraDetalle = entity.v_IdGuiaCompraDetalle,
                };
            }
        }
        /// <summary>
        /// Converts a sequence of dtos into a new List of entities, one per element, in source
        /// order. A null input gives null; an empty sequence gives an empty list. For [d1, null]
        /// the result is a two-item list holding the entity built from d1 followed by null.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.compradetalle> ToEntities(this IEnumerable<compradetalleDto> dtos)
        {
            // ToList runs the mapping immediately and enumerates the source once, so later changes
            // to the source do not affect the returned list.
            return dtos == null ? null :  dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Entity-to-dto counterpart of ToEntities with the same rules: a null sequence returns
        /// null, an empty one an empty List, and null elements become null entries.
        /// </summary>
        public static List<compradetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.compradetalle> entities)
        {
            // Also eager: a deferred query passed in is executed here, once, by ToList.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
