using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class ordenproduccionAssembler
    {
        public static OBSANIA.Common.DataModel.ordenproduccion ToEntity(this ordenproduccionDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.ordenproduccion entity = new OBSANIA.Common.DataModel.ordenproduccion()
            {
                i_IdOrdenProduccion  = dto.i_IdOrdenProduccion, 
                v_IdProductoDetalle  = dto.v_IdProductoDetalle, 
                v_Mes  = dto.v_Mes, 
                v_Correlativo  = dto.v_Correlativo, 
                v_Periodo  = dto.v_Periodo, 
                t_FechaRegistro  = dto.t_FechaRegistro, 
                v_Observacion  = dto.v_Observacion, 
                t_FechaInicio  = dto.t_FechaInicio, 
                t_FechaTermino  = dto.t_FechaTermino, 
                d_Cantidad  = dto.d_Cantidad, 
                d_CantidadUnidadMedida  = dto.d_CantidadUnidadMedida, 
                i_Eliminado  = dto.i_Eliminado, 
                i_InsertaIdUsuario  = dto.i_InsertaIdUsuario, 
                t_InsertaFecha  = dto.t_InsertaFecha, 
                i_ActualizaIdUsuario  = dto.i_ActualizaIdUsuario, 
                t_ActualizaFecha  = dto.t_ActualizaFecha, 
                i_EsUsadoParteProduccion  = dto.i_EsUsadoParteProduccion, 
                i_IdParteProduccion  = dto.i_IdParteProduccion, 
                v_Contenedor  = dto.v_Contenedor
            };
            return entity;
        }

        public static ordenproduccionDto ToDTO(this OBSANIA.Common.DataModel.ordenproduccion entity)
        {
            if (entity == null)
            {
                return null;
            }

            ordenproduccionDto dto = new ordenproduccionDto()
            {
                i_IdOrdenProduccion  = entity.i_IdOrdenProduccion, 
                v_IdProductoDetalle  = entity.v_IdProductoDetalle, 
                v_Mes  = entity.v_Mes, 
                v_Correlativo  = entity.v_Correlativo, 
                v_Periodo  = entity.v_Periodo, 
                t_FechaRegistro  = entity.t_FechaRegistro, 
                v_Observacion  = entity.v_Observacion, 
                t_FechaInicio  = entity.t_FechaInicio, 
                t_FechaTermino  = entity.t_FechaTermino, 
                d_Cantidad  = entity.d_Cantidad, 
                d_CantidadUnidadMedida  = entity.d_CantidadUnidadMedida, 
                i_Eliminado  = entity.i_Eliminado, 
                i_InsertaIdUsuario  = entity.i_InsertaIdUsuario, 
                t_InsertaFecha  = entity.t_InsertaFecha, 
                i_ActualizaIdUsuario  = entity.i_ActualizaIdUsuario, 
                t_ActualizaFecha  = entity.t_ActualizaFecha, 
                i_EsUsadoParteProduccion  = entity.i_EsUsadoParteProduccion, 
                i_IdParteProduccion  = entity.i_IdParteProduccion, 
                v_Contenedor  = entity.v_Contenedor
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.ordenproduccion> ToEntities(this IEnumerable<ordenproduccionDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<ordenproduccionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.ordenproduccion> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
