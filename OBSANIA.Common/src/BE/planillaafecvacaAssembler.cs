/*
 * Converts between the planillaafecvaca entity and planillaafecvacaDto, singly or for whole
 * sequences. ToEntity builds the entity with one object initializer, while ToDTO creates the DTO
 * and then assigns each property; both handle the same eleven properties. ToEntities and ToDTOs
 * apply the single-object conversions to every item. No state is shared, and null objects or
 * sequences give null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: planillaafecvaca
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Static class of extension methods on the DTO, the entity and sequences of each.
    /// </summary>
    public static class planillaafecvacaAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : planillaafecvaca
    /// </summary>
        private static Func<planillaafecvacaDto, planillaafecvaca> ToEntityExpression = e => new planillaafecvaca
        {
             i_Id = e.i_Id
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_IdConceptoPlanilla = e.v_IdConceptoPlanilla
            ,i_Afecto = e.i_Afecto
            ,i_IdColumna = e.i_IdColumna
            ,i_Eliminado = e.i_Eliminado
            ,t_InsertaFecha = e.t_InsertaFecha
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,t_ActualizaFecha = e.t_ActualizaFecha
            ,i_ActualizaIdUsuario = e.i_ActualizaIdUsuario

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : planillaafecvaca
        /// </summary>
        public static planillaafecvaca ToEntity(this planillaafecvacaDto dto)
        {
            // Needed because an extension method can be called on a null receiver; the conversion
            // returns null and reads no properties.
            if (dto == null)
            {
                return null;
            }
            else
            {

                // The object initializer sets all eleven properties before the reference is stored
                // in entity. The list matches ToDTO below, so values survive a round trip.
                var entity = new planillaafecvaca()
                {
                     i_Id	 = dto.i_Id,
                     v_Periodo	 = dto.v_Periodo,
                     v_Mes	 = dto.v_Mes,
                     v_IdConceptoPlanilla	 = dto.v_IdConceptoPlanilla,
                     i_Afecto	 = dto.i_Afecto,
                     i_IdColumna	 = dto.i_IdColumna,
                     i_Eliminado	 = dto.i_Eliminado,
                     t_InsertaFecha	 = dto.t_InsertaFecha,
                     i_InsertaIdUsuario	 = dto.i_InsertaIdUsuario,
                     t_ActualizaFecha	 = dto.t_ActualizaFecha,
                     i_ActualizaIdUsuario	 = dto.i_ActualizaIdUsuario,
                };
                // Properties outside the initializer keep the new object's starting values.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : planillaafecvaca
    /// </summary>
        private static Func<planillaafecvaca, planillaafecvacaDto> ToDTOExpression = e => new planillaafecvacaDto
        {
             i_Id = e.i_Id
            ,v_Periodo = e.v_Periodo
            ,v_Mes = e.v_Mes
            ,v_IdConceptoPlanilla = e.v_IdConceptoPlanilla
            ,i_Afecto = e.i_Afecto
            ,i_IdColumna = e.i_IdColumna
            ,i_Eliminado = e.i_Eliminado
            ,t_InsertaFecha = e.t_InsertaFecha
            ,i_InsertaIdUsuario = e.i_InsertaIdUsuario
            ,t_ActualizaFecha = e.t_ActualizaFecha
            ,i_ActualizaIdUsuario = e.i_ActualizaIdUsuario

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : planillaafecvaca
        /// </summary>
        public static planillaafecvacaDto ToDTO(this planillaafecvaca entity)
        {
            // A null entity maps to a null DTO, which keeps null items null in ToDTOs.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // A fresh DTO per call, independent of earlier results.
                var dto = new planillaafecvacaDto();

                // Assigned in the same order as the initializer in ToEntity. For example, i_Afecto
                // and i_IdColumna are copied unchanged, with no check on their values.
                dto.i_Id	 = entity.i_Id;
                dto.v_Periodo	 = entity.v_Periodo;
                dto.v_Mes	 = entity.v_Mes;
                dto.v_IdConceptoPlanilla	 = entity.v_IdConceptoPlanilla;
                dto.i_Afecto	 = entity.i_Afecto;
                dto.i_IdColumna	 = entity.i_IdColumna;
                dto.i_Eliminado	 = entity.i_Eliminado;
                dto.t_InsertaFecha	 = entity.t_InsertaFecha;
                dto.i_InsertaIdUsuario	 = entity.i_InsertaIdUsuario;
                dto.t_ActualizaFecha	 = entity.t_ActualizaFecha;
                dto.i_ActualizaIdUsuario	 = entity.i_ActualizaIdUsuario;
                return dto;
            }
        }
        /// <summary>
        /// Returns null for null input and an empty list for empty input.
        /// </summary>
        public static List<planillaafecvaca> ToEntities(this IEnumerable<planillaafecvacaDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Order-preserving and eager: the source is read once, here, and null items become
                // null entries.
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// Reverse of ToEntities, with the same rules for null and empty input.
        /// </summary>
        public static List<planillaafecvacaDto> ToDTOs(this IEnumerable<planillaafecvaca> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // One DTO per input item, at the same position.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
