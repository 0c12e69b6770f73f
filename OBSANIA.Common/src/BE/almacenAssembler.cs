/*
 * Converts warehouse records between the DataModel entity and its DTO, one at a time or as lists.
 * The property copying is symmetric except for i_TomarCuentaKardexUnificado. ToDTO replaces a null
 * value with 1, while ToEntity copies the value unchanged. As a result, a null read from the
 * entity comes back as 1 after an entity-to-DTO-to-entity round trip.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE {
public static class almacenAssembler {
/// <summary>
/// A null DTO gives null. Nothing is defaulted here, so a null i_TomarCuentaKardexUnificado on the
/// DTO stays null on the entity.
/// </summary>
public static DataModel.almacen ToEntity(this almacenDto dto)
{
 	if (dto == null) 
        return null;

	//Entidad Almacen
    return new DataModel.almacen { 
        i_IdAlmacen = dto.i_IdAlmacen , 
        v_Nombre = dto.v_Nombre , 
        v_Direccion = dto.v_Direccion , 
        v_Telefono = dto.v_Telefono , 
        v_NombreComercial = dto.v_NombreComercial , 
        v_NumeroSerieTicket = dto.v_NumeroSerieTicket , 
        v_CodigoEstablecimiento = dto.v_CodigoEstablecimiento , 
        v_Observacion = dto.v_Observacion , 
        i_Eliminado = dto.i_Eliminado , 
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario , 
        t_InsertaFecha = dto.t_InsertaFecha , 
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario , 
        t_ActualizaFecha = dto.t_ActualizaFecha , 
        i_ValidarStockAlmacen = dto.i_ValidarStockAlmacen , 
        v_Ubigueo = dto.v_Ubigueo , 
        v_Codigo = dto.v_Codigo , 
        i_EsNivelFinal = dto.i_EsNivelFinal , 
        v_Siglas = dto.v_Siglas , 
        i_IdTipoAlmacen = dto.i_IdTipoAlmacen , 
        b_Logo = dto.b_Logo , 
        i_Activo = dto.i_Activo , 
        v_TipoProductos = dto.v_TipoProductos , 
        i_EsRegularizacion = dto.i_EsRegularizacion , 
        i_IdAlmacenAsociado = dto.i_IdAlmacenAsociado , 
        i_TomarCuentaKardexUnificado = dto.i_TomarCuentaKardexUnificado
    };
}    
/// <summary>
/// Builds the DTO field by field, copying values as they are. Only the last property gets a
/// fallback value.
/// </summary>
public static almacenDto ToDTO(this DataModel.almacen entity)
{
 	if (entity == null) 
		return null;

   	// Example: an entity with i_TomarCuentaKardexUnificado null yields a DTO holding 1. An entity
   	// holding 0 keeps 0, because ?? only replaces null.
   	return new almacenDto {
	    i_IdAlmacen = entity.i_IdAlmacen , 
        v_Nombre = entity.v_Nombre , 
        v_Direccion = entity.v_Direccion , 
        v_Telefono = entity.v_Telefono , 
        v_NombreComercial = entity.v_NombreComercial , 
        v_NumeroSerieTicket = entity.v_NumeroSerieTicket , 
        v_CodigoEstablecimiento = entity.v_CodigoEstablecimiento , 
        v_Observacion = entity.v_Observacion , 
        i_Eliminado = entity.i_Eliminado , 
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario , 
        t_InsertaFecha = entity.t_InsertaFecha , 
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario , 
        t_ActualizaFecha = entity.t_ActualizaFecha , 
        i_ValidarStockAlmacen = entity.i_ValidarStockAlmacen , 
        v_Ubigueo = entity.v_Ubigueo , 
        v_Codigo = entity.v_Codigo , 
        i_EsNivelFinal = entity.i_EsNivelFinal , 
        v_Siglas = entity.v_Siglas , 
        i_IdTipoAlmacen = entity.i_IdTipoAlmacen , 
        b_Logo = entity.b_Logo , 
        i_Activo = entity.i_Activo , 
        v_TipoProductos = entity.v_TipoProductos , 
        i_EsRegularizacion = entity.i_EsRegularizacion , 
        i_IdAlmacenAsociado = entity.i_IdAlmacenAsociado , 
        i_TomarCuentaKardexUnificado = entity.i_TomarCuentaKardexUnificado ?? 1 //Se puso por defecto a 1
    };    
}
public static List<DataModel.almacen> ToEntities(this IEnumerable<almacenDto> dtos)
{
	// Returns null for a null sequence. Otherwise it returns one entity per DTO, in input order.
	return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
}
public static List<almacenDto> ToDTOs(this IEnumerable<DataModel.almacen> entities)
{
	// Each element goes through ToDTO, so every null i_TomarCuentaKardexUnificado in the input
	// shows up as 1 in the resulting list.
	return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
}
}
}
