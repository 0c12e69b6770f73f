/*
 * Converts civil construction payroll regime records between planillaregimenconstruccioncivilDto
 * and the planillaregimenconstruccioncivil entity, in both directions. Each record carries a
 * resolution, a regime date range, a current-regime flag, two percentages, a bonus day count, four
 * month bounds and audit data. Two static Func fields hold the copying code, one for each
 * direction, and both cover the same seventeen properties. ToEntity and ToDTO check for null and
 * then call those fields. ToEntities and ToDTOs run the single-item methods over a whole sequence.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;


using OBSANIA.Common.DataModel;




namespace OBSANIA.Common.BE
{
public static class planillaregimenconstruccioncivilAssembler
{

    /// <summary>
    /// Copies every property unchanged. There is no check that t_FechaRegimenInicio precedes
    /// t_FechaRegimenFinal, that the month bounds form valid ranges, or that the percentages are in
    /// any range, so the entity holds exactly what the DTO held. A null argument would throw on the
    /// first property read.
    /// </summary>
    private static Func<planillaregimenconstruccioncivilDto, planillaregimenconstruccioncivil> ToEntityMapper = planillaregimenconstruccioncivilDto =>
                                                       new planillaregimenconstruccioncivil
                                                       	{
														 i_IdPlanillaRegimenConstruccionCivil = planillaregimenconstruccioncivilDto.i_IdPlanillaRegimenConstruccionCivil,
														 v_Resolucion = planillaregimenconstruccioncivilDto.v_Resolucion,
														 t_FechaRegimenInicio = planillaregimenconstruccioncivilDto.t_FechaRegimenInicio,
														 t_FechaRegimenFinal = planillaregimenconstruccioncivilDto.t_FechaRegimenFinal,
														 i_RegimenVigente = planillaregimenconstruccioncivilDto.i_RegimenVigente,
														 d_PorcentajeVacaciones = planillaregimenconstruccioncivilDto.d_PorcentajeVacaciones,
														 d_PorcentajeIndemizacion = planillaregimenconstruccioncivilDto.d_PorcentajeIndemizacion,
														 i_JornadasGratificacion = planillaregimenconstruccioncivilDto.i_JornadasGratificacion,
														 i_MesGratiFiestasPatriasInicio = planillaregimenconstruccioncivilDto.i_MesGratiFiestasPatriasInicio,
														 i_MesGratiFiestasPatriasFinal = planillaregimenconstruccioncivilDto.i_MesGratiFiestasPatriasFinal,
														 i_MesGratiNavidadInicio = planillaregimenconstruccioncivilDto.i_MesGratiNavidadInicio,
														 i_MesGratiNavidadFinal = planillaregimenconstruccioncivilDto.i_MesGratiNavidadFinal,
														 i_Eliminado = planillaregimenconstruccioncivilDto.i_Eliminado,
														 i_InsertaIdUsuario = planillaregimenconstruccioncivilDto.i_InsertaIdUsuario,
														 t_InsertaFecha = planillaregimenconstruccioncivilDto.t_InsertaFecha,
														 i_ActualizaIdUsuario = planillaregimenconstruccioncivilDto.i_ActualizaIdUsuario,
														 t_ActualizaFecha = planillaregimenconstruccioncivilDto.t_ActualizaFecha
														};

    public static planillaregimenconstruccioncivil ToEntity(this planillaregimenconstruccioncivilDto dto)
    {
        // A null DTO returns null, so the mapper never sees null.
        if (dto == null)
            return null;

        var entity = ToEntityMapper(dto);
        
        return entity;
    }

    /// <summary>
    /// This is the reverse of ToEntityMapper, over the same seventeen properties and without
    /// defaults. Unlike the cheque assemblers, it never substitutes the current time for audit
    /// dates, so a round trip keeps every value as it was.
    /// </summary>
    private static Func<planillaregimenconstruccioncivil, planillaregimenconstruccioncivilDto> ToDTOMapper = planillaregimenconstruccioncivil =>
                                                               new planillaregimenconstruccioncivilDto
                                                                   { 
												                    i_IdPlanillaRegimenConstruccionCivil = planillaregimenconstruccioncivil.i_IdPlanillaRegimenConstruccionCivil,
												                    v_Resolucion = planillaregimenconstruccioncivil.v_Resolucion,
												                    t_FechaRegimenInicio = planillaregimenconstruccioncivil.t_FechaRegimenInicio,
												                    t_FechaRegimenFinal = planillaregimenconstruccioncivil.t_FechaRegimenFinal,
												                    i_RegimenVigente = planillaregimenconstruccioncivil.i_RegimenVigente,
												                    d_PorcentajeVacaciones = planillaregimenconstruccioncivil.d_PorcentajeVacaciones,
												                    d_PorcentajeIndemizacion = planillaregimenconstruccioncivil.d_PorcentajeIndemizacion,
												                    i_JornadasGratificacion = planillaregimenconstruccioncivil.i_JornadasGratificacion,
												                    i_MesGratiFiestasPatriasInicio = planillaregimenconstruccioncivil.i_MesGratiFiestasPatriasInicio,
												                    i_MesGratiFiestasPatriasFinal = planillaregimenconstruccioncivil.i_MesGratiFiestasPatriasFinal,
												                    i_MesGratiNavidadInicio = planillaregimenconstruccioncivil.i_MesGratiNavidadInicio,
												                    i_MesGratiNavidadFinal = planillaregimenconstruccioncivil.i_MesGratiNavidadFinal,
												                    i_Eliminado = planillaregimenconstruccioncivil.i_Eliminado,
												                    i_InsertaIdUsuario = planillaregimenconstruccioncivil.i_InsertaIdUsuario,
												                    t_InsertaFecha = planillaregimenconstruccioncivil.t_InsertaFecha,
												                    i_ActualizaIdUsuario = planillaregimenconstruccioncivil.i_ActualizaIdUsuario,
												                    t_ActualizaFecha = planillaregimenconstruccioncivil.t_ActualizaFecha
												                   };

    public static planillaregimenconstruccioncivilDto ToDTO(this planillaregimenconstruccioncivil entity)
    {
        // Null in gives null out; ToDTOs relies on this for null elements.
        if (entity == null)
            return null;
        var dto = ToDTOMapper(entity);
        
        return dto;
    }

    public static List<planillaregimenconstruccioncivil> ToEntities(this IEnumerable<planillaregimenconstruccioncivilDto> dtos)
    {
        if (dtos == null)
            return null;

        // The output has the same count and order as the input. For example, DTOs A, null and B
        // become entities A, null and B, built eagerly by ToList.
        var entities = dtos.Select(e => e.ToEntity()).ToList();
        return entities;
    }
    
    public static List<planillaregimenconstruccioncivilDto> ToDTOs(this IEnumerable<planillaregimenconstruccioncivil> entities)
    {
        // A null sequence returns null, but an empty one returns an empty list. Callers that treat
        // both as "nothing" must check for each case.
        if (entities == null)
            return null;

        // For example, a list holding one entity returns a one-item list containing a new DTO with
        // all seventeen properties copied.
        var dtos = entities.Select(e => e.ToDTO()).ToList();
        return dtos;
    }

}
}
