/*
 * Converts destinoimportaciones entities to destinoimportacionesDto objects and back, in the same
 * shape as the destino mapping except that the key is i_IdDestinoImportaciones. The same eleven
 * properties are copied one to one in both directions. A property added to either type must be
 * listed in both ToEntity and ToDTO, or it is lost on conversion.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
public static class destinoimportacionesAssembler
{
public static destinoimportaciones ToEntity(this destinoimportacionesDto dto)
{
if(dto == null)
{
return null;
}
var destinoimportaciones =new destinoimportaciones{
i_IdDestinoImportaciones = dto.i_IdDestinoImportaciones,
v_CuentaOrigen = dto.v_CuentaOrigen,
v_CuentaDestino = dto.v_CuentaDestino,
v_CuentaTransferencia = dto.v_CuentaTransferencia,
i_Porcentaje = dto.i_Porcentaje,
i_Eliminado = dto.i_Eliminado,
i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
t_InsertaFecha = dto.t_InsertaFecha,
i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
t_ActualizaFecha = dto.t_ActualizaFecha,
v_Periodo = dto.v_Periodo

};

return destinoimportaciones;
}

/// <summary>
/// Each call creates a new DTO, so setting a property on it later does not change the entity it was
/// built from.
/// </summary>
public static destinoimportacionesDto ToDTO(this destinoimportaciones entity)
{
if(entity == null)
{
return null;
}
var destinoimportacionesDto =new destinoimportacionesDto{
i_IdDestinoImportaciones = entity.i_IdDestinoImportaciones,
v_CuentaOrigen = entity.v_CuentaOrigen,
v_CuentaDestino = entity.v_CuentaDestino,
v_CuentaTransferencia = entity.v_CuentaTransferencia,
i_Porcentaje = entity.i_Porcentaje,
i_Eliminado = entity.i_Eliminado,
i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
t_InsertaFecha = entity.t_InsertaFecha,
i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
t_ActualizaFecha = entity.t_ActualizaFecha,
v_Periodo = entity.v_Periodo

};

return destinoimportacionesDto;
}

/// <summary>
/// ToList builds the list right away, so later changes to the source sequence do not affect the
/// returned list; an empty source gives an empty list.
/// </summary>
public static List<destinoimportaciones> ToEntities(this IEnumerable<destinoimportacionesDto> dtos)
{
if(dtos == null)
{
return null;
}
return dtos.Select(e => e.ToEntity()).ToList();
}

public static List<destinoimportacionesDto> ToDTOs(this IEnumerable<destinoimportaciones> entities)
{
if(entities == null)
{
return null;
}
return entities.Select(e => e.ToDTO()).ToList();
}

}
}
