/*
 * Converts journal entries between the diario entity and diarioDto in both directions, either one
 * object or a whole sequence at a time. Each single conversion builds a new object whose
 * initializer assigns the same fields, by name, from the source. The list methods pass each
 * element through that single conversion with LINQ Select and build the result with ToList. No
 * state is shared between methods, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
/// <summary>
/// Maps journal entries between entity and transfer object; every field is copied unchanged.
/// </summary>
public static class diarioAssembler
{
/// <summary>
/// Toward the entity the bulk deposit date is copied as is, so a null stays null when saved.
/// </summary>
public static diario ToEntity(this diarioDto dto)
{
// This guard is what lets ToEntities turn a null element into a null entry instead of throwing.
if(dto == null)
{
return null;
}
// The debit and credit totals and their differences are copied as given; nothing here recomputes
// them from the detail lines.
var diario =new diario{
v_IdDiario = dto.v_IdDiario,
v_IdDocumentoReferencia = dto.v_IdDocumentoReferencia,
i_IdPlanillaNumeracion = dto.i_IdPlanillaNumeracion,
v_Periodo = dto.v_Periodo,
v_Mes = dto.v_Mes,
i_IdTipoDocumento = dto.i_IdTipoDocumento,
v_Correlativo = dto.v_Correlativo,
d_TipoCambio = dto.d_TipoCambio,
i_IdTipoComprobante = dto.i_IdTipoComprobante,
i_IdMoneda = dto.i_IdMoneda,
i_IdEstado = dto.i_IdEstado,
v_Nombre = dto.v_Nombre,
v_Glosa = dto.v_Glosa,
t_Fecha = dto.t_Fecha,
d_TotalDebe = dto.d_TotalDebe,
d_TotalHaber = dto.d_TotalHaber,
d_TotalDebeCambio = dto.d_TotalDebeCambio,
d_TotalHaberCambio = dto.d_TotalHaberCambio,
d_DiferenciaDebe = dto.d_DiferenciaDebe,
d_DiferenciaHaber = dto.d_DiferenciaHaber,
i_Eliminado = dto.i_Eliminado,
i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
t_InsertaFecha = dto.t_InsertaFecha,
i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
t_ActualizaFecha = dto.t_ActualizaFecha,
v_MotivoEliminacion = dto.v_MotivoEliminacion,
i_AfectaDetraccion = dto.i_AfectaDetraccion,
d_TasaDetraccion = dto.d_TasaDetraccion,
i_IdTipoOperacionDetraccion = dto.i_IdTipoOperacionDetraccion,
i_IdCodigoDetraccion = dto.i_IdCodigoDetraccion,
t_FechaVencimiento = dto.t_FechaVencimiento,
t_FechaEmision = dto.t_FechaEmision,
t_FechaRectificacion = dto.t_FechaRectificacion,
i_EstadoRectificacion = dto.i_EstadoRectificacion,
i_AplicaRectificacion = dto.i_AplicaRectificacion,
t_FechaDepostivoMasivoDetracciones = dto.t_FechaDepostivoMasivoDetracciones,
i_IdMedioPago = dto.i_IdMedioPago

};

return diario;
}

/// <summary>
/// Null input yields null; all fields are copied as is, so a missing bulk deposit date stays null.
/// </summary>
public static diarioDto ToDTO(this diario entity)
{
if(entity == null)
{
return null;
}
// The field list here must match the one in ToEntity; a field assigned in only one of them comes
// back with its type's default after a round trip.
var diarioDto =new diarioDto{
v_IdDiario = entity.v_IdDiario,
v_IdDocumentoReferencia = entity.v_IdDocumentoReferencia,
i_IdPlanillaNumeracion = entity.i_IdPlanillaNumeracion,
v_Periodo = entity.v_Periodo,
v_Mes = entity.v_Mes,
i_IdTipoDocumento = entity.i_IdTipoDocumento,
v_Correlativo = entity.v_Correlativo,
d_TipoCambio = entity.d_TipoCambio,
i_IdTipoComprobante = entity.i_IdTipoComprobante,
i_IdMoneda = entity.i_IdMoneda,
i_IdEstado = entity.i_IdEstado,
v_Nombre = entity.v_Nombre,
v_Glosa = entity.v_Glosa,
t_Fecha = entity.t_Fecha,
d_TotalDebe = entity.d_TotalDebe,
d_TotalHaber = entity.d_TotalHaber,
d_TotalDebeCambio = entity.d_TotalDebeCambio,
d_TotalHaberCambio = entity.d_TotalHaberCambio,
d_DiferenciaDebe = entity.d_DiferenciaDebe,
d_DiferenciaHaber = entity.d_DiferenciaHaber,
i_Eliminado = entity.i_Eliminado,
i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
t_InsertaFecha = entity.t_InsertaFecha,
i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
t_ActualizaFecha = entity.t_ActualizaFecha,
v_MotivoEliminacion = entity.v_MotivoEliminacion,
i_AfectaDetraccion = entity.i_AfectaDetraccion,
d_TasaDetraccion = entity.d_TasaDetraccion,
i_IdTipoOperacionDetraccion = entity.i_IdTipoOperacionDetraccion,
i_IdCodigoDetraccion = entity.i_IdCodigoDetraccion,
t_FechaVencimiento = entity.t_FechaVencimiento,
t_FechaEmision = entity.t_FechaEmision,
t_FechaRectificacion = entity.t_FechaRectificacion,
i_EstadoRectificacion = entity.i_EstadoRectificacion,
i_AplicaRectificacion = entity.i_AplicaRectificacion,
t_FechaDepostivoMasivoDetracciones = entity.t_FechaDepostivoMasivoDetracciones,
i_IdMedioPago = entity.i_IdMedioPago

};

return diarioDto;
}

public static List<diario> ToEntities(this IEnumerable<diarioDto> dtos)
{
if(dtos == null)
{
return null;
}
// ToList runs every conversion right away, so later changes to the source sequence do not affect
// the returned list.
return dtos.Select(e => e.ToEntity()).ToList();
}

/// <summary>
/// Null in gives null out.
/// </summary>
public static List<diarioDto> ToDTOs(this IEnumerable<diario> entities)
{
if(entities == null)
{
return null;
}
// For example, three entities with the second one null give a list of three whose second item is
// null.
return entities.Select(e => e.ToDTO()).ToList();
}

}
}
