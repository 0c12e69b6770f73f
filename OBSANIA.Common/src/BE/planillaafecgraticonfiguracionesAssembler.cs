/*
 * Converts payroll configuration records between planillaafecgraticonfiguracionesDto and the
 * planillaafecgraticonfiguraciones entity, in both directions. Each record carries a period and
 * month, two concept keys, a month count, a flag field and audit data. A pair of static Func
 * fields, one per direction, copies the same twelve properties by name. The extension methods put
 * a null check in front of these copies. The list versions apply them to each element and return a
 * new List.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;


using OBSANIA.Common.DataModel;




namespace OBSANIA.Common.BE
{
public static class planillaafecgraticonfiguracionesAssembler
{

    /// <summary>
    /// Both concept keys, v_IdConceptoPlanillaGratificacion and v_IdConceptoPlanillaGratificacion9,
    /// are copied separately. No property is converted or checked, and a null argument would throw.
    /// </summary>
    private static Func<planillaafecgraticonfiguracionesDto, planillaafecgraticonfiguraciones> ToEntityMapper = planillaafecgraticonfiguracionesDto =>
                                                       new planillaafecgraticonfiguraciones
                                                       	{
														 i_Id = planillaafecgraticonfiguracionesDto.i_Id,
														 v_Periodo = planillaafecgraticonfiguracionesDto.v_Periodo,
														 v_Mes = planillaafecgraticonfiguracionesDto.v_Mes,
														 v_IdConceptoPlanillaGratificacion = planillaafecgraticonfiguracionesDto.v_IdConceptoPlanillaGratificacion,
														 v_IdConceptoPlanillaGratificacion9 = planillaafecgraticonfiguracionesDto.v_IdConceptoPlanillaGratificacion9,
														 i_NroMeses = planillaafecgraticonfiguracionesDto.i_NroMeses,
														 i_TotalizarMesesHE = planillaafecgraticonfiguracionesDto.i_TotalizarMesesHE,
														 i_Eliminado = planillaafecgraticonfiguracionesDto.i_Eliminado,
														 t_InsertaFecha = planillaafecgraticonfiguracionesDto.t_InsertaFecha,
														 i_InsertaIdUsuario = planillaafecgraticonfiguracionesDto.i_InsertaIdUsuario,
														 t_ActualizaFecha = planillaafecgraticonfiguracionesDto.t_ActualizaFecha,
														 i_ActualizaIdUsuario = planillaafecgraticonfiguracionesDto.i_ActualizaIdUsuario
														};

    public static planillaafecgraticonfiguraciones ToEntity(this planillaafecgraticonfiguracionesDto dto)
    {
        // Returns null for a null DTO, so the mapper only ever sees a real object.
        if (dto == null)
            return null;

        var entity = ToEntityMapper(dto);
        
        return entity;
    }

    /// <summary>
    /// This is an exact mirror of ToEntityMapper. The audit dates t_InsertaFecha and
    /// t_ActualizaFecha are copied as they are, with no current-time fallback.
    /// </summary>
    private static Func<planillaafecgraticonfiguraciones, planillaafecgraticonfiguracionesDto> ToDTOMapper = planillaafecgraticonfiguraciones =>
                                                               new planillaafecgraticonfiguracionesDto
                                                                   { 
												                    i_Id = planillaafecgraticonfiguraciones.i_Id,
												                    v_Periodo = planillaafecgraticonfiguraciones.v_Periodo,
												                    v_Mes = planillaafecgraticonfiguraciones.v_Mes,
												                    v_IdConceptoPlanillaGratificacion = planillaafecgraticonfiguraciones.v_IdConceptoPlanillaGratificacion,
												                    v_IdConceptoPlanillaGratificacion9 = planillaafecgraticonfiguraciones.v_IdConceptoPlanillaGratificacion9,
												                    i_NroMeses = planillaafecgraticonfiguraciones.i_NroMeses,
												                    i_TotalizarMesesHE = planillaafecgraticonfiguraciones.i_TotalizarMesesHE,
												                    i_Eliminado = planillaafecgraticonfiguraciones.i_Eliminado,
												                    t_InsertaFecha = planillaafecgraticonfiguraciones.t_InsertaFecha,
												                    i_InsertaIdUsuario = planillaafecgraticonfiguraciones.i_InsertaIdUsuario,
												                    t_ActualizaFecha = planillaafecgraticonfiguraciones.t_ActualizaFecha,
												                    i_ActualizaIdUsuario = planillaafecgraticonfiguraciones.i_ActualizaIdUsuario
												                   };

    public static planillaafecgraticonfiguracionesDto ToDTO(this planillaafecgraticonfiguraciones entity)
    {
        // Null in gives null out, which lets ToDTOs keep null elements instead of throwing.
        if (entity == null)
            return null;
        var dto = ToDTOMapper(entity);
        
        return dto;
    }

    public static List<planillaafecgraticonfiguraciones> ToEntities(this IEnumerable<planillaafecgraticonfiguracionesDto> dtos)
    {
        if (dtos == null)
            return null;

        // The conversion runs once per element when ToList executes. The result is a new list that
        // does not follow later changes to dtos, and it holds a null entry for each null DTO.
        var entities = dtos.Select(e => e.ToEntity()).ToList();
        return entities;
    }
    
    public static List<planillaafecgraticonfiguracionesDto> ToDTOs(this IEnumerable<planillaafecgraticonfiguraciones> entities)
    {
        // A null sequence gives null, while an empty sequence gives an empty list.
        if (entities == null)
            return null;

        // For example, three entities with the middle one null give three DTOs, and the middle DTO
        // is null.
        var dtos = entities.Select(e => e.ToDTO()).ToList();
        return dtos;
    }

}
}
