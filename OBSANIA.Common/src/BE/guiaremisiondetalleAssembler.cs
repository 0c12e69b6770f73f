/*
 * Converts between guiaremisiondetalleDto and guiaremisiondetalle objects and between sequences of
 * them. ToEntity fills the new entity through an object initializer, while ToDTO creates an empty
 * DTO and assigns each property in its own statement. Both copy values unchanged and return null
 * for null input. ToEntities and ToDTOs push each element through those two methods and return a
 * fresh list, so property lists only need editing in the single-object methods.
 */
namespace OBSANIA.Common.BE
{
    using OBSANIA.Common.DataModel;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Because these method names repeat across the assembler classes in this namespace, the
    /// parameter type decides which overload a call binds to.
    /// </summary>
    public static class guiaremisiondetalleAssembler
    {
        /// <summary>
        /// Copies the detail's properties to a new entity. d_PesoTotal, d_Igv, d_Descuento and
        /// d_PorcDetraccion are passed through as stored, with no recalculation from d_Cantidad,
        /// d_Precio or d_PesoUnitario.
        /// </summary>
        public static guiaremisiondetalle ToEntity(this guiaremisiondetalleDto dto)
        {
            // Null in gives null out, so ToEntities keeps a null slot wherever the source has a
            // null element.
            if (dto == null) return null;

            // v_Descuento and d_Descuento are separate properties and both are copied; neither is
            // derived from the other here.
            return new guiaremisiondetalle
            {
                v_IdGuiaRemisionDetalle = dto.v_IdGuiaRemisionDetalle,
                v_IdGuiaRemision = dto.v_IdGuiaRemision,
                v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle,
                i_IdAlmacen = dto.i_IdAlmacen,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                i_IdUnidadEmpaque = dto.i_IdUnidadEmpaque,
                d_Cantidad = dto.d_Cantidad,
                d_CantidadEmpaque = dto.d_CantidadEmpaque,
                i_IdUnidadMedida = dto.i_IdUnidadMedida,
                d_Precio = dto.d_Precio,
                d_Total = dto.d_Total,
                d_CantidadBulto = dto.d_CantidadBulto,
                i_IdTipoBulto = dto.i_IdTipoBulto,
                v_Observacion = dto.v_Observacion,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_InsertaFecha  = dto.t_InsertaFecha ,
                t_ActualizaFecha  = dto.t_ActualizaFecha ,
                d_Valor = dto.d_Valor,
                v_Descuento = dto.v_Descuento,
                d_Descuento = dto.d_Descuento,
                d_ValorVenta = dto.d_ValorVenta,
                d_Igv = dto.d_Igv,
                t_FechaCaducidad = dto.t_FechaCaducidad,
                t_FechaFabricacion = dto.t_FechaFabricacion,
                v_NroSerie = dto.v_NroSerie,
                v_NroLote = dto.v_NroLote,
                v_Descripcion = dto.v_Descripcion,
                d_PesoUnitario = dto.d_PesoUnitario,
                d_PesoTotal = dto.d_PesoTotal,
                v_IdDistribucioncontenedoreclientesdetalle = dto.v_IdDistribucioncontenedoreclientesdetalle,
                d_CantidadSacos = dto.d_CantidadSacos,
                i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos,
                i_NroItem = dto.i_NroItem,
                i_EsAfectoPercepcion = dto.i_EsAfectoPercepcion,
                i_EsAfectoDetraccion = dto.i_EsAfectoDetraccion,
                i_CodigoDetraccion = dto.i_CodigoDetraccion,
                i_IdTipoOperacionDetraccion = dto.i_IdTipoOperacionDetraccion,
                d_PorcDetraccion = dto.d_PorcDetraccion,
                i_IdTipoOperacion = dto.i_IdTipoOperacion,
                d_CantidadCajas = dto.d_CantidadCajas,
                i_IdUnidadMedidaCajas = dto.i_IdUnidadMedidaCajas,
                v_NroDam = dto.v_NroDam,
                v_NroSerieDam = dto.v_NroSerieDam,
            };
        }


