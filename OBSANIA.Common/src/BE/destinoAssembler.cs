/*
 * Copies destino records to destinoDto objects and back, eleven properties in each direction. The
 * conversions are wrapped in list helpers that keep the input order and return null for a null
 * list.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
public static class destinoAssembler
{
/// <summary>
/// Returns null for a null DTO; otherwise every listed property, including i_Porcentaje and
/// v_Periodo, is assigned unchanged, with no checks on its value.
/// </summary>
public static destino ToEntity(this destinoDto dto)
{
if(dto == null)
{
return null;
}
var destino =new destino{
v_IdDestino = dto.v_IdDestino,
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

return destino;
}

public static destinoDto ToDTO(this destino entity)
{
if(entity == null)
{
return null;
}
var destinoDto =new destinoDto{
v_IdDestino = entity.v_IdDestino,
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

return destinoDto;
}

public static List<destino> ToEntities(this IEnumerable<destinoDto> dtos)
{
if(dtos == null)
{
return null;
}
return dtos.Select(e => e.ToEntity()).ToList();
}

/// <summary>
/// Each element is passed through ToDTO, so nulls in the sequence stay as null entries and the list
/// length always equals the input count.
/// </summary>
public static List<destinoDto> ToDTOs(this IEnumerable<destino> entities)
{
if(entities == null)
{
return null;
}
return entities.Select(e => e.ToDTO()).ToList();
}

}
}
