using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.talla and tallaDto
    /// </summary>
    public static class tallaAssembler 
    {
     
        static Func<tallaDto, talla> ToEntityExpr = null;
        static Func<talla, tallaDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of talla using the given tallaDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of talla.</returns>
        public static talla ToEntity(this tallaDto dto)
        {
            // A null dto returns null, so optional sizes pass through without an exception.
            if (dto == null)
                return null;
            // The audit fields (user ids and dates) and i_Eliminado are copied exactly as
            // received. Nothing is stamped here, so the caller sets them before saving.
            return new talla()
            {
                v_IdTalla = dto.v_IdTalla,
                v_CodTalla = dto.v_CodTalla,
                v_Nombre = dto.v_Nombre,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from the given instance of talla into a new instance of tallaDto
        /// </summary>
        /// <param name="entity">The talla whose data will be copied</param>
        /// <returns>A new instance of tallaDto that contains the copied data from the given talla.</returns>
        public static tallaDto ToDTO(this talla entity)
        {
            // A null entity returns null, so a missing size stays null for the caller.
            if (entity == null)
                return null;
            // This mirrors ToEntity field for field. A column added to only one side does not
            // survive a round trip.
            return new tallaDto()
            {
                v_IdTalla = entity.v_IdTalla,
                v_CodTalla = entity.v_CodTalla,
                v_Nombre = entity.v_Nombre,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of tallaDto into a new list of talla
        /// </summary>
        /// <param name="dtos">The List of tallaDto whose data will be copied</param>
        /// <returns>A new list instance of talla that contains the copied data from the given List of tallaDto.</returns>
        public static List<talla> ToEntities(this IEnumerable<tallaDto> dtos)
        {
            // Null input gives null output, and empty input gives an empty list.
            if (dtos == null)
                return null;

            // Null items stay as null entries in the same positions. The sequence is enumerated
            // once, eagerly.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of talla into a new list of tallaDto
        /// </summary>
        /// <param name="entities">The List of talla whose data will be copied</param>
        /// <returns>A new list instance of tallaDto that contains the copied data from the given List of talla.</returns>
        public static List<tallaDto> ToDTOs(this IEnumerable<talla> entities)
        {
            // A null source returns null, not an empty list.
            if (entities == null)
                return null;

            // ToList runs a deferred query at this point and gives a list that does not follow the
            // source.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
