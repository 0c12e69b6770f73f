/*
 * Copies embarqueimportaciondetalle values between its DTO and entity types, building a new object
 * on every call. The single-object methods return null for null input and otherwise assign the
 * same ten properties in each direction. The list methods apply them element by element and
 * collect the results into a List.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class embarqueimportaciondetalleAssembler
    {

        static Func<embarqueimportaciondetalleDto, embarqueimportaciondetalle> translatorToEntity = null;
        static Func<embarqueimportaciondetalle, embarqueimportaciondetalleDto> translatorToDTO = null;

        /// <summary>
        /// i_IdEmbarqueImport and i_IdDocumentoImportacion are copied as plain values, with no
        /// lookup or validation.
        /// </summary>
        public static embarqueimportaciondetalle ToEntity (this embarqueimportaciondetalleDto dto)
        {
            if (dto == null) {return null;}
            embarqueimportaciondetalle detalleimportacion= new embarqueimportaciondetalle() {
				i_IdEmbarqueImportDet=dto.i_IdEmbarqueImportDet,
				i_IdEmbarqueImport=dto.i_IdEmbarqueImport,
				i_IdDocumentoImportacion=dto.i_IdDocumentoImportacion,
				v_IdProveedor=dto.v_IdProveedor,
				d_FechaReg=dto.d_FechaReg,
				i_UseRegistra=dto.i_UseRegistra,
				d_FechaRegistra=dto.d_FechaRegistra,
				i_UserActualiza=dto.i_UserActualiza,
				i_FechaActualiza=dto.i_FechaActualiza,
				i_Eliminado=dto.i_Eliminado
			
			};
			return detalleimportacion;
		
        }

        public static embarqueimportaciondetalleDto ToDTO (this embarqueimportaciondetalle entity)
        {
            if (entity == null) {return null;}
            // This is the inverse of ToEntity over the same ten properties, so the two
            // initializers must change together.
            embarqueimportaciondetalleDto detalleDto=  new embarqueimportaciondetalleDto() {
				i_IdEmbarqueImportDet=entity.i_IdEmbarqueImportDet,
				i_IdEmbarqueImport=entity.i_IdEmbarqueImport,
				i_IdDocumentoImportacion=entity.i_IdDocumentoImportacion,
				v_IdProveedor=entity.v_IdProveedor,
				d_FechaReg=entity.d_FechaReg,
				i_UseRegistra=entity.i_UseRegistra,
				d_FechaRegistra=entity.d_FechaRegistra,
				i_UserActualiza=entity.i_UserActualiza,
				i_FechaActualiza=entity.i_FechaActualiza,
				i_Eliminado=entity.i_Eliminado
			};
			return detalleDto;
        }

        public static List<embarqueimportaciondetalle> ToEntities (this IEnumerable<embarqueimportaciondetalleDto> dtos)
        {
             if (dtos == null) {return null;}
            // A null element inside dtos is passed to ToEntity, which returns null, so the List
            // can hold null entries. For example, [dto, null] maps to [entity, null].
            return dtos.Select(e=>e.ToEntity()).ToList();
        }

        public static List<embarqueimportaciondetalleDto> ToDTOs (this IEnumerable<embarqueimportaciondetalle> entities)
        {
            // Returns null, not an empty List, when entities is null.
            if (entities == null) {return null;}
            return entities.Select(e=>e.ToDTO()).ToList();
        }

    }
}