        /// <summary>
        /// Builds a DTO from the entity with one assignment per statement and returns it only after
        /// every statement has run.
        /// </summary>
        public static guiaremisiondetalleDto ToDTO(this guiaremisiondetalle entity)
        {
            if (entity == null) return null;
            // The DTO is created before it is filled, so any property not assigned below keeps the
            // DTO constructor's value. A new property needs a statement here as well as an entry
            // in ToEntity.
            var e = new guiaremisiondetalleDto();

            e.v_IdGuiaRemisionDetalle = entity.v_IdGuiaRemisionDetalle;
            e.v_IdGuiaRemision = entity.v_IdGuiaRemision;
            e.v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle;
            e.i_IdAlmacen = entity.i_IdAlmacen;
            e.v_IdProductoDetalle = entity.v_IdProductoDetalle;
            e.i_IdUnidadEmpaque = entity.i_IdUnidadEmpaque;
            e.d_Cantidad = entity.d_Cantidad;
            e.d_CantidadEmpaque = entity.d_CantidadEmpaque;
            e.i_IdUnidadMedida = entity.i_IdUnidadMedida;
            e.d_Precio = entity.d_Precio;
            e.d_Total = entity.d_Total;
            e.d_CantidadBulto = entity.d_CantidadBulto;
            e.i_IdTipoBulto = entity.i_IdTipoBulto;
            e.v_Observacion = entity.v_Observacion;
            e.i_Eliminado = entity.i_Eliminado;
            e.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            e.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            e.t_InsertaFecha  = entity.t_InsertaFecha ;
            e.t_ActualizaFecha  = entity.t_ActualizaFecha ;
            e.d_Valor = entity.d_Valor;
            e.v_Descuento = entity.v_Descuento;
            e.d_Descuento = entity.d_Descuento;
            e.d_ValorVenta = entity.d_ValorVenta;
            e.d_Igv = entity.d_Igv;
            e.t_FechaCaducidad = entity.t_FechaCaducidad;
            e.t_FechaFabricacion = entity.t_FechaFabricacion;
            e.v_NroSerie = entity.v_NroSerie;
            e.v_NroLote = entity.v_NroLote;
            e.v_Descripcion = entity.v_Descripcion;
            e.d_PesoUnitario = entity.d_PesoUnitario;
            e.d_PesoTotal = entity.d_PesoTotal;
            e.v_IdDistribucioncontenedoreclientesdetalle = entity.v_IdDistribucioncontenedoreclientesdetalle;
            e.d_CantidadSacos = entity.d_CantidadSacos;
            e.i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos;
            // i_NroItem is copied as a value; this mapper does not renumber items, so any ordering
            // by item number relies on what the entity already holds.
            e.i_NroItem = entity.i_NroItem;
            e.i_EsAfectoPercepcion = entity.i_EsAfectoPercepcion;
            e.i_EsAfectoDetraccion = entity.i_EsAfectoDetraccion;
            e.i_CodigoDetraccion = entity.i_CodigoDetraccion;
            e.i_IdTipoOperacionDetraccion = entity.i_IdTipoOperacionDetraccion;
            e.d_PorcDetraccion = entity.d_PorcDetraccion;
            e.i_IdTipoOperacion = entity.i_IdTipoOperacion;
            e.d_CantidadCajas = entity.d_CantidadCajas;
            e.i_IdUnidadMedidaCajas=entity.i_IdUnidadMedidaCajas;
            e.i_IdUnidadMedidaCajas = entity.i_IdUnidadMedidaCajas;
            e.d_CantidadCajas = entity.d_CantidadCajas;
            e.v_NroDam = entity.v_NroDam;
            e.v_NroSerieDam = entity.v_NroSerieDam;
            return e;
        }

        /// <summary>
        /// Maps each DTO to an entity in order and returns a new list of the same length; with
        /// three DTOs, the list has three entries at matching indexes.
        /// </summary>
        public static List<guiaremisiondetalle> ToEntities(this IEnumerable<guiaremisiondetalleDto> dtos)
        {
            // A null sequence gives null, so callers that want an empty list must substitute one
            // themselves.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Reverse mapping with the same rules; ToList enumerates the source once, right away.
        /// </summary>
        public static List<guiaremisiondetalleDto> ToDTOs(this IEnumerable<guiaremisiondetalle> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
