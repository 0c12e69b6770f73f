/*
 * Converts transportistachoferDto to transportistachofer and back with extension methods for
 * single objects and for sequences. The single-item methods create a new object and copy each
 * listed property. The sequence methods apply them element by element through Select and ToList,
 * and return null for a null sequence.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class transportistachoferAssembler
    {

        /// <summary>
        /// v_IdTransportista is copied only as a key value; the transportista it names is neither
        /// checked nor converted.
        /// </summary>
        public static transportistachofer ToEntity(this transportistachoferDto dto)
        {
            // Returns null for a null DTO rather than throwing.
            if (dto == null)
                return null;
            else
                return new transportistachofer()
                {
                   v_IdChofer = dto.v_IdChofer
                  ,v_IdTransportista = dto.v_IdTransportista
                  ,v_NombreCompleto = dto.v_NombreCompleto
                  ,v_Brevete = dto.v_Brevete
                  ,i_Eliminado = dto.i_Eliminado
                  ,i_InsertaIdUsuario = dto.i_InsertaIdUsuario
                  ,t_InsertaFecha = dto.t_InsertaFecha
                  ,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = dto.t_ActualizaFecha
                  ,i_IdTipoIdentificacion = dto.i_IdTipoIdentificacion
                  ,v_NroDocIdentificacion = dto.v_NroDocIdentificacion
                };
        }

        /// <summary>
        /// Must assign the same properties as ToEntity so that a round trip keeps every field.
        /// </summary>
        public static transportistachoferDto ToDTO(this transportistachofer entity)
        {
            if (entity == null)
                return null;
            else
                return new transportistachoferDto()
                {
                   v_IdChofer = entity.v_IdChofer
                  ,v_IdTransportista = entity.v_IdTransportista
                  ,v_NombreCompleto = entity.v_NombreCompleto
                  ,v_Brevete = entity.v_Brevete
                  ,i_Eliminado = entity.i_Eliminado
                  ,i_InsertaIdUsuario = entity.i_InsertaIdUsuario
                  ,t_InsertaFecha = entity.t_InsertaFecha
                  ,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = entity.t_ActualizaFecha
                  ,i_IdTipoIdentificacion = entity.i_IdTipoIdentificacion
                  ,v_NroDocIdentificacion = entity.v_NroDocIdentificacion
                };
        }


        public static List<transportistachofer> ToEntities(this IEnumerable<transportistachoferDto> dtos)
        {
            if (dtos == null)
                return null;
            // ToList evaluates immediately, and a null element maps to a null entry at the same
            // position.
            return dtos.Select(e => ToEntity(e)).ToList();
        }

        public static List<transportistachoferDto> ToDTOs(this IEnumerable<transportistachofer> entities)
        {
            if (entities == null)
                return null;
            // Converts in source order, with null entities becoming null entries.
            return entities.Select(e => ToDTO(e)).ToList();
        }

    }
}
