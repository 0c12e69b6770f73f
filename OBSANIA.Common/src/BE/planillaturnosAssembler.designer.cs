using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planillaturnosAssembler
    {
        public static OBSANIA.Common.DataModel.planillaturnos ToEntity(this planillaturnosDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.planillaturnos entity = new OBSANIA.Common.DataModel.planillaturnos()
            {
                i_IdTurno  = dto.i_IdTurno, 
                v_Descripcion  = dto.v_Descripcion, 
                i_IdSemana  = dto.i_IdSemana
            };
            return entity;
        }

        public static planillaturnosDto ToDTO(this OBSANIA.Common.DataModel.planillaturnos entity)
        {
            if (entity == null)
            {
                return null;
            }

            planillaturnosDto dto = new planillaturnosDto()
            {
                i_IdTurno  = entity.i_IdTurno, 
                v_Descripcion  = entity.v_Descripcion, 
                i_IdSemana  = entity.i_IdSemana
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planillaturnos> ToEntities(this IEnumerable<planillaturnosDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaturnosDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillaturnos> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
