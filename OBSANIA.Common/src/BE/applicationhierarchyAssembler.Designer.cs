using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    public static class applicationhierarchyAssembler
    {
        #region Conversiones

        public static OBSANIA.Common.DataModel.applicationhierarchy ToEntity(this applicationhierarchyDto dto)
        {
            if(dto == null) return null;
            return new OBSANIA.Common.DataModel.applicationhierarchy
            {
                i_ApplicationHierarchyId = dto.i_ApplicationHierarchyId,
                i_ApplicationHierarchyTypeId = dto.i_ApplicationHierarchyTypeId,
                i_Level = dto.i_Level,
                v_Description = dto.v_Description,
                v_Form = dto.v_Form,
                v_Code = dto.v_Code,
                i_ParentId = dto.i_ParentId,
                i_ScopeId = dto.i_ScopeId,
                i_IsDeleted = dto.i_IsDeleted,
                i_InsertUserId = dto.i_InsertUserId,
                d_InsertDate = dto.d_InsertDate,
                i_UpdateUserId = dto.i_UpdateUserId,
                d_UpdateDate = dto.d_UpdateDate ,
                 i_TypeFormId = dto.i_TypeFormId,
                 i_ApplicationHierarchyIdHost = dto.i_ApplicationHierarchyIdHost 
            };
        }

        public static applicationhierarchyDto ToDTO(this OBSANIA.Common.DataModel.applicationhierarchy entity)
        {
            if(entity == null) return null;
            return new applicationhierarchyDto
            {
                i_ApplicationHierarchyId = entity.i_ApplicationHierarchyId,
                i_ApplicationHierarchyTypeId = entity.i_ApplicationHierarchyTypeId,
                i_Level = entity.i_Level,
                v_Description = entity.v_Description,
                v_Form = entity.v_Form,
                v_Code = entity.v_Code,
                i_ParentId = entity.i_ParentId,
                i_ScopeId = entity.i_ScopeId,
                i_IsDeleted = entity.i_IsDeleted,
                i_InsertUserId = entity.i_InsertUserId,
                d_InsertDate = entity.d_InsertDate,
                i_UpdateUserId = entity.i_UpdateUserId,
                d_UpdateDate = entity.d_UpdateDate ,
                 i_TypeFormId = entity.i_TypeFormId,
                 i_ApplicationHierarchyIdHost = entity.i_ApplicationHierarchyIdHost 
            };
        }

        public static List<OBSANIA.Common.DataModel.applicationhierarchy> ToEntities(this IEnumerable<applicationhierarchyDto> dtos)
        {
            if(dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }  

        public static List<applicationhierarchyDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.applicationhierarchy> entities)
        {
            if(entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
