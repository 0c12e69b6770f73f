using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.relacionformapagodocumento and relacionformapagodocumentoDto
    /// </summary>
    public static class relacionformapagodocumentoAssembler 
    {
     
        static Func<relacionformapagodocumentoDto, relacionformapagodocumento> ToEntityExpr = null;
        static Func<relacionformapagodocumento, relacionformapagodocumentoDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of relacionformapagodocumento using the given relacionformapagodocumentoDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of relacionformapagodocumento.</returns>
        public static relacionformapagodocumento ToEntity(this relacionformapagodocumentoDto dto)
        {
            // A null dto returns null instead of throwing.
            if (dto == null)
                return null;
            // The link id and both sides of the link, i_IdFormaPago and i_CodigoDocumento, are
            // copied as they are. Nothing here checks for duplicate pairs, so that is left to the
            // caller or the database.
            return new relacionformapagodocumento()
            {
                i_IdRelacion = dto.i_IdRelacion,
                i_IdFormaPago = dto.i_IdFormaPago,
                i_CodigoDocumento = dto.i_CodigoDocumento,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from the given instance of relacionformapagodocumento into a new instance of relacionformapagodocumentoDto
        /// </summary>
        /// <param name="entity">The relacionformapagodocumento whose data will be copied</param>
        /// <returns>A new instance of relacionformapagodocumentoDto that contains the copied data from the given relacionformapagodocumento.</returns>
        public static relacionformapagodocumentoDto ToDTO(this relacionformapagodocumento entity)
        {
            // A null entity returns null, so a link that does not exist passes through as null.
            if (entity == null)
                return null;
            // The field list matches ToEntity, and the audit fields are carried across unchanged.
            return new relacionformapagodocumentoDto()
            {
                i_IdRelacion = entity.i_IdRelacion,
                i_IdFormaPago = entity.i_IdFormaPago,
                i_CodigoDocumento = entity.i_CodigoDocumento,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of relacionformapagodocumentoDto into a new list of relacionformapagodocumento
        /// </summary>
        /// <param name="dtos">The List of relacionformapagodocumentoDto whose data will be copied</param>
        /// <returns>A new list instance of relacionformapagodocumento that contains the copied data from the given List of relacionformapagodocumentoDto.</returns>
        public static List<relacionformapagodocumento> ToEntities(this IEnumerable<relacionformapagodocumentoDto> dtos)
        {
            // Null gives null, and an empty sequence gives an empty list.
            if (dtos == null)
                return null;

            // Null items stay as null entries, so duplicate or null items are neither removed nor
            // merged. The sequence is read once, eagerly.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of relacionformapagodocumento into a new list of relacionformapagodocumentoDto
        /// </summary>
        /// <param name="entities">The List of relacionformapagodocumento whose data will be copied</param>
        /// <returns>A new list instance of relacionformapagodocumentoDto that contains the copied data from the given List of relacionformapagodocumento.</returns>
        public static List<relacionformapagodocumentoDto> ToDTOs(this IEnumerable<relacionformapagodocumento> entities)
        {
            // A null source returns null rather than an empty list.
            if (entities == null)
                return null;

            // ToList runs any deferred query here, and the result does not follow later changes to
            // the source.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
