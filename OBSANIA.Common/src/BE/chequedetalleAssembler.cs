/*
 * Maps cheque detail lines between chequedetalleDto and the chequedetalle entity, in both
 * directions. Two static Func fields hold the property-by-property copies of the same fifteen
 * properties, including the cheque, supplier and payment keys and the amount. ToEntity and ToDTO
 * add a null guard in front of these copies. ToEntities and ToDTOs apply them element by element
 * to a whole sequence. Only the DTO direction changes data: it substitutes the current time for
 * absent audit timestamps.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;


using OBSANIA.Common.DataModel;




namespace OBSANIA.Common.BE
{
public static class chequedetalleAssembler
{

    /// <summary>
    /// Copies d_Importe, the keys and every other property straight across; nothing is rounded,
    /// trimmed or checked. A null argument would throw, so this runs only through ToEntity.
    /// </summary>
    private static Func<chequedetalleDto, chequedetalle> ToEntityMapper = chequedetalleDto =>
                                                       new chequedetalle
                                                       	{
														 i_IdChequeDetalle = chequedetalleDto.i_IdChequeDetalle,
														 i_IdCheque = chequedetalleDto.i_IdCheque,
														 i_NroCheque = chequedetalleDto.i_NroCheque,
														 t_Fecha = chequedetalleDto.t_Fecha,
														 v_IdProveedor = chequedetalleDto.v_IdProveedor,
														 d_Importe = chequedetalleDto.d_Importe,
														 v_Concepto = chequedetalleDto.v_Concepto,
														 i_TipoCheque = chequedetalleDto.i_TipoCheque,
														 i_Estado = chequedetalleDto.i_Estado,
														 i_Eliminado = chequedetalleDto.i_Eliminado,
														 i_IdUsuarioInserta = chequedetalleDto.i_IdUsuarioInserta,
														 t_FechaInsercion = chequedetalleDto.t_FechaInsercion,
														 i_IdUsuarioActualiza = chequedetalleDto.i_IdUsuarioActualiza,
														 t_FechaActualizacion = chequedetalleDto.t_FechaActualizacion,
														 v_IdPago = chequedetalleDto.v_IdPago
														};

    public static chequedetalle ToEntity(this chequedetalleDto dto)
    {
        // Null in gives null out, which lets the list methods pass null elements through.
        if (dto == null)
            return null;

        var entity = ToEntityMapper(dto);
        
        return entity;
    }

    /// <summary>
    /// A null t_FechaInsercion or t_FechaActualizacion becomes DateTime.Now, evaluated separately
    /// for each field, so the two can differ by a few ticks. The entity itself is not changed; only
    /// the new DTO holds the substituted times.
    /// </summary>
    private static Func<chequedetalle, chequedetalleDto> ToDTOMapper = chequedetalle =>
                                                               new chequedetalleDto
                                                                   { 
												                    i_IdChequeDetalle = chequedetalle.i_IdChequeDetalle,
												                    i_IdCheque = chequedetalle.i_IdCheque,
												                    i_NroCheque = chequedetalle.i_NroCheque,
												                    t_Fecha = chequedetalle.t_Fecha,
												                    v_IdProveedor = chequedetalle.v_IdProveedor,
												                    d_Importe = chequedetalle.d_Importe,
												                    v_Concepto = chequedetalle.v_Concepto,
												                    i_TipoCheque = chequedetalle.i_TipoCheque,
												                    i_Estado = chequedetalle.i_Estado,
												                    i_Eliminado = chequedetalle.i_Eliminado,
												                    i_IdUsuarioInserta = chequedetalle.i_IdUsuarioInserta,
												                    t_FechaInsercion = chequedetalle.t_FechaInsercion??DateTime.Now,
												                    i_IdUsuarioActualiza = chequedetalle.i_IdUsuarioActualiza,
												                    t_FechaActualizacion = chequedetalle.t_FechaActualizacion??DateTime.Now,
												                    v_IdPago = chequedetalle.v_IdPago
												                   };

    public static chequedetalleDto ToDTO(this chequedetalle entity)
    {
        // Returns null for a null entity instead of calling the mapper.
        if (entity == null)
            return null;
        var dto = ToDTOMapper(entity);
        
        return dto;
    }

    public static List<chequedetalle> ToEntities(this IEnumerable<chequedetalleDto> dtos)
    {
        if (dtos == null)
            return null;

        // For example, a sequence of two DTOs where the first is null yields a two-item list whose
        // first entry is null. The list is built eagerly by ToList.
        var entities = dtos.Select(e => e.ToEntity()).ToList();
        return entities;
    }
    
    public static List<chequedetalleDto> ToDTOs(this IEnumerable<chequedetalle> entities)
    {
        if (entities == null)
            return null;

        // A null sequence returns null, but an empty one returns an empty list, so callers must
        // treat those two results differently.
        var dtos = entities.Select(e => e.ToDTO()).ToList();
        return dtos;
    }

}
}
