/*
 * Translates diariodetalle rows to diariodetalleDto objects and back, copying twenty-five
 * properties in each direction, among them d_Importe, d_Cambio, the document numbers, the dates
 * and the insert and update fields. The list methods call the single-row methods once per element,
 * and every method returns null for null input.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
public static class diariodetalleAssembler
{
/// <summary>
/// Values are assigned as they stand, with no rounding, conversion or validation, so d_Importe and
/// d_Cambio reach the entity exactly as the DTO held them.
/// </summary>
public static diariodetalle ToEntity(this diariodetalleDto dto)
{
if(dto == null)
{
return null;
}
var diariodetalle =new diariodetalle{
v_IdDiarioDetalle = dto.v_IdDiarioDetalle,
i_EsDestino = dto.i_EsDestino,
v_IdDiario = dto.v_IdDiario,
v_IdCliente = dto.v_IdCliente,
v_NroCuenta = dto.v_NroCuenta,
v_Naturaleza = dto.v_Naturaleza,
d_Importe = dto.d_Importe,
d_Cambio = dto.d_Cambio,
i_IdCentroCostos = dto.i_IdCentroCostos,
i_IdTipoDocumento = dto.i_IdTipoDocumento,
v_NroDocumento = dto.v_NroDocumento,
t_Fecha = dto.t_Fecha,
i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
v_NroDocumentoRef = dto.v_NroDocumentoRef,
v_Analisis = dto.v_Analisis,
v_OrigenDestino = dto.v_OrigenDestino,
v_Pedido = dto.v_Pedido,
i_Eliminado = dto.i_Eliminado,
i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
t_InsertaFecha = dto.t_InsertaFecha,
i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
t_ActualizaFecha = dto.t_ActualizaFecha,
i_IdPatrimonioNeto = dto.i_IdPatrimonioNeto,
t_FechaVencimiento = dto.t_FechaVencimiento,
v_CodigoPresupuesto = dto.v_CodigoPresupuesto

};

return diariodetalle;
}

/// <summary>
/// The property list mirrors ToEntity line for line, so a round trip from entity to DTO and back
/// reproduces all twenty-five values; a property present on only one side would not survive.
/// </summary>
public static diariodetalleDto ToDTO(this diariodetalle entity)
{
if(entity == null)
{
return null;
}
var diariodetalleDto =new diariodetalleDto{
v_IdDiarioDetalle = entity.v_IdDiarioDetalle,
i_EsDestino = entity.i_EsDestino,
v_IdDiario = entity.v_IdDiario,
v_IdCliente = entity.v_IdCliente,
v_NroCuenta = entity.v_NroCuenta,
v_Naturaleza = entity.v_Naturaleza,
d_Importe = entity.d_Importe,
d_Cambio = entity.d_Cambio,
i_IdCentroCostos = entity.i_IdCentroCostos,
i_IdTipoDocumento = entity.i_IdTipoDocumento,
v_NroDocumento = entity.v_NroDocumento,
t_Fecha = entity.t_Fecha,
i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
v_NroDocumentoRef = entity.v_NroDocumentoRef,
v_Analisis = entity.v_Analisis,
v_OrigenDestino = entity.v_OrigenDestino,
v_Pedido = entity.v_Pedido,
i_Eliminado = entity.i_Eliminado,
i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
t_InsertaFecha = entity.t_InsertaFecha,
i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
t_ActualizaFecha = entity.t_ActualizaFecha,
i_IdPatrimonioNeto = entity.i_IdPatrimonioNeto,
t_FechaVencimiento = entity.t_FechaVencimiento,
v_CodigoPresupuesto = entity.v_CodigoPresupuesto

};

return diariodetalleDto;
}

/// <summary>
/// For two DTOs followed by a null, the result is a three-element list whose last entry is null,
/// because ToEntity turns a null DTO into a null entity instead of skipping it.
/// </summary>
public static List<diariodetalle> ToEntities(this IEnumerable<diariodetalleDto> dtos)
{
if(dtos == null)
{
return null;
}
return dtos.Select(e => e.ToEntity()).ToList();
}

/// <summary>
/// The IEnumerable parameter makes an IQueryable argument bind to Enumerable.Select, so the rows
/// are read first and the mapping runs in memory when ToList enumerates them.
/// </summary>
public static List<diariodetalleDto> ToDTOs(this IEnumerable<diariodetalle> entities)
{
if(entities == null)
{
return null;
}
return entities.Select(e => e.ToDTO()).ToList();
}

}
}
