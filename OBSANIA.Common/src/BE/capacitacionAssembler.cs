/*
 * Converts training records between the capacitacion entity and capacitacionDto in both
 * directions, through extension methods for single objects and for sequences. Each direction is a
 * private static delegate that builds a new object and assigns the same 25 properties by name. The
 * single-object methods reject null first and then call their delegate. The sequence methods pass
 * each element through the single-object method and collect the results into a new List. The two
 * delegates are the only shared state; both are set when the class is first used, so no call order
 * is needed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;


using OBSANIA.Common.DataModel;




namespace OBSANIA.Common.BE
{
/// <summary>
/// Maps training course records between entity and DTO.
/// </summary>
public static class capacitacionAssembler
{

    /// <summary>
    /// This direction copies d_Costo and d_Nota, as ToDTOMapper does.
    /// </summary>
    private static Func<capacitacionDto, capacitacion> ToEntityMapper = capacitacionDto =>
                                                       new capacitacion
                                                       	{
														 i_IdCapacitacion = capacitacionDto.i_IdCapacitacion,
														 v_IdTrabajador = capacitacionDto.v_IdTrabajador,
														 i_IdTipo = capacitacionDto.i_IdTipo,
														 i_IdCurso = capacitacionDto.i_IdCurso,
														 i_Programado = capacitacionDto.i_Programado,
														 t_FechaInicio = capacitacionDto.t_FechaInicio,
														 t_FechaFinal = capacitacionDto.t_FechaFinal,
														 v_Duracion = capacitacionDto.v_Duracion,
														 i_IdMoneda = capacitacionDto.i_IdMoneda,
														 d_Costo = capacitacionDto.d_Costo,
														 v_IdCliente = capacitacionDto.v_IdCliente,
														 v_Instructor = capacitacionDto.v_Instructor,
														 d_Nota = capacitacionDto.d_Nota,
														 i_MesesEvaluar = capacitacionDto.i_MesesEvaluar,
														 i_Evaluado = capacitacionDto.i_Evaluado,
														 t_FechaEvaluacion = capacitacionDto.t_FechaEvaluacion,
														 v_Observaciones = capacitacionDto.v_Observaciones,
														 i_Eliminado = capacitacionDto.i_Eliminado,
														 t_FechaInsertcion = capacitacionDto.t_FechaInsertcion,
														 i_IdUsuarioInserta = capacitacionDto.i_IdUsuarioInserta,
														 t_FechaActualizacion = capacitacionDto.t_FechaActualizacion,
														 i_IdUsuarioActualiza = capacitacionDto.i_IdUsuarioActualiza,
														 v_Periodo = capacitacionDto.v_Periodo,
														 v_Mes = capacitacionDto.v_Mes,
														 v_Correlativo = capacitacionDto.v_Correlativo
														};

    /// <summary>
    /// Extension method on the DTO that returns a new entity. This code does not attach it to any
    /// context, so the caller decides whether to add or attach it.
    /// </summary>
    public static capacitacion ToEntity(this capacitacionDto dto)
    {
        // This check is what lets ToEntities pass null elements through. Without it, the delegate
        // would read properties of a null DTO and throw.
        if (dto == null)
            return null;

        // Each call builds a fresh entity. For example, calling ToEntity twice on one DTO gives
        // two distinct objects with equal property values.
        var entity = ToEntityMapper(dto);
        
        return entity;
    }

    /// <summary>
    /// d_Costo and d_Nota are copied to the DTO, so a DTO mapped back through ToEntity carries
    /// the stored cost and grade.
    /// </summary>
    private static Func<capacitacion, capacitacionDto> ToDTOMapper = capacitacion =>
                                                               new capacitacionDto
                                                                   { 
												                    i_IdCapacitacion = capacitacion.i_IdCapacitacion,
												                    v_IdTrabajador = capacitacion.v_IdTrabajador,
												                    i_IdTipo = capacitacion.i_IdTipo,
												                    i_IdCurso = capacitacion.i_IdCurso,
												                    i_Programado = capacitacion.i_Programado,
												                    t_FechaInicio = capacitacion.t_FechaInicio,
												                    t_FechaFinal = capacitacion.t_FechaFinal,
												                    v_Duracion = capacitacion.v_Duracion,
												                    i_IdMoneda = capacitacion.i_IdMoneda,
												                    d_Costo = capacitacion.d_Costo,
												                    v_IdCliente = capacitacion.v_IdCliente,
												                    v_Instructor = capacitacion.v_Instructor,
												                    d_Nota = capacitacion.d_Nota,
												                    i_MesesEvaluar = capacitacion.i_MesesEvaluar,
												                    i_Evaluado = capacitacion.i_Evaluado,
												                    t_FechaEvaluacion = capacitacion.t_FechaEvaluacion,
												                    v_Observaciones = capacitacion.v_Observaciones,
												                    i_Eliminado = capacitacion.i_Eliminado,
												                    t_FechaInsertcion = capacitacion.t_FechaInsertcion,
												                    i_IdUsuarioInserta = capacitacion.i_IdUsuarioInserta,
												                    t_FechaActualizacion = capacitacion.t_FechaActualizacion,
												                    i_IdUsuarioActualiza = capacitacion.i_IdUsuarioActualiza,
												                    v_Periodo = capacitacion.v_Periodo,
												                    v_Mes = capacitacion.v_Mes,
												                    v_Correlativo = capacitacion.v_Correlativo
												                   };

    /// <summary>
    /// Extension method on the entity that mirrors ToEntity, producing a new DTO through
    /// ToDTOMapper.
    /// </summary>
    public static capacitacionDto ToDTO(this capacitacion entity)
    {
        // Same guard as in ToEntity. Without it, the delegate would read properties of a null
        // entity and throw a NullReferenceException.
        if (entity == null)
            return null;
		// Each call builds a new DTO. Reassigning a property on it later leaves the entity
		// unchanged.
		var dto = ToDTOMapper(entity);
        
        return dto;
    }

    /// <summary>
    /// Null input gives null; null elements map to null elements.
    /// </summary>
    public static List<capacitacion> ToEntities(this IEnumerable<capacitacionDto> dtos)
    {
        // A null sequence gives null rather than an empty list, so callers must check for null. An
        // empty sequence gives an empty list.
        if (dtos == null)
            return null;

        // ToList converts every element now, keeping source order. Reassigning a property on a
        // source DTO afterwards does not change the returned entities.
        var entities = dtos.Select(e => e.ToEntity()).ToList();
        return entities;
    }
    
    /// <summary>
    /// Conversion is eager; each entity is read once through ToDTO.
    /// </summary>
    public static List<capacitacionDto> ToDTOs(this IEnumerable<capacitacion> entities)
    {
        // A null sequence gives null, the same as in ToEntities. An empty sequence gives an empty
        // list.
        if (entities == null)
            return null;

        // The result keeps source order and length. For example, three entities with a null in the
        // middle give a three-element list whose middle slot is null.
        var dtos = entities.Select(e => e.ToDTO()).ToList();
        return dtos;
    }

}
}
