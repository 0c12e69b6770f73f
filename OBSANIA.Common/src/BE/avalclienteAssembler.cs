/*
 * Converts avalcliente records, which carry v_IdCliente, between the DataModel entity and its DTO,
 * singly or as lists. Thirteen properties are copied by name in each direction, with no defaults
 * or checks.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE {
public static class avalclienteAssembler {
/// <summary>
/// A null DTO gives null. i_Eliminado and i_IdEstadoDocumentacion pass through unchanged, so no
/// record is filtered out or re-marked here.
/// </summary>
public static DataModel.avalcliente ToEntity(this avalclienteDto dto)
{
 	if (dto == null) 
        return null;

	//Entidad AvalCliente
    return new DataModel.avalcliente { 
        v_IdAvalCliente = dto.v_IdAvalCliente , 
        v_IdCliente = dto.v_IdCliente , 
        v_Nombres = dto.v_Nombres , 
        v_NroDocIdentificacion = dto.v_NroDocIdentificacion , 
        v_Direccion = dto.v_Direccion , 
        v_Localidad = dto.v_Localidad , 
        v_Telefono = dto.v_Telefono , 
        i_Eliminado = dto.i_Eliminado , 
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario , 
        t_InsertaFecha = dto.t_InsertaFecha , 
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario , 
        t_ActualizaFecha = dto.t_ActualizaFecha , 
        i_IdEstadoDocumentacion = dto.i_IdEstadoDocumentacion
    };
}    
/// <summary>
/// Same thirteen properties as ToEntity. A property added to the types must go into both
/// initializers, or its value is lost in one direction.
/// </summary>
public static avalclienteDto ToDTO(this DataModel.avalcliente entity)
{
 	if (entity == null) 
		return null;

   	return new avalclienteDto {
	    v_IdAvalCliente = entity.v_IdAvalCliente , 
        v_IdCliente = entity.v_IdCliente , 
        v_Nombres = entity.v_Nombres , 
        v_NroDocIdentificacion = entity.v_NroDocIdentificacion , 
        v_Direccion = entity.v_Direccion , 
        v_Localidad = entity.v_Localidad , 
        v_Telefono = entity.v_Telefono , 
        i_Eliminado = entity.i_Eliminado , 
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario , 
        t_InsertaFecha = entity.t_InsertaFecha , 
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario , 
        t_ActualizaFecha = entity.t_ActualizaFecha , 
        i_IdEstadoDocumentacion = entity.i_IdEstadoDocumentacion
    };    
}
public static List<DataModel.avalcliente> ToEntities(this IEnumerable<avalclienteDto> dtos)
{
	// A null sequence gives null. A null element gives a null entry, because ToEntity returns null
	// for it instead of throwing.
	return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
}
public static List<avalclienteDto> ToDTOs(this IEnumerable<DataModel.avalcliente> entities)
{
	// ToList builds the whole list immediately, with one DTO per entity in input order.
	return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
}
}
}
