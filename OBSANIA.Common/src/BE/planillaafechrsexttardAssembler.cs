/*
 * Translates between planillaafechrsexttardDto and planillaafechrsexttard by copying eleven
 * properties by name, carrying i_HorasExtras and i_Tardanza where several sibling mappings carry
 * i_Afecto. The list methods delegate to ToEntity and ToDTO per element, so those two methods
 * alone set the null rules and which properties cross over.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace  OBSANIA.Common.BE
{
    public static  class planillaafechrsexttardAssembler
    {
        #region Expressions
		private static System.Func<planillaafechrsexttardDto, planillaafechrsexttard> toEntityConverter = null;
		private static System.Func<planillaafechrsexttard, planillaafechrsexttardDto> toDtoConverter = null;
		#endregion
        /// <summary>
        /// A null dto gives null. Otherwise both i_HorasExtras and i_Tardanza are copied as they
        /// are, together with the identifier, period and audit properties.
        /// </summary>
        public static planillaafechrsexttard ToEntity(this planillaafechrsexttardDto dto)
        {
            return dto == null ? null : new planillaafechrsexttard
            {
                i_Id = dto.i_Id,
                v_Periodo= dto.v_Periodo,
                v_Mes= dto.v_Mes,
                v_IdConceptoPlanilla= dto.v_IdConceptoPlanilla,
                i_HorasExtras= dto.i_HorasExtras,
                i_Tardanza= dto.i_Tardanza,
                i_Eliminado= dto.i_Eliminado,
                t_InsertaFecha= dto.t_InsertaFecha,
                i_InsertaIdUsuario= dto.i_InsertaIdUsuario,
                t_ActualizaFecha= dto.t_ActualizaFecha,
                i_ActualizaIdUsuario= dto.i_ActualizaIdUsuario
            };
        }

        /// <summary>
        /// Uses the same eleven assignments as ToEntity in reverse. Any property missing from one
        /// side would be lost on a round trip.
        /// </summary>
        public static planillaafechrsexttardDto ToDTO(this planillaafechrsexttard entity)
        {
            {
                return entity == null ? null : new planillaafechrsexttardDto
                {
                    i_Id = entity.i_Id,
                    v_Periodo= entity.v_Periodo,
                    v_Mes= entity.v_Mes,
                    v_IdConceptoPlanilla= entity.v_IdConceptoPlanilla,
                    i_HorasExtras= entity.i_HorasExtras,
                    i_Tardanza= entity.i_Tardanza,
                    i_Eliminado= entity.i_Eliminado,
                    t_InsertaFecha= entity.t_InsertaFecha,
                    i_InsertaIdUsuario= entity.i_InsertaIdUsuario,
                    t_ActualizaFecha= entity.t_ActualizaFecha,
                    i_ActualizaIdUsuario= entity.i_ActualizaIdUsuario
                };
            }
        }

        public static List<planillaafechrsexttard> ToEntities(this IEnumerable<planillaafechrsexttardDto> dtos)
        {
            // A null input gives null. An empty input gives an empty list. Null elements map to
            // null entries, in the same positions.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaafechrsexttardDto> ToDTOs(this IEnumerable<planillaafechrsexttard> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
