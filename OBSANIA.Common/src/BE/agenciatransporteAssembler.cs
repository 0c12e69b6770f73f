/*
 * Converts transport agency records between the DataModel entity and its DTO, in both directions,
 * either one object at a time or a whole sequence at once. Each single-object method builds a
 * fresh target with an object initializer that copies every listed property by name. The two
 * property lists must therefore stay in step: a property left out of one of them keeps its CLR
 * default on that side. The sequence methods only project through the single-object methods, so
 * any change to a single conversion also reaches the list conversions.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE {
public static class agenciatransporteAssembler {
/// <summary>
/// Called as an extension, a null DTO reaches this check instead of throwing. The result is then
/// null, not an empty entity.
/// </summary>
public static DataModel.agenciatransporte ToEntity(this agenciatransporteDto dto)
{
 	if (dto == null) 
        return null;

	//Entidad AgenciaTransporte
    return new DataModel.agenciatransporte { 
        v_IdAgenciaTransporte = dto.v_IdAgenciaTransporte , 
        v_CodTransportista = dto.v_CodTransportista , 
        v_NombreRazonSocial = dto.v_NombreRazonSocial , 
        v_NombreContacto = dto.v_NombreContacto , 
        v_Direccion = dto.v_Direccion , 
        i_IdTipoPersona = dto.i_IdTipoPersona , 
        i_IdTipoIdentificacion = dto.i_IdTipoIdentificacion , 
        v_NumeroDocumento = dto.v_NumeroDocumento , 
        i_IdPais = dto.i_IdPais , 
        i_IdDepartamento = dto.i_IdDepartamento , 
        i_IdProvincia = dto.i_IdProvincia , 
        i_IdDistrito = dto.i_IdDistrito , 
        v_Telefono = dto.v_Telefono , 
        v_Fax = dto.v_Fax , 
        v_CorreoElectronico = dto.v_CorreoElectronico , 
        i_Eliminado = dto.i_Eliminado , 
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario , 
        t_InsertaFecha = dto.t_InsertaFecha , 
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario , 
        t_ActualizaFecha = dto.t_ActualizaFecha , 
        d_1a5Cajas = dto.d_1a5Cajas, 
        d_6a10Cajas = dto.d_6a10Cajas, 
        d_11a15Cajas = dto.d_11a15Cajas, 
        d_16a20Cajas = dto.d_16a20Cajas, 
        d_21a25Cajas = dto.d_21a25Cajas, 
        d_26a30Cajas = dto.d_26a30Cajas, 
        d_31a35Cajas = dto.d_31a35Cajas, 
        d_36a40Cajas = dto.d_36a40Cajas, 
        d_41a45Cajas = dto.d_41a45Cajas
    };
}    
/// <summary>
/// Mirror of ToEntity over the same property list. The nine box-range amounts, d_1a5Cajas through
/// d_41a45Cajas, are copied one by one like any other field, with no validation, rounding or
/// defaulting.
/// </summary>
public static agenciatransporteDto ToDTO(this DataModel.agenciatransporte entity)
{
 	if (entity == null) 
		return null;

   	return new agenciatransporteDto {
	    v_IdAgenciaTransporte = entity.v_IdAgenciaTransporte , 
        v_CodTransportista = entity.v_CodTransportista , 
        v_NombreRazonSocial = entity.v_NombreRazonSocial , 
        v_NombreContacto = entity.v_NombreContacto , 
        v_Direccion = entity.v_Direccion , 
        i_IdTipoPersona = entity.i_IdTipoPersona , 
        i_IdTipoIdentificacion = entity.i_IdTipoIdentificacion , 
        v_NumeroDocumento = entity.v_NumeroDocumento , 
        i_IdPais = entity.i_IdPais , 
        i_IdDepartamento = entity.i_IdDepartamento , 
        i_IdProvincia = entity.i_IdProvincia , 
        i_IdDistrito = entity.i_IdDistrito , 
        v_Telefono = entity.v_Telefono , 
        v_Fax = entity.v_Fax , 
        v_CorreoElectronico = entity.v_CorreoElectronico , 
        i_Eliminado = entity.i_Eliminado , 
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario , 
        t_InsertaFecha = entity.t_InsertaFecha , 
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario , 
        t_ActualizaFecha = entity.t_ActualizaFecha , 
        d_1a5Cajas = entity.d_1a5Cajas, 
        d_6a10Cajas = entity.d_6a10Cajas, 
        d_11a15Cajas = entity.d_11a15Cajas, 
        d_16a20Cajas = entity.d_16a20Cajas, 
        d_21a25Cajas = entity.d_21a25Cajas, 
        d_26a30Cajas = entity.d_26a30Cajas, 
        d_31a35Cajas = entity.d_31a35Cajas, 
        d_36a40Cajas = entity.d_36a40Cajas, 
        d_41a45Cajas = entity.d_41a45Cajas
    };    
}
public static List<DataModel.agenciatransporte> ToEntities(this IEnumerable<agenciatransporteDto> dtos)
{
	// A null sequence returns null, not an empty list. A null element becomes a null entry,
	// because ToEntity returns null for it. For example, three DTOs with one null among them give
	// a list of three items, one of them null. ToList runs the projection at once, so the input is
	// enumerated here.
	return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
}
public static List<agenciatransporteDto> ToDTOs(this IEnumerable<DataModel.agenciatransporte> entities)
{
	// Same contract as ToEntities in the other direction. A null sequence gives null, and each
	// null entity gives a null DTO at the same position.
	return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
}
}
}
