using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planillaasistenciaAssembler
    {
        public static OBSANIA.Common.DataModel.planillaasistencia ToEntity(this planillaasistenciaDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.planillaasistencia entity = new OBSANIA.Common.DataModel.planillaasistencia()
            {
                i_IdAsistencia  = dto.i_IdAsistencia, 
                v_IdTrabajador  = dto.v_IdTrabajador, 
                i_IdSemana  = dto.i_IdSemana, 
                t_Fecha  = dto.t_Fecha, 
                t_Ingreso_I  = dto.t_Ingreso_I, 
                t_Salida_I  = dto.t_Salida_I, 
                t_Ingreso_II  = dto.t_Ingreso_II, 
                t_Salida_II  = dto.t_Salida_II, 
                d_HorasNormales  = dto.d_HorasNormales, 
                d_HorasExtras_25  = dto.d_HorasExtras_25, 
                d_HorasExtras_35  = dto.d_HorasExtras_35, 
                i_IdEstado  = dto.i_IdEstado, 
                i_MinutosTardanza  = dto.i_MinutosTardanza, 
                t_Ingreso_I_Turno  = dto.t_Ingreso_I_Turno, 
                t_Ingreso_II_Turno  = dto.t_Ingreso_II_Turno, 
                t_Salida_I_Turno  = dto.t_Salida_I_Turno, 
                t_Salida_II_Turno  = dto.t_Salida_II_Turno, 
                i_HorasExtrasAutorizadas  = dto.i_HorasExtrasAutorizadas
            };
            return entity;
        }

        public static planillaasistenciaDto ToDTO(this OBSANIA.Common.DataModel.planillaasistencia entity)
        {
            if (entity == null)
            {
                return null;
            }

            planillaasistenciaDto dto = new planillaasistenciaDto()
            {
                i_IdAsistencia  = entity.i_IdAsistencia, 
                v_IdTrabajador  = entity.v_IdTrabajador, 
                i_IdSemana  = entity.i_IdSemana, 
                t_Fecha  = entity.t_Fecha, 
                t_Ingreso_I  = entity.t_Ingreso_I, 
                t_Salida_I  = entity.t_Salida_I, 
                t_Ingreso_II  = entity.t_Ingreso_II, 
                t_Salida_II  = entity.t_Salida_II, 
                d_HorasNormales  = entity.d_HorasNormales, 
                d_HorasExtras_25  = entity.d_HorasExtras_25, 
                d_HorasExtras_35  = entity.d_HorasExtras_35, 
                i_IdEstado  = entity.i_IdEstado, 
                i_MinutosTardanza  = entity.i_MinutosTardanza, 
                t_Ingreso_I_Turno  = entity.t_Ingreso_I_Turno, 
                t_Ingreso_II_Turno  = entity.t_Ingreso_II_Turno, 
                t_Salida_I_Turno  = entity.t_Salida_I_Turno, 
                t_Salida_II_Turno  = entity.t_Salida_II_Turno, 
                i_HorasExtrasAutorizadas  = entity.i_HorasExtrasAutorizadas
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planillaasistencia> ToEntities(this IEnumerable<planillaasistenciaDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaasistenciaDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillaasistencia> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
