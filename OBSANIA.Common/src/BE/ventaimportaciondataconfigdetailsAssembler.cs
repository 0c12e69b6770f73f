/*
 * Converts ventaimportaciondataconfigdetails records, which have four members, between the BE DTO
 * and the DataModel entity. ToEntity and ToDTO each build a new object and copy those members
 * directly. ToEntities and ToDTOs map whole sequences through them into new lists. No state is
 * kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class ventaimportaciondataconfigdetailsAssembler
    {
        static Func<OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto, OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails> Map;
        static Func<OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails, OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto> MapBO;

        /// <summary>
        /// A null DTO gives null. Otherwise the four values pass through unchanged, with no checks
        /// or defaults.
        /// </summary>
        public static OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails ToEntity(this OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails e = new OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails();
            e.i_ConfigId = dto.i_ConfigId;
            e.i_IdTipoDocumentoBanco = dto.i_IdTipoDocumentoBanco;
            e.i_TarjetaApiId = dto.i_TarjetaApiId;
            e.v_NroCuentaCajaBanco = dto.v_NroCuentaCajaBanco;


            return e;

        }
        /// <summary>
        /// Reverse of ToEntity over the same four members. A member added to one method needs
        /// adding to the other.
        /// </summary>
        public static OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto ToDTO(this OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto e = new OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto();
            e.i_ConfigId = entity.i_ConfigId;
            e.i_IdTipoDocumentoBanco = entity.i_IdTipoDocumentoBanco;
            e.i_TarjetaApiId = entity.i_TarjetaApiId;
            e.v_NroCuentaCajaBanco = entity.v_NroCuentaCajaBanco;

            return e;
        }

        /// <summary>
        /// A null sequence gives null and an empty one gives an empty list. Each null element
        /// becomes a null entry, since ToEntity returns null for a null receiver.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails> ToEntities(this IEnumerable<OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Built eagerly with the same rules as ToEntities.
        /// </summary>
        public static List<OBSANIA.Common.BE.ventaimportaciondataconfigdetailsDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.ventaimportaciondataconfigdetails> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
