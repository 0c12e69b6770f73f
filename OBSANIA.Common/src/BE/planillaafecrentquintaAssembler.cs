/*
 * Copies ten properties between planillaafecrentquintaDto and planillaafecrentquinta in both
 * directions, covering the same property set as the planillaafecafp mapping. Sequence conversion
 * runs the single-object conversion over each element and materializes the result into a new list.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace  OBSANIA.Common.BE
{
    public static  class planillaafecrentquintaAssembler
    {
        #region Expressions
		private static System.Func<planillaafecrentquintaDto, planillaafecrentquinta> toEntityConverter = null;
		private static System.Func<planillaafecrentquinta, planillaafecrentquintaDto> toDtoConverter = null;
		#endregion
        /// <summary>
        /// Returns null for a null dto. Otherwise it returns a fresh entity whose values are taken
        /// unchanged from the dto.
        /// </summary>
        public static planillaafecrentquinta ToEntity(this planillaafecrentquintaDto dto)
        {
            return dto == null ? null : new planillaafecrentquinta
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

        /// <summary>
        /// Matches ToEntity's ten properties one for one, so converting back and forth keeps every
        /// mapped value.
        /// </summary>
        public static planillaafecrentquintaDto ToDTO(this planillaafecrentquinta entity)
        {
            {
                return entity == null ? null : new planillaafecrentquintaDto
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

        public static List<planillaafecrentquinta> ToEntities(this IEnumerable<planillaafecrentquintaDto> dtos)
        {
            // Null gives null and an empty sequence gives an empty list. Each element, including a
            // null one, goes through ToEntity in order.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaafecrentquintaDto> ToDTOs(this IEnumerable<planillaafecrentquinta> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
