/*
 * Copies the two fields of a nroregistromaximodemo row, its id and i_NroRegistroMaximo, between
 * the entity and its dto, for one object or a whole sequence. Null input returns null at both
 * levels.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class nroregistromaximodemoAssembler
    {
        /// <summary>
        /// Both fields are copied as given, with no range check on i_NroRegistroMaximo.
        /// </summary>
        public static OBSANIA.Common.DataModel.nroregistromaximodemo ToEntity(this nroregistromaximodemoDto dto)
        {
            if (dto == null) { return null; }
            return new DataModel.nroregistromaximodemo
            {
                i_IdNroRegistroMaximoDemo = dto.i_IdNroRegistroMaximoDemo,
                i_NroRegistroMaximo = dto.i_NroRegistroMaximo
            };
        }

        public static nroregistromaximodemoDto ToDTO(this OBSANIA.Common.DataModel.nroregistromaximodemo entity)
        {
            if (entity == null) { return null; }
            return new nroregistromaximodemoDto
            {
                i_IdNroRegistroMaximoDemo = entity.i_IdNroRegistroMaximoDemo,
                i_NroRegistroMaximo = entity.i_NroRegistroMaximo
            };
        }

        /// <summary>
        /// ToList builds the result immediately from new objects. A null element stays null in its
        /// place.
        /// </summary>
        public static List<DataModel.nroregistromaximodemo> ToEntities(this IEnumerable<nroregistromaximodemoDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<nroregistromaximodemoDto> ToDTOs(this IEnumerable<DataModel.nroregistromaximodemo> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
