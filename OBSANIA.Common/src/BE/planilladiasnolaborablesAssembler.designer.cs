using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planilladiasnolaborablesAssembler
    {
        public static OBSANIA.Common.DataModel.planilladiasnolaborables ToEntity(this planilladiasnolaborablesDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.planilladiasnolaborables entity = new OBSANIA.Common.DataModel.planilladiasnolaborables()
            {
                i_IdDiaNoLaborable  = dto.i_IdDiaNoLaborable, 
                t_DiaNoLaborable  = dto.t_DiaNoLaborable, 
                v_Descripcion  = dto.v_Descripcion
            };
            return entity;
        }

        public static planilladiasnolaborablesDto ToDTO(this OBSANIA.Common.DataModel.planilladiasnolaborables entity)
        {
            if (entity == null)
            {
                return null;
            }

            planilladiasnolaborablesDto dto = new planilladiasnolaborablesDto()
            {
                i_IdDiaNoLaborable  = entity.i_IdDiaNoLaborable, 
                t_DiaNoLaborable  = entity.t_DiaNoLaborable, 
                v_Descripcion  = entity.v_Descripcion
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planilladiasnolaborables> ToEntities(this IEnumerable<planilladiasnolaborablesDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planilladiasnolaborablesDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planilladiasnolaborables> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
