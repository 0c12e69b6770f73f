/*
 * Maps planillaporcleyesempleador rows between the DataModel entity and
 * planillaporcleyesempleadorDto. Both directions copy the same twelve properties by name, so a
 * round trip preserves them. The list methods hand each element to the single-item methods, and
 * every method returns null for a null input.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planillaporcleyesempleadorAssembler
    {
        public static OBSANIA.Common.DataModel.planillaporcleyesempleador ToEntity(this planillaporcleyesempleadorDto dto)
        {
            if (dto == null)
                return null;

            var entity=new OBSANIA.Common.DataModel.planillaporcleyesempleador();
            entity.i_Id=dto.i_Id;
            entity.v_Periodo=dto.v_Periodo;
            entity.v_Mes=dto.v_Mes;
            // The d_ values are copied without any range or sign check, so a negative or
            // unexpected number in the DTO reaches the entity unchanged.
            entity.d_EsSalud=dto.d_EsSalud;
            entity.d_Senati=dto.d_Senati;
            entity.d_SCTR=dto.d_SCTR;
            entity.d_SCTRPen=dto.d_SCTRPen;
            // i_Eliminado is copied like any other value; neither direction, nor ToDTOs, skips a
            // record because of it.
            entity.i_Eliminado=dto.i_Eliminado;
            entity.i_InsertaIdUsuario=dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha=dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha=dto.t_ActualizaFecha;
            return entity;
        }

        public static planillaporcleyesempleadorDto ToDTO(this OBSANIA.Common.DataModel.planillaporcleyesempleador entity)
        {
            if(entity== null)
                return null;

            var dto=new planillaporcleyesempleadorDto();
            dto.i_Id=entity.i_Id;
            dto.v_Periodo=entity.v_Periodo;
            dto.v_Mes=entity.v_Mes;
            dto.d_EsSalud=entity.d_EsSalud;
            dto.d_Senati=entity.d_Senati;
            dto.d_SCTR=entity.d_SCTR;
            dto.d_SCTRPen=entity.d_SCTRPen;
            dto.i_Eliminado=entity.i_Eliminado;
            dto.i_InsertaIdUsuario=entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha=entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha=entity.t_ActualizaFecha;
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planillaporcleyesempleador> ToEntities(this IEnumerable<planillaporcleyesempleadorDto> dtos)
        {
            if (dtos == null)
                return null;

            // ToList enumerates dtos immediately, so a deferred query passed in runs once, here.
            // An empty input gives an empty list, not null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaporcleyesempleadorDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillaporcleyesempleador> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
