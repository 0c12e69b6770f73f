/*
 * Converts asignacionhoraextra records between the DataModel entity and its DTO, singly or as
 * lists. Each single conversion builds the new object in a local variable and returns it
 * unchanged. All seventeen properties are copied by name in both directions. The list methods
 * project through the single conversions, so a null element maps to a null entry.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE {
public static class asignacionhoraextraAssembler {
/// <summary>
/// A null DTO gives null. t_HoraInicio and t_HoraFinal are copied independently, and nothing here
/// compares them with each other or with t_Fecha.
/// </summary>
public static DataModel.asignacionhoraextra ToEntity(this asignacionhoraextraDto dto)
{
 	if (dto == null) 
        return null;

	//Entidad AsignacionHoraExtra
    DataModel.asignacionhoraextra entity = new DataModel.asignacionhoraextra {
        i_IdAsignacionHoraExtra = dto.i_IdAsignacionHoraExtra , 
        v_Periodo = dto.v_Periodo , 
        v_Mes = dto.v_Mes , 
        v_Correlativo = dto.v_Correlativo , 
        v_IdServicio = dto.v_IdServicio , 
        v_IdPersona = dto.v_IdPersona , 
        v_IdPersonaAutoriza = dto.v_IdPersonaAutoriza , 
        t_Fecha = dto.t_Fecha , 
        t_HoraInicio = dto.t_HoraInicio , 
        t_HoraFinal = dto.t_HoraFinal , 
        v_Observacion = dto.v_Observacion , 
        i_Procesado = dto.i_Procesado , 
        i_Eliminado = dto.i_Eliminado , 
        i_UsuarioRegistra = dto.i_UsuarioRegistra , 
        d_FechaRegistra = dto.d_FechaRegistra , 
        i_UsuarioActualiza = dto.i_UsuarioActualiza , 
        d_FechaActualiza = dto.d_FechaActualiza
    };
    // The entity is returned exactly as initialized. Returning the local gives the same result as
    // returning the initializer expression directly.
    return entity;
}    
/// <summary>
/// Inverse of ToEntity over the same seventeen properties. A property present on only one side
/// would be dropped in one direction without any error.
/// </summary>
public static asignacionhoraextraDto ToDTO(this DataModel.asignacionhoraextra entity)
{
 	if (entity == null) 
		return null;

	asignacionhoraextraDto dto = new asignacionhoraextraDto {
	    i_IdAsignacionHoraExtra = entity.i_IdAsignacionHoraExtra , 
        v_Periodo = entity.v_Periodo , 
        v_Mes = entity.v_Mes , 
        v_Correlativo = entity.v_Correlativo , 
        v_IdServicio = entity.v_IdServicio , 
        v_IdPersona = entity.v_IdPersona , 
        v_IdPersonaAutoriza = entity.v_IdPersonaAutoriza , 
        t_Fecha = entity.t_Fecha , 
        t_HoraInicio = entity.t_HoraInicio , 
        t_HoraFinal = entity.t_HoraFinal , 
        v_Observacion = entity.v_Observacion , 
        i_Procesado = entity.i_Procesado , 
        i_Eliminado = entity.i_Eliminado , 
        i_UsuarioRegistra = entity.i_UsuarioRegistra , 
        d_FechaRegistra = entity.d_FechaRegistra , 
        i_UsuarioActualiza = entity.i_UsuarioActualiza , 
        d_FechaActualiza = entity.d_FechaActualiza
    };    
    return dto;
}
public static List<DataModel.asignacionhoraextra> ToEntities(this IEnumerable<asignacionhoraextraDto> dtos)
{
	// Null input gives null, and an empty input gives an empty list. Otherwise the list holds one
	// entity per DTO, in input order.
	return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
}
public static List<asignacionhoraextraDto> ToDTOs(this IEnumerable<DataModel.asignacionhoraextra> entities)
{
	// Mirrors ToEntities. Each element passes through ToDTO, so the result has the same length as
	// the input.
	return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
}
}
}
