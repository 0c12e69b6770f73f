/*
 * Carries seventeen transport-guide properties of a ventafacturaguiaremitente between entity and
 * DTO form. These are the arrival and departure ubigeo codes and addresses, vehicle plate,
 * transfer reason, gross weight, start date, carrier RUC and name, and driver document,
 * registration and name. Each direction copies every property verbatim, with no defaults or
 * checks. The list methods apply ToEntity or ToDTO to each element, and a null object or sequence
 * yields null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class ventafacturaguiaremitenteAssembler
    {
        /// <summary>
        /// The ubigeo codes, RUC and driver document number pass through as given, so any format
        /// rules must be enforced before this call. The property names, v_MotivoTranslado included,
        /// must match between entity and DTO for each assignment to compile.
        /// </summary>
        public static ventafacturaguiaremitente ToEntity(this ventafacturaguiaremitenteDto dto)
        {
            if (dto == null) return null;
            return new ventafacturaguiaremitente()
            {
                i_IdFacturaGuia = dto.i_IdFacturaGuia,v_Modalidad = dto.v_Modalidad,v_PuntoLlegadaUbigeo = dto.v_PuntoLlegadaUbigeo,v_PuntoLlegadaDireccion = dto.v_PuntoLlegadaDireccion,v_PuntoPartidaUbigeo = dto.v_PuntoPartidaUbigeo,v_PuntoPartidaDireccion = dto.v_PuntoPartidaDireccion,v_PlacaVehiculo = dto.v_PlacaVehiculo,v_MotivoTranslado = dto.v_MotivoTranslado,d_PesoBruto = dto.d_PesoBruto,t_FechaInicioTraslado = dto.t_FechaInicioTraslado,v_IdVenta = dto.v_IdVenta,v_RucEmpresaTransporte = dto.v_RucEmpresaTransporte,v_RazonSocial = dto.v_RazonSocial,i_TipoDocumentoChofer = dto.i_TipoDocumentoChofer,v_NroDocumentoChofer = dto.v_NroDocumentoChofer,v_RegistroMTC = dto.v_RegistroMTC,v_NombreChofer = dto.v_NombreChofer};
        }
        /// <summary>
        /// Assigns the same seventeen properties in the same order as ToEntity, so a round trip
        /// returns equal values.
        /// </summary>
        public static ventafacturaguiaremitenteDto ToDTO(this ventafacturaguiaremitente entity)
        {
            if (entity == null) return null;
            return new ventafacturaguiaremitenteDto()
            {
                i_IdFacturaGuia = entity.i_IdFacturaGuia,v_Modalidad = entity.v_Modalidad,v_PuntoLlegadaUbigeo = entity.v_PuntoLlegadaUbigeo,v_PuntoLlegadaDireccion = entity.v_PuntoLlegadaDireccion,v_PuntoPartidaUbigeo = entity.v_PuntoPartidaUbigeo,v_PuntoPartidaDireccion = entity.v_PuntoPartidaDireccion,v_PlacaVehiculo = entity.v_PlacaVehiculo,v_MotivoTranslado = entity.v_MotivoTranslado,d_PesoBruto = entity.d_PesoBruto,t_FechaInicioTraslado = entity.t_FechaInicioTraslado,v_IdVenta = entity.v_IdVenta,v_RucEmpresaTransporte = entity.v_RucEmpresaTransporte,v_RazonSocial = entity.v_RazonSocial,i_TipoDocumentoChofer = entity.i_TipoDocumentoChofer,v_NroDocumentoChofer = entity.v_NroDocumentoChofer,v_RegistroMTC = entity.v_RegistroMTC,v_NombreChofer = entity.v_NombreChofer};
        }

        /// <summary>
        /// The output keeps the input order and count, with null elements mapped to null entries.
        /// </summary>
        public static List<ventafacturaguiaremitente> ToEntities(this IEnumerable<ventafacturaguiaremitenteDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Mirrors ToEntities for the entity-to-DTO direction.
        /// </summary>
        public static List<ventafacturaguiaremitenteDto> ToDTOs(this IEnumerable<ventafacturaguiaremitente> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
