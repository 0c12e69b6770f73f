/*
 * Converts between planillaafecafpDto and planillaafecafp objects in both directions by copying
 * the same ten properties by name, and extends each single-object conversion to whole sequences.
 * ToEntities and ToDTOs call ToEntity and ToDTO once per element, so null handling and which
 * properties are carried over are decided only in those two methods.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace  OBSANIA.Common.BE
{
    public static  class planillaafecafpAssembler
    {
        #region Expressions
		private static System.Func<planillaafecafpDto, planillaafecafp> toEntityConverter = null;
		private static System.Func<planillaafecafp, planillaafecafpDto> toDtoConverter = null;
		#endregion
        /// <summary>
        /// A null dto gives null instead of throwing. Otherwise every value passes through
        /// unchanged, with no validation or defaults. A property added to both types must be listed
        /// here and in ToDTO, or a round trip drops it.
        /// </summary>
        public static planillaafecafp ToEntity(this planillaafecafpDto dto)
        {
            return dto == null ? null : new planillaafecafp
            {
                i_Id = dto.i_Id,
                v_Periodo= dto.v_Periodo,
                v_Mes= dto.v_Mes,
                v_IdConceptoPlanilla= dto.v_IdConceptoPlanilla,
                i_Afecto= dto.i_Afecto,
                i_Eliminado= dto.i_Eliminado,
                t_InsertaFecha= dto.t_InsertaFecha,
                i_InsertaIdUsuario= dto.i_InsertaIdUsuario,
                t_ActualizaFecha= dto.t_ActualizaFecha,
                i_ActualizaIdUsuario= dto.i_ActualizaIdUsuario
            };
        }

        public static planillaafecafpDto ToDTO(this planillaafecafp entity)
        {
            {
                return entity == null ? null : new planillaafecafpDto
                {
                    i_Id = entity.i_Id,
                    v_Periodo= entity.v_Periodo,
                    v_Mes= entity.v_Mes,
                    v_IdConceptoPlanilla= entity.v_IdConceptoPlanilla,
                    i_Afecto= entity.i_Afecto,
                    i_Eliminado= entity.i_Eliminado,
                    t_InsertaFecha= entity.t_InsertaFecha,
                    i_InsertaIdUsuario= entity.i_InsertaIdUsuario,
                    t_ActualizaFecha= entity.t_ActualizaFecha,
                    i_ActualizaIdUsuario= entity.i_ActualizaIdUsuario
                };
            }
        }

        public static List<planillaafecafp> ToEntities(this IEnumerable<planillaafecafpDto> dtos)
        {
            // A null sequence gives null, not an empty list. A null element becomes a null entry,
            // because calling the extension method on null reaches the null check in ToEntity.
            // Order is kept, and ToList reads the source once, right away.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaafecafpDto> ToDTOs(this IEnumerable<planillaafecafp> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
