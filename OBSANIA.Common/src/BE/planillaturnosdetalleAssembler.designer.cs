using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planillaturnosdetalleAssembler
    {
        public static OBSANIA.Common.DataModel.planillaturnosdetalle ToEntity(this planillaturnosdetalleDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.planillaturnosdetalle entity = new OBSANIA.Common.DataModel.planillaturnosdetalle()
            {
                i_IdTurnoDetalle  = dto.i_IdTurnoDetalle, 
                i_IdTurno  = dto.i_IdTurno, 
                t_IngresoI  = dto.t_IngresoI, 
                t_SalidaI  = dto.t_SalidaI, 
                t_IngresoII  = dto.t_IngresoII, 
                t_SalidaII  = dto.t_SalidaII, 
                d_HorasSemanales  = dto.d_HorasSemanales, 
                i_IdDia  = dto.i_IdDia, 
                i_Asiste  = dto.i_Asiste
            };
            return entity;
        }

        public static planillaturnosdetalleDto ToDTO(this OBSANIA.Common.DataModel.planillaturnosdetalle entity)
        {
            if (entity == null)
            {
                return null;
            }

            planillaturnosdetalleDto dto = new planillaturnosdetalleDto()
            {
                i_IdTurnoDetalle  = entity.i_IdTurnoDetalle, 
                i_IdTurno  = entity.i_IdTurno, 
                t_IngresoI  = entity.t_IngresoI, 
                t_SalidaI  = entity.t_SalidaI, 
                t_IngresoII  = entity.t_IngresoII, 
                t_SalidaII  = entity.t_SalidaII, 
                d_HorasSemanales  = entity.d_HorasSemanales, 
                i_IdDia  = entity.i_IdDia, 
                i_Asiste  = entity.i_Asiste
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planillaturnosdetalle> ToEntities(this IEnumerable<planillaturnosdetalleDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaturnosdetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillaturnosdetalle> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
