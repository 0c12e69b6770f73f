/*
 * Maps planillaafecctsDto to planillaafeccts and back by copying eleven same-named properties,
 * including i_IdColumna. The sequence methods reuse the single-object methods per element, so a
 * change to the copied property set needs only the two object initializers updated, kept in step
 * with each other.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace  OBSANIA.Common.BE
{
    public static  class planillaafecctsAssembler
    {
        #region Expressions
		private static System.Func<planillaafecctsDto, planillaafeccts> toEntityConverter = null;
		private static System.Func<planillaafeccts, planillaafecctsDto> toDtoConverter = null;
		#endregion
        /// <summary>
        /// A null dto gives null. Otherwise a new entity is built whose property values come
        /// straight from the dto, with nothing checked or defaulted.
        /// </summary>
        public static planillaafeccts ToEntity(this planillaafecctsDto dto)
        {
            return dto == null ? null : new planillaafeccts
            {
                i_Id = dto.i_Id,
                v_Periodo= dto.v_Periodo,
                v_Mes= dto.v_Mes,
                v_IdConceptoPlanilla= dto.v_IdConceptoPlanilla,
                i_Afecto= dto.i_Afecto,
                i_IdColumna= dto.i_IdColumna,
                i_Eliminado= dto.i_Eliminado,
                t_InsertaFecha= dto.t_InsertaFecha,
                i_InsertaIdUsuario= dto.i_InsertaIdUsuario,
                t_ActualizaFecha= dto.t_ActualizaFecha,
                i_ActualizaIdUsuario= dto.i_ActualizaIdUsuario
            };
        }

        /// <summary>
        /// Lists the same eleven properties as ToEntity, in the same order. Converting an entity to
        /// a DTO and back therefore yields equal property values for all of them.
        /// </summary>
        public static planillaafecctsDto ToDTO(this planillaafeccts entity)
        {
            {
                return entity == null ? null : new planillaafecctsDto
                {
                    i_Id = entity.i_Id,
                    v_Periodo= entity.v_Periodo,
                    v_Mes= entity.v_Mes,
                    v_IdConceptoPlanilla= entity.v_IdConceptoPlanilla,
                    i_Afecto= entity.i_Afecto,
                    i_IdColumna= entity.i_IdColumna,
                    i_Eliminado= entity.i_Eliminado,
                    t_InsertaFecha= entity.t_InsertaFecha,
                    i_InsertaIdUsuario= entity.i_InsertaIdUsuario,
                    t_ActualizaFecha= entity.t_ActualizaFecha,
                    i_ActualizaIdUsuario= entity.i_ActualizaIdUsuario
                };
            }
        }

        public static List<planillaafeccts> ToEntities(this IEnumerable<planillaafecctsDto> dtos)
        {
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaafecctsDto> ToDTOs(this IEnumerable<planillaafeccts> entities)
        {
            // A null sequence gives null rather than an empty list. Null elements stay null in the
            // result, and order is preserved.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
