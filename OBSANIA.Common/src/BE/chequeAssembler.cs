/*
 * Converts cheque records between the chequeDto and cheque entity shapes in both directions, as
 * extension methods. Each single-item method guards against null and then calls one of two static
 * Func fields, and each of these copies the same thirteen properties by name. The list methods run
 * the single-item method over every element. The only difference between the two directions is
 * that the DTO direction fills missing insertion and update dates with the current local time.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;


using OBSANIA.Common.DataModel;




namespace OBSANIA.Common.BE
{
public static class chequeAssembler
{

    /// <summary>
    /// Copies each property with no conversion or validation. Calling it with null would throw on
    /// the first property read, so callers go through ToEntity.
    /// </summary>
    private static Func<chequeDto, cheque> ToEntityMapper = chequeDto =>
                                                       new cheque
                                                       	{
														 i_IdCheque = chequeDto.i_IdCheque,
														 t_Fecha = chequeDto.t_Fecha,
														 v_Periodo = chequeDto.v_Periodo,
														 v_Mes = chequeDto.v_Mes,
														 v_Correlativo = chequeDto.v_Correlativo,
														 i_IdBanco = chequeDto.i_IdBanco,
														 i_Inicio = chequeDto.i_Inicio,
														 i_Fin = chequeDto.i_Fin,
														 i_Eliminado = chequeDto.i_Eliminado,
														 i_IdUsuarioInserta = chequeDto.i_IdUsuarioInserta,
														 t_FechaInsercion = chequeDto.t_FechaInsercion,
														 i_IdUsuarioActualiza = chequeDto.i_IdUsuarioActualiza,
														 t_FechaActualizacion = chequeDto.t_FechaActualizacion
														};

    public static cheque ToEntity(this chequeDto dto)
    {
        // A null argument returns null, so the mapper is never handed null.
        if (dto == null)
            return null;

        var entity = ToEntityMapper(dto);
        
        return entity;
    }

    /// <summary>
    /// A null t_FechaInsercion or t_FechaActualizacion becomes DateTime.Now, and each is read
    /// separately. A round trip from entity to DTO and back to entity therefore ends with those
    /// dates filled, not null.
    /// </summary>
    private static Func<cheque, chequeDto> ToDTOMapper = cheque =>
                                                               new chequeDto
                                                                   { 
												                    i_IdCheque = cheque.i_IdCheque,
												                    t_Fecha = cheque.t_Fecha,
												                    v_Periodo = cheque.v_Periodo,
												                    v_Mes = cheque.v_Mes,
												                    v_Correlativo = cheque.v_Correlativo,
												                    i_IdBanco = cheque.i_IdBanco,
												                    i_Inicio = cheque.i_Inicio,
												                    i_Fin = cheque.i_Fin,
												                    i_Eliminado = cheque.i_Eliminado,
												                    i_IdUsuarioInserta = cheque.i_IdUsuarioInserta,
												                    t_FechaInsercion = cheque.t_FechaInsercion??DateTime.Now,
												                    i_IdUsuarioActualiza = cheque.i_IdUsuarioActualiza,
												                    t_FechaActualizacion = cheque.t_FechaActualizacion??DateTime.Now
												                   };

    public static chequeDto ToDTO(this cheque entity)
    {
        if (entity == null)
            return null;
		var dto = ToDTOMapper(entity);
        
        return dto;
    }

    public static List<cheque> ToEntities(this IEnumerable<chequeDto> dtos)
    {
        if (dtos == null)
            return null;

        // A null element gives a null entry in the list instead of an exception, because ToEntity
        // handles null. ToList builds the list at once, so later changes to the source are not
        // seen.
        var entities = dtos.Select(e => e.ToEntity()).ToList();
        return entities;
    }
    
    public static List<chequeDto> ToDTOs(this IEnumerable<cheque> entities)
    {
        if (entities == null)
            return null;

        // An empty collection gives an empty list; only a null collection gives null.
        var dtos = entities.Select(e => e.ToDTO()).ToList();
        return dtos;
    }

}
}
