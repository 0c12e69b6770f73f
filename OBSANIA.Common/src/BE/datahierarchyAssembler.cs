/*
 * Maps datahierarchy rows to datahierarchyDto objects and back one property at a time, with list
 * helpers built on the single-object methods. Both directions copy the same sixteen properties, so
 * an entity converted to a DTO and back keeps all of them, including i_ParentItemId and i_Sort.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
public static class datahierarchyAssembler
{
public static datahierarchy ToEntity(this datahierarchyDto dto)
{
if(dto == null)
{
return null;
}
var datahierarchy =new datahierarchy{
i_GroupId = dto.i_GroupId,
i_ItemId = dto.i_ItemId,
v_Value1 = dto.v_Value1,
v_Value2 = dto.v_Value2,
v_Field = dto.v_Field,
i_ParentItemId = dto.i_ParentItemId,
i_Header = dto.i_Header,
i_Sort = dto.i_Sort,
i_IsDeleted = dto.i_IsDeleted,
i_InsertUserId = dto.i_InsertUserId,
d_InsertDate = dto.d_InsertDate,
i_UpdateUserId = dto.i_UpdateUserId,
d_UpdateDate = dto.d_UpdateDate,
i_SyncStatusId = dto.i_SyncStatusId,
i_RecordStatusId = dto.i_RecordStatusId,
v_Value4 = dto.v_Value4

};

return datahierarchy;
}

/// <summary>
/// A null entity yields null instead of a DTO, so the result of a lookup that found nothing can be
/// passed in without a check.
/// </summary>
public static datahierarchyDto ToDTO(this datahierarchy entity)
{
if(entity == null)
{
return null;
}
var datahierarchyDto =new datahierarchyDto{
i_GroupId = entity.i_GroupId,
i_ItemId = entity.i_ItemId,
v_Value1 = entity.v_Value1,
v_Value2 = entity.v_Value2,
v_Field = entity.v_Field,
i_ParentItemId = entity.i_ParentItemId,
i_Header = entity.i_Header,
i_Sort = entity.i_Sort,
i_IsDeleted = entity.i_IsDeleted,
i_InsertUserId = entity.i_InsertUserId,
d_InsertDate = entity.d_InsertDate,
i_UpdateUserId = entity.i_UpdateUserId,
d_UpdateDate = entity.d_UpdateDate,
i_SyncStatusId = entity.i_SyncStatusId,
i_RecordStatusId = entity.i_RecordStatusId,
v_Value4 = entity.v_Value4

};

return datahierarchyDto;
}

public static List<datahierarchy> ToEntities(this IEnumerable<datahierarchyDto> dtos)
{
if(dtos == null)
{
return null;
}
return dtos.Select(e => e.ToEntity()).ToList();
}

/// <summary>
/// Each element goes through ToDTO, and a null element maps to a null entry: three rows with a null
/// in the middle give three DTOs with a null in the middle.
/// </summary>
public static List<datahierarchyDto> ToDTOs(this IEnumerable<datahierarchy> entities)
{
if(entities == null)
{
return null;
}
return entities.Select(e => e.ToDTO()).ToList();
}

}
}
