using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class guiaremisionhomologacionAssembler
    {
        public static OBSANIA.Common.DataModel.guiaremisionhomologacion ToEntity(this guiaremisionhomologacionDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.guiaremisionhomologacion entity = new OBSANIA.Common.DataModel.guiaremisionhomologacion()
            {
                i_Idhomologacion  = dto.i_Idhomologacion, 
                v_IdGuiaRemision  = dto.v_IdGuiaRemision, 
                b_FileXml  = dto.b_FileXml, 
                v_SunatQrContent  = dto.v_SunatQrContent
            };
            return entity;
        }

        public static guiaremisionhomologacionDto ToDTO(this OBSANIA.Common.DataModel.guiaremisionhomologacion entity)
        {
            if (entity == null)
            {
                return null;
            }

            guiaremisionhomologacionDto dto = new guiaremisionhomologacionDto()
            {
                i_Idhomologacion  = entity.i_Idhomologacion, 
                v_IdGuiaRemision  = entity.v_IdGuiaRemision, 
                b_FileXml  = entity.b_FileXml, 
                v_SunatQrContent  = entity.v_SunatQrContent
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.guiaremisionhomologacion> ToEntities(this IEnumerable<guiaremisionhomologacionDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<guiaremisionhomologacionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.guiaremisionhomologacion> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
