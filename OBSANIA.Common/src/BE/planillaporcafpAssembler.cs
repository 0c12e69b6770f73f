/*
 * Converts planillaporcafp records between the DataModel entity and planillaporcafpDto in both
 * directions. ToEntity and ToDTO each build a fresh object and copy the same fifteen properties by
 * name, so converting one way and back keeps those values. ToEntities and ToDTOs run the
 * single-item method over every element and collect the results into a new List. A null argument
 * at any level returns null instead of throwing.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class planillaporcafpAssembler
    {
        public static OBSANIA.Common.DataModel.planillaporcafp ToEntity(this planillaporcafpDto dto)
        {
            if (dto == null)
                return null;

            // The result is always a new object, never one the caller already holds; i_Id is
            // copied as given, zero included, and no key is generated here.
            var entity=new OBSANIA.Common.DataModel.planillaporcafp();
            entity.i_Id=dto.i_Id;
            entity.v_Periodo=dto.v_Periodo;
            entity.v_Mes=dto.v_Mes;
            entity.i_IdAfp=dto.i_IdAfp;
            entity.d_PorcentajePrima=dto.d_PorcentajePrima;
            entity.d_PorcentajeTope=dto.d_PorcentajeTope;
            entity.d_AporteObligatorio=dto.d_AporteObligatorio;
            entity.d_ComisionFlujo=dto.d_ComisionFlujo;
            entity.d_IPSS=dto.d_IPSS;
            entity.d_ComisionSaldo=dto.d_ComisionSaldo;
            entity.i_Eliminado=dto.i_Eliminado;
            entity.i_InsertaIdUsuario=dto.i_InsertaIdUsuario;
            // Audit fields pass through unchanged: nothing here stamps the current user or time,
            // so whatever the DTO carries reaches the entity.
            entity.t_InsertaFecha=dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha=dto.t_ActualizaFecha;
            return entity;
        }

        public static planillaporcafpDto ToDTO(this OBSANIA.Common.DataModel.planillaporcafp entity)
        {
            if(entity== null)
                return null;

            var dto=new planillaporcafpDto();
            dto.i_Id=entity.i_Id;
            dto.v_Periodo=entity.v_Periodo;
            dto.v_Mes=entity.v_Mes;
            dto.i_IdAfp=entity.i_IdAfp;
            dto.d_PorcentajePrima=entity.d_PorcentajePrima;
            dto.d_PorcentajeTope=entity.d_PorcentajeTope;
            dto.d_AporteObligatorio=entity.d_AporteObligatorio;
            dto.d_ComisionFlujo=entity.d_ComisionFlujo;
            dto.d_IPSS=entity.d_IPSS;
            dto.d_ComisionSaldo=entity.d_ComisionSaldo;
            dto.i_Eliminado=entity.i_Eliminado;
            dto.i_InsertaIdUsuario=entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha=entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha=entity.t_ActualizaFecha;
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.planillaporcafp> ToEntities(this IEnumerable<planillaporcafpDto> dtos)
        {
            if (dtos == null)
                return null;

            // A null element does not throw, because ToEntity is an extension method and returns
            // null for a null receiver; three DTOs with the middle one null give a three-item list
            // whose second item is null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<planillaporcafpDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillaporcafp> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
