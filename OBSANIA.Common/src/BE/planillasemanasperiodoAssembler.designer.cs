using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planillasemanasperiodoAssembler
    {
        public static OBSANIA.Common.DataModel.planillasemanasperiodo ToEntity(this planillasemanasperiodoDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.planillasemanasperiodo entity = new OBSANIA.Common.DataModel.planillasemanasperiodo()
            {
                i_IdSemana  = dto.i_IdSemana, 
                i_NroSemana  = dto.i_NroSemana, 
                t_FechaInicio  = dto.t_FechaInicio, 
                t_FechaFin  = dto.t_FechaFin
            };
            return entity;
        }

        public static planillasemanasperiodoDto ToDTO(this OBSANIA.Common.DataModel.planillasemanasperiodo entity)
        {
            if (entity == null)
            {
                return null;
            }

            planillasemanasperiodoDto dto = new planillasemanasperiodoDto()
            {
                i_IdSemana  = entity.i_IdSemana, 
                i_NroSemana  = entity.i_NroSemana, 
                t_FechaInicio  = entity.t_FechaInicio, 
                t_FechaFin  = entity.t_FechaFin
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planillasemanasperiodo> ToEntities(this IEnumerable<planillasemanasperiodoDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillasemanasperiodoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillasemanasperiodo> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
