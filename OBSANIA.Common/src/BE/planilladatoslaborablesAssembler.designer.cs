using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planilladatoslaborablesAssembler
    {
        public static OBSANIA.Common.DataModel.planilladatoslaborables ToEntity(this planilladatoslaborablesDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.planilladatoslaborables entity = new OBSANIA.Common.DataModel.planilladatoslaborables()
            {
                i_Id  = dto.i_Id, 
                v_RangoSemana  = dto.v_RangoSemana, 
                v_RangoHoras  = dto.v_RangoHoras, 
                i_Vigente  = dto.i_Vigente
            };
            return entity;
        }

        public static planilladatoslaborablesDto ToDTO(this OBSANIA.Common.DataModel.planilladatoslaborables entity)
        {
            if (entity == null)
            {
                return null;
            }

            planilladatoslaborablesDto dto = new planilladatoslaborablesDto()
            {
                i_Id  = entity.i_Id, 
                v_RangoSemana  = entity.v_RangoSemana, 
                v_RangoHoras  = entity.v_RangoHoras, 
                i_Vigente  = entity.i_Vigente
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planilladatoslaborables> ToEntities(this IEnumerable<planilladatoslaborablesDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planilladatoslaborablesDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planilladatoslaborables> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
