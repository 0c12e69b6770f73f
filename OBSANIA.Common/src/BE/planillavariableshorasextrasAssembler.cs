/*
 * Converts planillavariableshorasextras records between the DTO and DataModel types, for single
 * objects and sequences. ToEntity and ToDTO each construct a new object and assign the same
 * properties. ToEntities and ToDTOs map every element through them and materialize a List.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class planillavariableshorasextrasAssembler
    {
        private static Func<planillavariableshorasextrasDto, OBSANIA.Common.DataModel.planillavariableshorasextras> toEntityConverter;
        
        private static Func<OBSANIA.Common.DataModel.planillavariableshorasextras, planillavariableshorasextrasDto> toDtoConverter;
        
        /// <summary>
        /// Convert planillavariableshorasextrasDto object to planillavariableshorasextras instance
        /// </summary>
        public static OBSANIA.Common.DataModel.planillavariableshorasextras ToEntity(this planillavariableshorasextrasDto dto)
        {
            // Returning null here, rather than throwing, lets a null DTO pass through the
            // conversion unchanged.
            if ((dto == null))
            {
                return null;
            }
            // d_HorasExtras and i_IdTipoHorasExtras are assigned with no validation or rounding
            // here. Properties not listed keep their defaults on the new entity.
            return new OBSANIA.Common.DataModel.planillavariableshorasextras {
                i_Id = dto.i_Id,
                v_IdPlanillaVariablesTrabajador = dto.v_IdPlanillaVariablesTrabajador,
                d_HorasExtras = dto.d_HorasExtras,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_IdTipoHorasExtras = dto.i_IdTipoHorasExtras};
        }
        
        /// <summary>
        /// Convert planillavariableshorasextras instance to planillavariableshorasextrasDto object
        /// </summary>
        public static planillavariableshorasextrasDto ToDTO(this OBSANIA.Common.DataModel.planillavariableshorasextras entity)
        {
            // A null entity returns null.
            if ((entity == null))
            {
                return null;
            }
            // Same properties as ToEntity; the two lists must change together.
            return new planillavariableshorasextrasDto {
                i_Id = entity.i_Id,
                v_IdPlanillaVariablesTrabajador = entity.v_IdPlanillaVariablesTrabajador,
                d_HorasExtras = entity.d_HorasExtras,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_IdTipoHorasExtras = entity.i_IdTipoHorasExtras};
        }
        
        /// <summary>
        /// Convert a list of  planillavariableshorasextrasDto object to a list of planillavariableshorasextras instance
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillavariableshorasextras> ToEntities(this System.Collections.Generic.IEnumerable<planillavariableshorasextrasDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if ((dtos == null))
            {
                return null;
            }
            // ToList materializes the result at once, and a null element becomes a null entry at
            // the same index.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert a list of planillavariableshorasextras instance to a list of planillavariableshorasextrasDto object
        /// </summary>
        public static System.Collections.Generic.List<planillavariableshorasextrasDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillavariableshorasextras> entities)
        {
            // Null handling matches ToEntities.
            if ((entities == null))
            {
                return null;
            }
            // Keeps source order and length.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
