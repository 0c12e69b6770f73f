/*
 * Translates planillavariablesingresos records between the DTO and the DataModel class. The
 * single-object methods build a new target and assign the same properties in each direction. The
 * sequence methods reuse them for every element, so null handling and property coverage are
 * decided in one place per direction.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class planillavariablesingresosAssembler
    {
        private static Func<planillavariablesingresosDto, OBSANIA.Common.DataModel.planillavariablesingresos> toEntityConverter;
        
        private static Func<OBSANIA.Common.DataModel.planillavariablesingresos, planillavariablesingresosDto> toDtoConverter;
        
        /// <summary>
        /// Convert planillavariablesingresosDto object to planillavariablesingresos instance
        /// </summary>
        public static OBSANIA.Common.DataModel.planillavariablesingresos ToEntity(this planillavariablesingresosDto dto)
        {
            // A null DTO gives null; extension methods allow this check on a null receiver.
            if ((dto == null))
            {
                return null;
            }
            // d_Importe and i_IdMoneda are assigned separately and are not combined or converted
            // here. Any property not listed stays at its default.
            return new OBSANIA.Common.DataModel.planillavariablesingresos {
                v_IdPlanillaVariablesIngresos = dto.v_IdPlanillaVariablesIngresos,
                v_IdPlanillaVariablesTrabajador = dto.v_IdPlanillaVariablesTrabajador,
                v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
                d_Importe = dto.d_Importe,
                i_IdMoneda = dto.i_IdMoneda,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha};
        }
        
        /// <summary>
        /// Convert planillavariablesingresos instance to planillavariablesingresosDto object
        /// </summary>
        public static planillavariablesingresosDto ToDTO(this OBSANIA.Common.DataModel.planillavariablesingresos entity)
        {
            // Null in gives null out, as in ToEntity.
            if ((entity == null))
            {
                return null;
            }
            // Keep this initializer in step with the one in ToEntity, so no property is lost in
            // either direction.
            return new planillavariablesingresosDto {
                v_IdPlanillaVariablesIngresos = entity.v_IdPlanillaVariablesIngresos,
                v_IdPlanillaVariablesTrabajador = entity.v_IdPlanillaVariablesTrabajador,
                v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
                d_Importe = entity.d_Importe,
                i_IdMoneda = entity.i_IdMoneda,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha};
        }
        
        /// <summary>
        /// Convert a list of  planillavariablesingresosDto object to a list of planillavariablesingresos instance
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillavariablesingresos> ToEntities(this System.Collections.Generic.IEnumerable<planillavariablesingresosDto> dtos)
        {
            // A null sequence gives null; an empty one gives an empty list.
            if ((dtos == null))
            {
                return null;
            }
            // ToList evaluates immediately, and null elements map to null entries in the same
            // position.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert a list of planillavariablesingresos instance to a list of planillavariablesingresosDto object
        /// </summary>
        public static System.Collections.Generic.List<planillavariablesingresosDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillavariablesingresos> entities)
        {
            // Same null rule as ToEntities.
            if ((entities == null))
            {
                return null;
            }
            // The result matches the source in order and count.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
