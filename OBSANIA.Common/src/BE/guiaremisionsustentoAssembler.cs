/*
 * Converts guide support records between guiaremisionsustentoDto and the guiaremisionsustentos
 * entity in both directions. Note that the entity type name is plural and the DTO name is not. Two
 * static Func fields copy the same eight properties either way. The extension methods wrap these
 * copies with a null check, and the list methods apply the item conversion to each element.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;


using OBSANIA.Common.DataModel;




namespace OBSANIA.Common.BE
{
public static class guiaremisionsustentoAssembler
{

    /// <summary>
    /// Copies the key, the text field, the guide key, the deletion flag and the four audit fields
    /// by name, with no conversion. Passing null here would throw, which ToEntity prevents.
    /// </summary>
    private static Func<guiaremisionsustentoDto, guiaremisionsustentos> ToEntityMapper = guiaremisionsustentoDto =>
                                                       new guiaremisionsustentos
                                                       	{
														 i_IdGuiaRemisionSustento = guiaremisionsustentoDto.i_IdGuiaRemisionSustento,
														 v_InformacionSustentoDiferencia = guiaremisionsustentoDto.v_InformacionSustentoDiferencia,
														 v_IdGuiaRemision = guiaremisionsustentoDto.v_IdGuiaRemision,
														 i_Eliminado = guiaremisionsustentoDto.i_Eliminado,
														 i_InsertaIdUsuario = guiaremisionsustentoDto.i_InsertaIdUsuario,
														 t_InsertaFecha = guiaremisionsustentoDto.t_InsertaFecha,
														 i_ActualizaIdUsuario = guiaremisionsustentoDto.i_ActualizaIdUsuario,
														 t_ActualizaFecha = guiaremisionsustentoDto.t_ActualizaFecha
														};

    public static guiaremisionsustentos ToEntity(this guiaremisionsustentoDto dto)
    {
        // Returns null on null input, so this method can be chained safely on possibly absent
        // values.
        if (dto == null)
            return null;

        var entity = ToEntityMapper(dto);
        
        return entity;
    }

    /// <summary>
    /// Unlike the cheque assemblers, this copies t_InsertaFecha and t_ActualizaFecha unchanged,
    /// with no current-time fallback. The two directions are therefore exact mirrors of each other.
    /// </summary>
    private static Func<guiaremisionsustentos, guiaremisionsustentoDto> ToDTOMapper = guiaremisionsustentos =>
                                                               new guiaremisionsustentoDto
                                                                   { 
												                    i_IdGuiaRemisionSustento = guiaremisionsustentos.i_IdGuiaRemisionSustento,
												                    v_InformacionSustentoDiferencia = guiaremisionsustentos.v_InformacionSustentoDiferencia,
												                    v_IdGuiaRemision = guiaremisionsustentos.v_IdGuiaRemision,
												                    i_Eliminado = guiaremisionsustentos.i_Eliminado,
												                    i_InsertaIdUsuario = guiaremisionsustentos.i_InsertaIdUsuario,
												                    t_InsertaFecha = guiaremisionsustentos.t_InsertaFecha,
												                    i_ActualizaIdUsuario = guiaremisionsustentos.i_ActualizaIdUsuario,
												                    t_ActualizaFecha = guiaremisionsustentos.t_ActualizaFecha
												                   };

    public static guiaremisionsustentoDto ToDTO(this guiaremisionsustentos entity)
    {
        if (entity == null)
            return null;
        var dto = ToDTOMapper(entity);

        return dto;
    }

    public static List<guiaremisionsustentos> ToEntities(this IEnumerable<guiaremisionsustentoDto> dtos)
    {
        if (dtos == null)
            return null;

        // Each null DTO becomes a null entity in the result. ToList runs the conversion
        // immediately rather than deferring it.
        var entities = dtos.Select(e => e.ToEntity()).ToList();
        return entities;
    }
    
    public static List<guiaremisionsustentoDto> ToDTOs(this IEnumerable<guiaremisionsustentos> entities)
    {
        // A null sequence gives null, and an empty sequence gives an empty list.
        if (entities == null)
            return null;

        var dtos = entities.Select(e => e.ToDTO()).ToList();
        return dtos;
    }

}
}
