/*
 * Translates transportistaDto into transportista and back through extension methods, either for
 * one object or for a sequence collected into a List. Each single-item method creates a new object
 * and assigns the listed properties one by one. The sequence methods hand every element to those
 * single-item methods. A null at the top level or for an element comes back as null.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A static container for the conversions. It keeps no fields, so its methods can be called in
    /// any order.
    /// </summary>
    public static class transportistaAssembler
    {

        /// <summary>
        /// Property names must match exactly between the DTO and the entity, including the accented
        /// letter in NumeroAutorizacíon. A rename on one side stops this initializer from
        /// compiling.
        /// </summary>
        public static transportista ToEntity(this transportistaDto dto)
        {
            // Null in, null out: no exception is raised for a missing DTO.
            if (dto == null)
                return null;
            else
                return new transportista()
                {
                   v_IdTransportista = dto.v_IdTransportista
                  ,v_Codigo = dto.v_Codigo
                  ,v_NombreRazonSocial = dto.v_NombreRazonSocial
                  ,v_NombreContacto = dto.v_NombreContacto
                  ,v_Direccion = dto.v_Direccion
                  ,i_IdTipoPersona = dto.i_IdTipoPersona
                  ,i_IdTipoIdentificacion = dto.i_IdTipoIdentificacion
                  ,v_NumeroDocumento = dto.v_NumeroDocumento
                  ,i_IdPais = dto.i_IdPais
                  ,i_IdDepartamento = dto.i_IdDepartamento
                  ,i_IdProvincia = dto.i_IdProvincia
                  ,i_IdDistrito = dto.i_IdDistrito
                  ,v_Telefono = dto.v_Telefono
                  ,v_Fax = dto.v_Fax
                  ,v_CorreoElectronico = dto.v_CorreoElectronico
                  ,i_Eliminado = dto.i_Eliminado
                  ,i_InsertaIdUsuario = dto.i_InsertaIdUsuario
                  ,t_InsertaFecha = dto.t_InsertaFecha
                  ,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = dto.t_ActualizaFecha
                  ,i_IdTipoTransportista = dto.i_IdTipoTransportista
                  ,NumeroRegistroMTC = dto.NumeroRegistroMTC
                  ,i_IdEntidadAutorizaTraslado = dto.i_IdEntidadAutorizaTraslado
                  ,NumeroAutorizacíon = dto.NumeroAutorizacíon
                };
        }

        /// <summary>
        /// Reverse mapping over the same property list. transportistachofer and
        /// transportistaunidadtransporte records that carry the same v_IdTransportista are not
        /// converted here.
        /// </summary>
        public static transportistaDto ToDTO(this transportista entity)
        {
            if (entity == null)
                return null;
            else
                return new transportistaDto()
                {
                   v_IdTransportista = entity.v_IdTransportista
                  ,v_Codigo = entity.v_Codigo
                  ,v_NombreRazonSocial = entity.v_NombreRazonSocial
                  ,v_NombreContacto = entity.v_NombreContacto
                  ,v_Direccion = entity.v_Direccion
                  ,i_IdTipoPersona = entity.i_IdTipoPersona
                  ,i_IdTipoIdentificacion = entity.i_IdTipoIdentificacion
                  ,v_NumeroDocumento = entity.v_NumeroDocumento
                  ,i_IdPais = entity.i_IdPais
                  ,i_IdDepartamento = entity.i_IdDepartamento
                  ,i_IdProvincia = entity.i_IdProvincia
                  ,i_IdDistrito = entity.i_IdDistrito
                  ,v_Telefono = entity.v_Telefono
                  ,v_Fax = entity.v_Fax
                  ,v_CorreoElectronico = entity.v_CorreoElectronico
                  ,i_Eliminado = entity.i_Eliminado
                  ,i_InsertaIdUsuario = entity.i_InsertaIdUsuario
                  ,t_InsertaFecha = entity.t_InsertaFecha
                  ,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = entity.t_ActualizaFecha
                  ,i_IdTipoTransportista = entity.i_IdTipoTransportista
                  ,NumeroRegistroMTC = entity.NumeroRegistroMTC
                  ,i_IdEntidadAutorizaTraslado = entity.i_IdEntidadAutorizaTraslado
                  ,NumeroAutorizacíon = entity.NumeroAutorizacíon
                };
        }


        /// <summary>
        /// A null sequence gives null; an empty sequence gives an empty list.
        /// </summary>
        public static List<transportista> ToEntities(this IEnumerable<transportistaDto> dtos)
        {
            if (dtos == null)
                return null;
            // Enumerates the source once, at this point. Order is kept, and a null element stays
            // null in the list.
            return dtos.Select(e => ToEntity(e)).ToList();
        }

        /// <summary>
        /// The DTO direction of ToEntities, with the same null handling.
        /// </summary>
        public static List<transportistaDto> ToDTOs(this IEnumerable<transportista> entities)
        {
            if (entities == null)
                return null;
            return entities.Select(e => ToDTO(e)).ToList();
        }

    }
}
