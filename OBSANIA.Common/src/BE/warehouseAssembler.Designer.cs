using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    public static class warehouseAssembler
    {
        #region Conversiones

        public static OBSANIA.Common.DataModel.warehouse ToEntity(this warehouseDto dto)
        {
            if(dto == null) return null;
            return new OBSANIA.Common.DataModel.warehouse
            {
                i_WarehouseId = dto.i_WarehouseId,
                v_Name = dto.v_Name,
                v_Address = dto.v_Address,
                v_PhoneNumber = dto.v_PhoneNumber,
                v_CommercialName = dto.v_CommercialName,
                v_TicketSerialNumber = dto.v_TicketSerialNumber,
                v_EstablishmentCode = dto.v_EstablishmentCode,
                i_IsDeleted = dto.i_IsDeleted,
                i_InsertUserId = dto.i_InsertUserId,
                d_InsertDate = dto.d_InsertDate,
                i_UpdateUserId = dto.i_UpdateUserId,
                d_UpdateDate = dto.d_UpdateDate 
            };
        }

        public static warehouseDto ToDTO(this OBSANIA.Common.DataModel.warehouse entity)
        {
            if(entity == null) return null;
            return new warehouseDto
            {
                i_WarehouseId = entity.i_WarehouseId,
                v_Name = entity.v_Name,
                v_Address = entity.v_Address,
                v_PhoneNumber = entity.v_PhoneNumber,
                v_CommercialName = entity.v_CommercialName,
                v_TicketSerialNumber = entity.v_TicketSerialNumber,
                v_EstablishmentCode = entity.v_EstablishmentCode,
                i_IsDeleted = entity.i_IsDeleted,
                i_InsertUserId = entity.i_InsertUserId,
                d_InsertDate = entity.d_InsertDate,
                i_UpdateUserId = entity.i_UpdateUserId,
                d_UpdateDate = entity.d_UpdateDate 
            };
        }

        public static List<OBSANIA.Common.DataModel.warehouse> ToEntities(this IEnumerable<warehouseDto> dtos)
        {
            if(dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }  

        public static List<warehouseDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.warehouse> entities)
        {
            if(entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
