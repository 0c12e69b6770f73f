/*
 * Converts guarantor documentation records between avalclientedocumentacionDto and the
 * avalclientedocumentacion entity, one object or a whole collection at a time. Every property is
 * assigned straight across by name with no defaults or checks, and the collection methods map each
 * element through the single-object methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class avalclientedocumentacionAssembler
    {
        static Func<avalclientedocumentacionDto, avalclientedocumentacion> avalclientedocumentacionfunc = null;
        static Func<avalclientedocumentacion, avalclientedocumentacionDto> avalclientedocumentacion2DTOfunc = null;
        
        /// <summary>
        /// Copies all eleven properties, including the b_Foto and v_UbicacionFoto fields, onto a
        /// new entity with no conversion, so whatever the DTO holds, null included, reaches the
        /// entity as is.
        /// </summary>
        public static avalclientedocumentacion ToEntity(this avalclientedocumentacionDto dto)
        {
            // A null DTO yields null, which the collection method relies on for null elements.
            if (dto == null)
                return null;

            return new avalclientedocumentacion()
            {
				i_IdAvalDocumentacion = dto.i_IdAvalDocumentacion,
				v_IdAvalCliente = dto.v_IdAvalCliente,
				i_IdTipoDocumentacion = dto.i_IdTipoDocumentacion,
				b_Foto = dto.b_Foto,
				v_Observaciones = dto.v_Observaciones,
				v_UbicacionFoto = dto.v_UbicacionFoto,
				i_Eliminado = dto.i_Eliminado,
				i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
				t_InsertaFecha = dto.t_InsertaFecha,
				i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
				t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Exact reverse of ToEntity: the same eleven properties are assigned from entity to a new
        /// DTO.
        /// </summary>
        public static avalclientedocumentacionDto ToDTO(this avalclientedocumentacion entity)
        {
            if (entity == null)
                return null;

            return new avalclientedocumentacionDto()
            {
				i_IdAvalDocumentacion = entity.i_IdAvalDocumentacion,
				v_IdAvalCliente = entity.v_IdAvalCliente,
				i_IdTipoDocumentacion = entity.i_IdTipoDocumentacion,
				b_Foto = entity.b_Foto,
				v_Observaciones = entity.v_Observaciones,
				v_UbicacionFoto = entity.v_UbicacionFoto,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }
        /// <summary>
        /// Convierte un colección del tipo avalclientedocumentacion DTO a la entidad avalclientedocumentacion
        /// </summary>
        /// <param name="dtos"></param>
        /// <returns></returns>
        public static List<avalclientedocumentacion> ToEntities(this IEnumerable<avalclientedocumentacionDto> dtos)
        {
            // Returns null for a null source instead of an empty list; an empty source returns an
            // empty list.
            if (dtos == null)
                return null;
            // The list is built immediately in source order, and any null element becomes a null
            // entry rather than throwing.
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Convierte una colección de tipo avalclientedocumentacion a la entidad avalclientedocumentacion DTO
        /// </summary>
        /// <param name="entities"></param>
        /// <returns></returns>
        public static List<avalclientedocumentacionDto> ToDTOs(this IEnumerable<avalclientedocumentacion> entities)
        {
            if (entities == null)
                return null;
            // Same behaviour in the other direction: null source gives null, null elements give
            // null entries.
            return entities.Select(e => e.ToDTO()).ToList();
        }                            
        
    }
}
