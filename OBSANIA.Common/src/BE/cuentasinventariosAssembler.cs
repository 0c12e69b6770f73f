/*
 * Converts between cuentasinventarios records and cuentasinventariosDto objects through extension
 * methods that copy the same eleven properties in each direction. The list versions reuse the
 * single-item methods, so a null input at either level comes back as null rather than throwing.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
public static class cuentasinventariosAssembler
{
/// <summary>
/// Builds a new entity by assigning each listed property straight from the DTO; any property not
/// named here keeps its default value.
/// </summary>
public static cuentasinventarios ToEntity(this cuentasinventariosDto dto)
{
if(dto == null)
{
return null;
}
var cuentasinventarios =new cuentasinventarios{
v_IdCuentaInventario = dto.v_IdCuentaInventario,
i_IdTipoActivo = dto.i_IdTipoActivo,
v_Cuenta33 = dto.v_Cuenta33,
v_Cuenta39 = dto.v_Cuenta39,
v_CuentaGasto = dto.v_CuentaGasto,
i_Eliminado = dto.i_Eliminado,
i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
t_InsertaFecha = dto.t_InsertaFecha,
i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
t_ActualizaFecha = dto.t_ActualizaFecha,
v_CuentaDiferenciaCambio = dto.v_CuentaDiferenciaCambio

};

return cuentasinventarios;
}

public static cuentasinventariosDto ToDTO(this cuentasinventarios entity)
{
if(entity == null)
{
return null;
}
var cuentasinventariosDto =new cuentasinventariosDto{
v_IdCuentaInventario = entity.v_IdCuentaInventario,
i_IdTipoActivo = entity.i_IdTipoActivo,
v_Cuenta33 = entity.v_Cuenta33,
v_Cuenta39 = entity.v_Cuenta39,
v_CuentaGasto = entity.v_CuentaGasto,
i_Eliminado = entity.i_Eliminado,
i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
t_InsertaFecha = entity.t_InsertaFecha,
i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
t_ActualizaFecha = entity.t_ActualizaFecha,
v_CuentaDiferenciaCambio = entity.v_CuentaDiferenciaCambio

};

return cuentasinventariosDto;
}

public static List<cuentasinventarios> ToEntities(this IEnumerable<cuentasinventariosDto> dtos)
{
if(dtos == null)
{
return null;
}
// Select is deferred and ToList forces it, so the result is a new list of the same length and
// order, and an empty input gives an empty list.
return dtos.Select(e => e.ToEntity()).ToList();
}

public static List<cuentasinventariosDto> ToDTOs(this IEnumerable<cuentasinventarios> entities)
{
if(entities == null)
{
return null;
}
return entities.Select(e => e.ToDTO()).ToList();
}

}
}
