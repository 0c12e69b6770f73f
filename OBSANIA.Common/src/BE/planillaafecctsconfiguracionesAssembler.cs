/*
 * Converts payroll configuration records between planillaafecctsconfiguracionesDto and the
 * planillaafecctsconfiguraciones entity in both directions. Each record carries a period, a month,
 * a concept key, a month count, a flag field and audit data. Two static Func fields do the
 * copying, one per direction, over the same eleven properties. ToEntity and ToDTO return null for
 * null and otherwise call the matching field. ToEntities and ToDTOs apply those methods to each
 * element and return a new list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;


using OBSANIA.Common.DataModel;




namespace OBSANIA.Common.BE
{
public static class planillaafecctsconfiguracionesAssembler
{

    /// <summary>
    /// Copies every property as-is, with no conversion. v_Periodo and v_Mes are not checked, and
    /// neither is the range of i_NroMeses or i_TotalizarMesesHE, so whatever the DTO holds reaches
    /// the entity. A null argument would throw here.
    /// </summary>
    private static Func<planillaafecctsconfiguracionesDto, planillaafecctsconfiguraciones> ToEntityMapper = planillaafecctsconfiguracionesDto =>
                                                       new planillaafecctsconfiguraciones
                                                       	{
														 i_Id = planillaafecctsconfiguracionesDto.i_Id,
														 v_Periodo = planillaafecctsconfiguracionesDto.v_Periodo,
														 v_Mes = planillaafecctsconfiguracionesDto.v_Mes,
														 v_IdConceptoPlanillaCts = planillaafecctsconfiguracionesDto.v_IdConceptoPlanillaCts,
														 i_NroMeses = planillaafecctsconfiguracionesDto.i_NroMeses,
														 i_TotalizarMesesHE = planillaafecctsconfiguracionesDto.i_TotalizarMesesHE,
														 i_Eliminado = planillaafecctsconfiguracionesDto.i_Eliminado,
														 t_InsertaFecha = planillaafecctsconfiguracionesDto.t_InsertaFecha,
														 i_InsertaIdUsuario = planillaafecctsconfiguracionesDto.i_InsertaIdUsuario,
														 t_ActualizaFecha = planillaafecctsconfiguracionesDto.t_ActualizaFecha,
														 i_ActualizaIdUsuario = planillaafecctsconfiguracionesDto.i_ActualizaIdUsuario
														};

    public static planillaafecctsconfiguraciones ToEntity(this planillaafecctsconfiguracionesDto dto)
    {
        // A null DTO returns null without calling the mapper.
        if (dto == null)
            return null;

        var entity = ToEntityMapper(dto);
        
        return entity;
    }

    /// <summary>
    /// This is the reverse of ToEntityMapper, with the same eleven properties and no defaults. Null
    /// audit dates, if the types allow them, stay null.
    /// </summary>
    private static Func<planillaafecctsconfiguraciones, planillaafecctsconfiguracionesDto> ToDTOMapper = planillaafecctsconfiguraciones =>
                                                               new planillaafecctsconfiguracionesDto
                                                                   { 
												                    i_Id = planillaafecctsconfiguraciones.i_Id,
												                    v_Periodo = planillaafecctsconfiguraciones.v_Periodo,
												                    v_Mes = planillaafecctsconfiguraciones.v_Mes,
												                    v_IdConceptoPlanillaCts = planillaafecctsconfiguraciones.v_IdConceptoPlanillaCts,
												                    i_NroMeses = planillaafecctsconfiguraciones.i_NroMeses,
												                    i_TotalizarMesesHE = planillaafecctsconfiguraciones.i_TotalizarMesesHE,
												                    i_Eliminado = planillaafecctsconfiguraciones.i_Eliminado,
												                    t_InsertaFecha = planillaafecctsconfiguraciones.t_InsertaFecha,
												                    i_InsertaIdUsuario = planillaafecctsconfiguraciones.i_InsertaIdUsuario,
												                    t_ActualizaFecha = planillaafecctsconfiguraciones.t_ActualizaFecha,
												                    i_ActualizaIdUsuario = planillaafecctsconfiguraciones.i_ActualizaIdUsuario
												                   };

    public static planillaafecctsconfiguracionesDto ToDTO(this planillaafecctsconfiguraciones entity)
    {
        // Null in gives null out; the list methods rely on this to keep null elements.
        if (entity == null)
            return null;
        var dto = ToDTOMapper(entity);
        
        return dto;
    }

    public static List<planillaafecctsconfiguraciones> ToEntities(this IEnumerable<planillaafecctsconfiguracionesDto> dtos)
    {
        if (dtos == null)
            return null;

        // Every element maps to exactly one entry, so the result has as many items as the input,
        // with null entries where the input had null. The list is materialized eagerly.
        var entities = dtos.Select(e => e.ToEntity()).ToList();
        return entities;
    }
    
    public static List<planillaafecctsconfiguracionesDto> ToDTOs(this IEnumerable<planillaafecctsconfiguraciones> entities)
    {
        // Only a null sequence returns null; an empty sequence returns an empty list.
        if (entities == null)
            return null;

        // For example, two entities yield a two-item list of DTOs in the same order, since Select
        // keeps the sequence order.
        var dtos = entities.Select(e => e.ToDTO()).ToList();
        return dtos;
    }

}
}
