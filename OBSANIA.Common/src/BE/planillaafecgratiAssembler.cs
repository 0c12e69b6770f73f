/*
 * Copies eleven properties between planillaafecgratiDto and planillaafecgrati in either direction,
 * with sequence versions built on the single-object ones. A null argument, whether a single object
 * or a whole sequence, yields null, and the list methods build their result at once instead of
 * deferring.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace  OBSANIA.Common.BE
{
    public static  class planillaafecgratiAssembler
    {
        #region Expressions
		private static System.Func<planillaafecgratiDto, planillaafecgrati> toEntityConverter = null;
		private static System.Func<planillaafecgrati, planillaafecgratiDto> toDtoConverter = null;
		#endregion
        /// <summary>
        /// Returns null for a null dto. Otherwise each property is assigned from its same-named
        /// counterpart, with i_IdColumna carried alongside i_Afecto.
        /// </summary>
        public static planillaafecgrati ToEntity(this planillaafecgratiDto dto)
        {
            return dto == null ? null : new planillaafecgrati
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
        /// Mirrors ToEntity property for property. Keep both lists identical so that no value is
        /// lost going either way.
        /// </summary>
        public static planillaafecgratiDto ToDTO(this planillaafecgrati entity)
        {
            {
                return entity == null ? null : new planillaafecgratiDto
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

        public static List<planillaafecgrati> ToEntities(this IEnumerable<planillaafecgratiDto> dtos)
        {
            // Each element goes through ToEntity. For example, [dtoA, null, dtoB] gives a
            // three-item list: entityA, null, entityB.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaafecgratiDto> ToDTOs(this IEnumerable<planillaafecgrati> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
