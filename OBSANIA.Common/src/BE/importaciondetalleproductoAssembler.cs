/*
 * Converts import-detail rows between the importaciondetalleproductoDto shape and the
 * OBSANIA.Common.DataModel.importaciondetalleproducto entity, in both directions. Two static
 * delegates hold the property-by-property copy. ToEntity and ToDTO check for null and then invoke
 * those delegates, and ToEntities and ToDTOs run the single-item methods over a sequence. The only
 * state is the two delegates, which are built once during type initialization, so the methods can
 * be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    //===============================================================
    //Class that encapsultates method to transform from entity to DTO
    //===============================================================
    public static class importaciondetalleproductoAssembler
    {
        /// <summary>
        /// Every value is copied as it is, with no conversion or recomputation. d_Total,
        /// d_CostoUnitario and the other amounts arrive exactly as the DTO holds them, so the
        /// caller must have worked them out beforehand. Entity properties not named here keep
        /// whatever the entity constructor gives them.
        /// </summary>
        static Func<importaciondetalleproductoDto, OBSANIA.Common.DataModel.importaciondetalleproducto> ToEntityExpr = dto => new OBSANIA.Common.DataModel.importaciondetalleproducto()
		{
			v_IdImportacionDetalleProducto = dto.v_IdImportacionDetalleProducto,
			v_IdImportacion = dto.v_IdImportacion,
			v_IdProductoDetalle = dto.v_IdProductoDetalle,
			v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle,
			d_Cantidad = dto.d_Cantidad,
			d_CantidadEmpaque = dto.d_CantidadEmpaque,
			i_IdUnidadMedida = dto.i_IdUnidadMedida,
			d_Precio = dto.d_Precio,
			d_ValorFob = dto.d_ValorFob,
			d_Flete = dto.d_Flete,
			d_Seguro = dto.d_Seguro,
			d_AdValorem = dto.d_AdValorem,
			d_Igv = dto.d_Igv,
			d_OtrosGastos = dto.d_OtrosGastos,
			d_Total = dto.d_Total,
			d_CostoUnitario = dto.d_CostoUnitario,
			d_PrecioVenta = dto.d_PrecioVenta,
			v_NroFactura = dto.v_NroFactura,
			v_IdCliente = dto.v_IdCliente,
			v_NroPedido = dto.v_NroPedido,
			i_Eliminado = dto.i_Eliminado,
			i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
			t_InsertaFecha = dto.t_InsertaFecha,
			i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
			t_ActualizaFecha = dto.t_ActualizaFecha,
			d_CostoUnitarioCambio = dto.d_CostoUnitarioCambio,
			t_FechaCaducidad = dto.t_FechaCaducidad,
			t_FechaFabricacion = dto.t_FechaFabricacion,
			v_NroSerie = dto.v_NroSerie,
			v_NroLote = dto.v_NroLote,
			i_TieneAdvalorem = dto.i_TieneAdvalorem,
			i_PorcentajeAdvalorem = dto.i_PorcentajeAdvalorem,
			i_NumeroImportacion = dto.i_NumeroImportacion,
			v_IdEmbarqueDetalle = dto.v_IdEmbarqueDetalle,
			d_PesoNeto = dto.d_PesoNeto,
			d_ValorFobNCR = dto.d_ValorFobNCR,
			v_NroDocumentoNCR = dto.v_NroDocumentoNCR,
			i_IdTipoBulto = dto.i_IdTipoBulto,
			d_CantidadBulto = dto.d_CantidadBulto,
			i_TipoFlete = dto.i_TipoFlete,
			i_TipoDocumentoFob = dto.i_TipoDocumentoFob,
		};
        //===============================================================
        //Method to convert from DTO to Entity
        //===============================================================
        public static OBSANIA.Common.DataModel.importaciondetalleproducto ToEntity(this importaciondetalleproductoDto dto)
        {
            // A null DTO yields null instead of reaching the delegate, whose first property read
            // would throw a NullReferenceException.
            if (dto == null) return null;
            return ToEntityExpr(dto);
        }

        /// <summary>
        /// Mirrors ToEntityExpr over the same properties, so a DTO turned into an entity and back
        /// carries identical values. A property added to one delegate and not the other is silently
        /// dropped on that leg.
        /// </summary>
        static Func<OBSANIA.Common.DataModel.importaciondetalleproducto, importaciondetalleproductoDto> ToDTOExpr = entity => new importaciondetalleproductoDto()
		{
			v_IdImportacionDetalleProducto = entity.v_IdImportacionDetalleProducto,
			v_IdImportacion = entity.v_IdImportacion,
			v_IdProductoDetalle = entity.v_IdProductoDetalle,
			v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle,
			d_Cantidad = entity.d_Cantidad,
			d_CantidadEmpaque = entity.d_CantidadEmpaque,
			i_IdUnidadMedida = entity.i_IdUnidadMedida,
			d_Precio = entity.d_Precio,
			d_ValorFob = entity.d_ValorFob,
			d_Flete = entity.d_Flete,
			d_Seguro = entity.d_Seguro,
			d_AdValorem = entity.d_AdValorem,
			d_Igv = entity.d_Igv,
			d_OtrosGastos = entity.d_OtrosGastos,
			d_Total = entity.d_Total,
			d_CostoUnitario = entity.d_CostoUnitario,
			d_PrecioVenta = entity.d_PrecioVenta,
			v_NroFactura = entity.v_NroFactura,
			v_IdCliente = entity.v_IdCliente,
			v_NroPedido = entity.v_NroPedido,
			i_Eliminado = entity.i_Eliminado,
			i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
			t_InsertaFecha = entity.t_InsertaFecha,
			i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
			t_ActualizaFecha = entity.t_ActualizaFecha,
			d_CostoUnitarioCambio = entity.d_CostoUnitarioCambio,
			t_FechaCaducidad = entity.t_FechaCaducidad,
			t_FechaFabricacion = entity.t_FechaFabricacion,
			v_NroSerie = entity.v_NroSerie,
			v_NroLote = entity.v_NroLote,
			i_TieneAdvalorem = entity.i_TieneAdvalorem,
			i_PorcentajeAdvalorem = entity.i_PorcentajeAdvalorem,
			i_NumeroImportacion = entity.i_NumeroImportacion,
			v_IdEmbarqueDetalle = entity.v_IdEmbarqueDetalle,
			d_PesoNeto = entity.d_PesoNeto,
			d_ValorFobNCR = entity.d_ValorFobNCR,
			v_NroDocumentoNCR = entity.v_NroDocumentoNCR,
			i_IdTipoBulto = entity.i_IdTipoBulto,
			d_CantidadBulto = entity.d_CantidadBulto,
			i_TipoFlete = entity.i_TipoFlete,
			i_TipoDocumentoFob = entity.i_TipoDocumentoFob
		};
        //===============================================================
        //Method to convert from Entity to DTO
        //===============================================================
        public static importaciondetalleproductoDto ToDTO(this OBSANIA.Common.DataModel.importaciondetalleproducto entity)
        {
            // Same rule as ToEntity: a null entity returns null.
            if (entity == null) return null;
            return ToDTOExpr(entity);
        }

        //===============================================================
        //Method to convert from collection of DTO to Entity
        //===============================================================
        public static List<OBSANIA.Common.DataModel.importaciondetalleproducto> ToEntities(this IEnumerable<importaciondetalleproductoDto> dtos)
        {
            // A null sequence returns null rather than an empty list, while an empty sequence
            // returns an empty list.
            if (dtos == null) return null;
            // ToList runs the conversion at once and returns a new list. A null element is passed
            // to ToEntity, which returns null, so the result holds null at that position instead
            // of throwing. For example, three DTOs with the middle one null give a three-item list
            // whose second item is null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        //===============================================================
        //Method to convert from collection of Entity to DTO
        //===============================================================
        public static List<importaciondetalleproductoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.importaciondetalleproducto> entities)
        {
            // Null and empty input follow the same rules as ToEntities.
            if (entities == null) return null;
            // Converts eagerly, and null elements come back as null items in the same positions.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
