using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.temporalventadetalle and temporalventadetalleDto
    /// </summary>
    public static class temporalventadetalleAssembler 
    {
     
        static Func<temporalventadetalleDto, temporalventadetalle> ToEntityExpr = null;
        static Func<temporalventadetalle, temporalventadetalleDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of temporalventadetalle using the given temporalventadetalleDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of temporalventadetalle.</returns>
        public static temporalventadetalle ToEntity(this temporalventadetalleDto dto)
        {
            // A null dto gives back null instead of throwing. This lets callers pass an optional
            // or missing record straight through, and the list methods depend on it for null
            // items.
            if (dto == null)
                return null;
            // This builds a new entity that is not attached to any context, so saving it needs an
            // explicit attach or add by the caller. Only the scalar columns listed here are
            // copied; any property left out stays at its type's default value.
            return new temporalventadetalle()
            {
                v_IdTemporalVentaD = dto.v_IdTemporalVentaD,
                i_IdAlmacen = dto.i_IdAlmacen,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                i_IdUnidadEmpaque = dto.i_IdUnidadEmpaque,
                d_Cantidad = dto.d_Cantidad,
                i_IdUnidadMedida = dto.i_IdUnidadMedida,
                d_CantidadEmpaque = dto.d_CantidadEmpaque,
                d_Precio = dto.d_Precio,
                d_Total = dto.d_Total,
                d_CantidadBulto = dto.d_CantidadBulto,
                i_IdTipoBulto = dto.i_IdTipoBulto,
                v_Observacion = dto.v_Observacion,
                v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle
            };
        }

        /// <summary>
        /// Copies the data from the given instance of temporalventadetalle into a new instance of temporalventadetalleDto
        /// </summary>
        /// <param name="entity">The temporalventadetalle whose data will be copied</param>
        /// <returns>A new instance of temporalventadetalleDto that contains the copied data from the given temporalventadetalle.</returns>
        public static temporalventadetalleDto ToDTO(this temporalventadetalle entity)
        {
            // A null entity maps to a null dto, so a lookup that found nothing stays null after
            // conversion and callers must check for it.
            if (entity == null)
                return null;
            // Keep this field list in step with ToEntity. A column added to only one direction is
            // silently lost on a round trip.
            return new temporalventadetalleDto()
            {
                v_IdTemporalVentaD = entity.v_IdTemporalVentaD,
                i_IdAlmacen = entity.i_IdAlmacen,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                i_IdUnidadEmpaque = entity.i_IdUnidadEmpaque,
                d_Cantidad = entity.d_Cantidad,
                i_IdUnidadMedida = entity.i_IdUnidadMedida,
                d_CantidadEmpaque = entity.d_CantidadEmpaque,
                d_Precio = entity.d_Precio,
                d_Total = entity.d_Total,
                d_CantidadBulto = entity.d_CantidadBulto,
                i_IdTipoBulto = entity.i_IdTipoBulto,
                v_Observacion = entity.v_Observacion,
                v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of temporalventadetalleDto into a new list of temporalventadetalle
        /// </summary>
        /// <param name="dtos">The List of temporalventadetalleDto whose data will be copied</param>
        /// <returns>A new list instance of temporalventadetalle that contains the copied data from the given List of temporalventadetalleDto.</returns>
        public static List<temporalventadetalle> ToEntities(this IEnumerable<temporalventadetalleDto> dtos)
        {
            // A null sequence gives null, while an empty sequence gives an empty list. Callers can
            // therefore tell "no input" apart from "no rows".
            if (dtos == null)
                return null;

            // Null items are not filtered out; each one becomes a null entry, so the count always
            // matches the input. ToList runs the whole sequence once, right now, and the result
            // does not follow later changes to the source.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of temporalventadetalle into a new list of temporalventadetalleDto
        /// </summary>
        /// <param name="entities">The List of temporalventadetalle whose data will be copied</param>
        /// <returns>A new list instance of temporalventadetalleDto that contains the copied data from the given List of temporalventadetalle.</returns>
        public static List<temporalventadetalleDto> ToDTOs(this IEnumerable<temporalventadetalle> entities)
        {
            // A null source returns null rather than an empty list, matching ToEntities.
            if (entities == null)
                return null;

            // If the source is a deferred query, ToList runs it here, and each row is copied into
            // a separate dto. For example, three rows with one null among them give a list of
            // three, one of which is null.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
