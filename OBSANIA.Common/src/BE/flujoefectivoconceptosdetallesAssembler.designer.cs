using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class flujoefectivoconceptosdetallesAssembler
    {
        public static OBSANIA.Common.DataModel.flujoefectivoconceptosdetalles ToEntity(this flujoefectivoconceptosdetallesDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.flujoefectivoconceptosdetalles entity = new OBSANIA.Common.DataModel.flujoefectivoconceptosdetalles()
            {
                i_Id  = dto.i_Id, 
                i_IdConceptoFlujo  = dto.i_IdConceptoFlujo, 
                v_NroCuenta  = dto.v_NroCuenta
            };
            return entity;
        }

        public static flujoefectivoconceptosdetallesDto ToDTO(this OBSANIA.Common.DataModel.flujoefectivoconceptosdetalles entity)
        {
            if (entity == null)
            {
                return null;
            }

            flujoefectivoconceptosdetallesDto dto = new flujoefectivoconceptosdetallesDto()
            {
                i_Id  = entity.i_Id, 
                i_IdConceptoFlujo  = entity.i_IdConceptoFlujo, 
                v_NroCuenta  = entity.v_NroCuenta
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.flujoefectivoconceptosdetalles> ToEntities(this IEnumerable<flujoefectivoconceptosdetallesDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<flujoefectivoconceptosdetallesDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.flujoefectivoconceptosdetalles> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
