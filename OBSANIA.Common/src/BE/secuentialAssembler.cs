using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.secuential and secuentialDto
    /// </summary>
    public static class secuentialAssembler 
    {
     
        static Func<secuentialDto, secuential> ToEntityExpr = null;
        static Func<secuential, secuentialDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of secuential using the given secuentialDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of secuential.</returns>
        public static secuential ToEntity(this secuentialDto dto)
        {
            // A null dto returns null, so a counter row that is absent passes through as null.
            if (dto == null)
                return null;
            // All four values are copied unchanged. The counter value in i_SecuentialId is not
            // incremented here, so advancing it is the caller's job.
            return new secuential()
            {
                i_NodeId = dto.i_NodeId,
                i_TableId = dto.i_TableId,
                i_SecuentialId = dto.i_SecuentialId,
                v_ReplicationID = dto.v_ReplicationID
            };
        }

        /// <summary>
        /// Copies the data from the given instance of secuential into a new instance of secuentialDto
        /// </summary>
        /// <param name="entity">The secuential whose data will be copied</param>
        /// <returns>A new instance of secuentialDto that contains the copied data from the given secuential.</returns>
        public static secuentialDto ToDTO(this secuential entity)
        {
            // A null entity returns null, so the caller must handle a counter that does not exist.
            if (entity == null)
                return null;
            // This mirrors ToEntity exactly. The node id and table id pair is carried across with
            // the counter value.
            return new secuentialDto()
            {
                i_NodeId = entity.i_NodeId,
                i_TableId = entity.i_TableId,
                i_SecuentialId = entity.i_SecuentialId,
                v_ReplicationID = entity.v_ReplicationID
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of secuentialDto into a new list of secuential
        /// </summary>
        /// <param name="dtos">The List of secuentialDto whose data will be copied</param>
        /// <returns>A new list instance of secuential that contains the copied data from the given List of secuentialDto.</returns>
        public static List<secuential> ToEntities(this IEnumerable<secuentialDto> dtos)
        {
            // Null input gives null output; empty input gives an empty list.
            if (dtos == null)
                return null;

            // Null items are kept as null entries, and the sequence is read once, eagerly.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of secuential into a new list of secuentialDto
        /// </summary>
        /// <param name="entities">The List of secuential whose data will be copied</param>
        /// <returns>A new list instance of secuentialDto that contains the copied data from the given List of secuential.</returns>
        public static List<secuentialDto> ToDTOs(this IEnumerable<secuential> entities)
        {
            // A null source returns null rather than an empty list.
            if (entities == null)
                return null;

            // A deferred query runs here, and the result does not follow later changes to the
            // source.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
