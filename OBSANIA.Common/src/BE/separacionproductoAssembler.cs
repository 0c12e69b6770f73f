using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.separacionproducto and separacionproductoDto
    /// </summary>
    public static class separacionproductoAssembler 
    {
     
        static Func<separacionproductoDto, separacionproducto> ToEntityExpr = null;
        static Func<separacionproducto, separacionproductoDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of separacionproducto using the given separacionproductoDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of separacionproducto.</returns>
        public static separacionproducto ToEntity(this separacionproductoDto dto)
        {
            // A null dto returns null instead of throwing.
            if (dto == null)
                return null;
            // The reservation is copied through its scalar keys and quantities only:
            // d_Separacion_Cantidad and d_Separacion_CantidadEmpaque go across unchanged, and no
            // stock is checked or adjusted here. The new entity is not attached to a context.
            return new separacionproducto()
            {
                v_IdSeparacionProducto = dto.v_IdSeparacionProducto,
                v_IdProductoAlmacen = dto.v_IdProductoAlmacen,
                d_Separacion_Cantidad = dto.d_Separacion_Cantidad,
                v_IdPedido = dto.v_IdPedido,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                d_Separacion_CantidadEmpaque = dto.d_Separacion_CantidadEmpaque,
                v_NroSerie = dto.v_NroSerie,
                v_NroLote = dto.v_NroLote,
                v_NroPedido = dto.v_NroPedido,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                i_IdAlmacen = dto.i_IdAlmacen
            };
        }

        /// <summary>
        /// Copies the data from the given instance of separacionproducto into a new instance of separacionproductoDto
        /// </summary>
        /// <param name="entity">The separacionproducto whose data will be copied</param>
        /// <returns>A new instance of separacionproductoDto that contains the copied data from the given separacionproducto.</returns>
        public static separacionproductoDto ToDTO(this separacionproducto entity)
        {
            // A null entity returns null, so a reservation that was not found stays null.
            if (entity == null)
                return null;
            // The field list must match ToEntity. Both quantities, the lot and serial numbers, and
            // the order references are copied as they are, nulls included.
            return new separacionproductoDto()
            {
                v_IdSeparacionProducto = entity.v_IdSeparacionProducto,
                v_IdProductoAlmacen = entity.v_IdProductoAlmacen,
                d_Separacion_Cantidad = entity.d_Separacion_Cantidad,
                v_IdPedido = entity.v_IdPedido,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                d_Separacion_CantidadEmpaque = entity.d_Separacion_CantidadEmpaque,
                v_NroSerie = entity.v_NroSerie,
                v_NroLote = entity.v_NroLote,
                v_NroPedido = entity.v_NroPedido,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                i_IdAlmacen = entity.i_IdAlmacen
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of separacionproductoDto into a new list of separacionproducto
        /// </summary>
        /// <param name="dtos">The List of separacionproductoDto whose data will be copied</param>
        /// <returns>A new list instance of separacionproducto that contains the copied data from the given List of separacionproductoDto.</returns>
        public static List<separacionproducto> ToEntities(this IEnumerable<separacionproductoDto> dtos)
        {
            // Null gives null, and an empty sequence gives an empty list, so callers can tell the
            // two apart.
            if (dtos == null)
                return null;

            // Null items become null entries, so the output keeps the same count and order as the
            // input. Evaluation is eager.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of separacionproducto into a new list of separacionproductoDto
        /// </summary>
        /// <param name="entities">The List of separacionproducto whose data will be copied</param>
        /// <returns>A new list instance of separacionproductoDto that contains the copied data from the given List of separacionproducto.</returns>
        public static List<separacionproductoDto> ToDTOs(this IEnumerable<separacionproducto> entities)
        {
            // A null source returns null rather than an empty list.
            if (entities == null)
                return null;

            // ToList runs any deferred query once, here, and copies each row into its own dto.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
