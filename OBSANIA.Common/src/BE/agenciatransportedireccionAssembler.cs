/*
 * Maps transport agency address rows between the DataModel entity and its DTO, singly or as
 * sequences. Both single-object conversions copy the same fourteen properties by name, with no
 * defaults or checks. The list conversions only project through them.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE {
public static class agenciatransportedireccionAssembler {
/// <summary>
/// A null DTO yields null. Flags such as i_Activo, i_Predeterminado and i_Eliminado are copied as
/// they are, with no check against other rows.
/// </summary>
public static DataModel.agenciatransportedireccion ToEntity(this agenciatransportedireccionDto dto)
{
 	if (dto == null) 
        return null;

	//Entidad AgenciaTransporteDireccion
    return new DataModel.agenciatransportedireccion { 
        i_IdAgenciaTransporteDireccion = dto.i_IdAgenciaTransporteDireccion , 
        v_IdAgenciaTransporte = dto.v_IdAgenciaTransporte , 
        v_Direccion = dto.v_Direccion , 
        i_IdDepartamento = dto.i_IdDepartamento , 
        i_IdProvincia = dto.i_IdProvincia , 
        i_IdDistrito = dto.i_IdDistrito , 
        i_IdZona = dto.i_IdZona , 
        i_Activo = dto.i_Activo , 
        i_Predeterminado = dto.i_Predeterminado , 
        i_Eliminado = dto.i_Eliminado , 
        i_IdUsuarioRegistra = dto.i_IdUsuarioRegistra , 
        t_FechaRegistro = dto.t_FechaRegistro , 
        i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza , 
        t_FechaActualizacion = dto.t_FechaActualizacion
    };
}    
/// <summary>
/// Inverse of ToEntity over the same fourteen properties. A property added to only one of the two
/// initializers stays at its default after a round trip.
/// </summary>
public static agenciatransportedireccionDto ToDTO(this DataModel.agenciatransportedireccion entity)
{
 	if (entity == null) 
		return null;

   	return new agenciatransportedireccionDto {
	    i_IdAgenciaTransporteDireccion = entity.i_IdAgenciaTransporteDireccion , 
        v_IdAgenciaTransporte = entity.v_IdAgenciaTransporte , 
        v_Direccion = entity.v_Direccion , 
        i_IdDepartamento = entity.i_IdDepartamento , 
        i_IdProvincia = entity.i_IdProvincia , 
        i_IdDistrito = entity.i_IdDistrito , 
        i_IdZona = entity.i_IdZona , 
        i_Activo = entity.i_Activo , 
        i_Predeterminado = entity.i_Predeterminado , 
        i_Eliminado = entity.i_Eliminado , 
        i_IdUsuarioRegistra = entity.i_IdUsuarioRegistra , 
        t_FechaRegistro = entity.t_FechaRegistro , 
        i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza , 
        t_FechaActualizacion = entity.t_FechaActualizacion
    };    
}
public static List<DataModel.agenciatransportedireccion> ToEntities(this IEnumerable<agenciatransportedireccionDto> dtos)
{
	// Null in, null out. Otherwise the result list holds exactly one entry per input element, in
	// the same order.
	return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
}
public static List<agenciatransportedireccionDto> ToDTOs(this IEnumerable<DataModel.agenciatransportedireccion> entities)
{
	// Mirrors ToEntities. A null sequence gives null, and null elements map to null entries.
	return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
}
}
}
