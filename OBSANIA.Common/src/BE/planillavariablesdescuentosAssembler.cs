/*
 * Translates between planillavariablesdescuentosDto and
 * OBSANIA.Common.DataModel.planillavariablesdescuentos in both directions. The two single-object
 * methods set the same group of properties on a newly created target. The two sequence methods
 * reuse them for each element and pass nulls through at every level.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class planillavariablesdescuentosAssembler
    {
        private static Func<planillavariablesdescuentosDto, OBSANIA.Common.DataModel.planillavariablesdescuentos> toEntityConverter;
        
        private static Func<OBSANIA.Common.DataModel.planillavariablesdescuentos, planillavariablesdescuentosDto> toDtoConverter;
        
        /// <summary>
        /// Convert planillavariablesdescuentosDto object to planillavariablesdescuentos instance
        /// </summary>
        public static OBSANIA.Common.DataModel.planillavariablesdescuentos ToEntity(this planillavariablesdescuentosDto dto)
        {
            // Null input returns null; the check works because extension methods may be called on
            // a null reference.
            if ((dto == null))
            {
                return null;
            }
            // d_Importe and i_IdMoneda are assigned as they are, with no rounding or currency
            // conversion here. Entity properties not listed are left at their defaults.
            return new OBSANIA.Common.DataModel.planillavariablesdescuentos {
                v_IdPlanillaVariablesDescuentos = dto.v_IdPlanillaVariablesDescuentos,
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
        /// Convert planillavariablesdescuentos instance to planillavariablesdescuentosDto object
        /// </summary>
        public static planillavariablesdescuentosDto ToDTO(this OBSANIA.Common.DataModel.planillavariablesdescuentos entity)
        {
            // Mirrors the null rule in ToEntity.
            if ((entity == null))
            {
                return null;
            }
            // Keep this property list identical to the one in ToEntity, so neither direction drops
            // a property.
            return new planillavariablesdescuentosDto {
                v_IdPlanillaVariablesDescuentos = entity.v_IdPlanillaVariablesDescuentos,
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
        /// Convert a list of  planillavariablesdescuentosDto object to a list of planillavariablesdescuentos instance
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillavariablesdescuentos> ToEntities(this System.Collections.Generic.IEnumerable<planillavariablesdescuentosDto> dtos)
        {
            // A null sequence gives null; an empty one gives an empty list.
            if ((dtos == null))
            {
                return null;
            }
            // ToList converts eagerly, and each null element becomes a null entry in the same
            // position.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert a list of planillavariablesdescuentos instance to a list of planillavariablesdescuentosDto object
        /// </summary>
        public static System.Collections.Generic.List<planillavariablesdescuentosDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillavariablesdescuentos> entities)
        {
            // Same null handling as ToEntities.
            if ((entities == null))
            {
                return null;
            }
            // Order and count follow the source sequence.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
