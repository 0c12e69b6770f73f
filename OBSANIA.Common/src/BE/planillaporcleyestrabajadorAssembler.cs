/*
 * Translates planillaporcleyestrabajador data between the DataModel entity and
 * planillaporcleyestrabajadorDto. The two directions copy the same twelve properties, so
 * converting one way and back returns equal values. ToEntities and ToDTOs wrap the per-item
 * methods with Select and ToList, and every method answers null input with null.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planillaporcleyestrabajadorAssembler
    {
        public static OBSANIA.Common.DataModel.planillaporcleyestrabajador ToEntity(this planillaporcleyestrabajadorDto dto)
        {
            if (dto == null)
                return null;

            // Properties not assigned below keep the defaults of the newly constructed entity.
            var entity=new OBSANIA.Common.DataModel.planillaporcleyestrabajador();
            entity.i_Id=dto.i_Id;
            entity.v_Periodo=dto.v_Periodo;
            // v_Periodo and v_Mes are copied verbatim; nothing here parses or validates them.
            entity.v_Mes=dto.v_Mes;
            entity.d_EsSalud=dto.d_EsSalud;
            entity.d_ONP=dto.d_ONP;
            entity.d_Senati=dto.d_Senati;
            entity.d_SCTR=dto.d_SCTR;
            entity.i_Eliminado=dto.i_Eliminado;
            entity.i_InsertaIdUsuario=dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha=dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha=dto.t_ActualizaFecha;
            return entity;
        }

        public static planillaporcleyestrabajadorDto ToDTO(this OBSANIA.Common.DataModel.planillaporcleyestrabajador entity)
        {
            if(entity== null)
                return null;

            var dto=new planillaporcleyestrabajadorDto();
            dto.i_Id=entity.i_Id;
            dto.v_Periodo=entity.v_Periodo;
            dto.v_Mes=entity.v_Mes;
            dto.d_EsSalud=entity.d_EsSalud;
            dto.d_ONP=entity.d_ONP;
            dto.d_Senati=entity.d_Senati;
            dto.d_SCTR=entity.d_SCTR;
            dto.i_Eliminado=entity.i_Eliminado;
            dto.i_InsertaIdUsuario=entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha=entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha=entity.t_ActualizaFecha;
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planillaporcleyestrabajador> ToEntities(this IEnumerable<planillaporcleyestrabajadorDto> dtos)
        {
            if (dtos == null)
                return null;

            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaporcleyestrabajadorDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillaporcleyestrabajador> entities)
        {
            if (entities == null)
                return null;

            // Each entity maps to exactly one DTO in input order, so the result count always
            // equals the input count, null entries included.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
