/*
 * Moves planillavariablesdiasnolabsubsidiados data between its DTO and the DataModel class, one
 * record at a time or across a sequence. Each direction builds a new object and assigns it the
 * same set of properties. The sequence methods only apply the single-record methods to each
 * element and gather the results.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class planillavariablesdiasnolabsubsidiadosAssembler
    {
        private static Func<planillavariablesdiasnolabsubsidiadosDto, OBSANIA.Common.DataModel.planillavariablesdiasnolabsubsidiados> toEntityConverter;
        
        private static Func<OBSANIA.Common.DataModel.planillavariablesdiasnolabsubsidiados, planillavariablesdiasnolabsubsidiadosDto> toDtoConverter;
        
        /// <summary>
        /// Convert planillavariablesdiasnolabsubsidiadosDto object to planillavariablesdiasnolabsubsidiados instance
        /// </summary>
        public static OBSANIA.Common.DataModel.planillavariablesdiasnolabsubsidiados ToEntity(this planillavariablesdiasnolabsubsidiadosDto dto)
        {
            // A null DTO returns null, which the list methods rely on to turn null elements into
            // null entries.
            if ((dto == null))
            {
                return null;
            }
            // i_Id is taken from the DTO as given, so the caller decides its value. i_CantidadDias
            // is passed through without any range check here, and properties not named keep their
            // defaults.
            return new OBSANIA.Common.DataModel.planillavariablesdiasnolabsubsidiados {
                i_Id = dto.i_Id,
                v_IdPlanillaVariablesTrabajador = dto.v_IdPlanillaVariablesTrabajador,
                i_IdConcepto = dto.i_IdConcepto,
                i_IdTipoConcepto = dto.i_IdTipoConcepto,
                i_CantidadDias = dto.i_CantidadDias,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha};
        }
        
        /// <summary>
        /// Convert planillavariablesdiasnolabsubsidiados instance to planillavariablesdiasnolabsubsidiadosDto object
        /// </summary>
        public static planillavariablesdiasnolabsubsidiadosDto ToDTO(this OBSANIA.Common.DataModel.planillavariablesdiasnolabsubsidiados entity)
        {
            // A null entity yields null, the same as ToEntity.
            if ((entity == null))
            {
                return null;
            }
            // The property set matches the one in ToEntity; add any new property to both.
            return new planillavariablesdiasnolabsubsidiadosDto {
                i_Id = entity.i_Id,
                v_IdPlanillaVariablesTrabajador = entity.v_IdPlanillaVariablesTrabajador,
                i_IdConcepto = entity.i_IdConcepto,
                i_IdTipoConcepto = entity.i_IdTipoConcepto,
                i_CantidadDias = entity.i_CantidadDias,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha};
        }
        
        /// <summary>
        /// Convert a list of  planillavariablesdiasnolabsubsidiadosDto object to a list of planillavariablesdiasnolabsubsidiados instance
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillavariablesdiasnolabsubsidiados> ToEntities(this System.Collections.Generic.IEnumerable<planillavariablesdiasnolabsubsidiadosDto> dtos)
        {
            // Null gives null, not an empty list.
            if ((dtos == null))
            {
                return null;
            }
            // ToList runs the mapping immediately; for a sequence of four DTOs the result has four
            // entities in the same order.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert a list of planillavariablesdiasnolabsubsidiados instance to a list of planillavariablesdiasnolabsubsidiadosDto object
        /// </summary>
        public static System.Collections.Generic.List<planillavariablesdiasnolabsubsidiadosDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillavariablesdiasnolabsubsidiados> entities)
        {
            // Same null rule as ToEntities.
            if ((entities == null))
            {
                return null;
            }
            // Each element passes through ToDTO, nulls included.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
