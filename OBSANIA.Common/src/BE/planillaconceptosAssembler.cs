/*
 * Converts planillaconceptos records between planillaconceptosDto and the DataModel entity.
 * DTOToEntity and EntityToDTO each assign 27 properties with no defaults, and the four extension
 * methods wrap them with null checks and sequence handling. One property has different names on
 * the two types. The entity calls it i_EsConceptocConstruccionCivil and the DTO calls it
 * i_EsConceptoConstruccionCivil, so both delegates pair them explicitly. No state is kept besides
 * the two delegates.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.BE;  

namespace OBSANIA.Common.BE
{
    public static class planillaconceptosAssembler{
        /// <summary>
        /// v_Formula, v_ColumnaAfectaciones and v_ColumnaPorcentaje are assigned as text and never
        /// parsed or evaluated here. Flags such as i_DescontarEsSalud or
        /// i_ExcluirRemMensualRentaQuinta are passed along without checking their values. The
        /// entity's i_EsConceptocConstruccionCivil is filled from the DTO's
        /// i_EsConceptoConstruccionCivil, so renaming either side means editing this line too.
        /// </summary>
        private static Func<planillaconceptosDto, OBSANIA.Common.DataModel.planillaconceptos> DTOToEntity = dto => new OBSANIA.Common.DataModel.planillaconceptos
        {
            v_IdConceptoPlanilla = dto.v_IdConceptoPlanilla,
            i_IdTipoConcepto = dto.i_IdTipoConcepto,
            v_Codigo = dto.v_Codigo,
            i_IdTipoPlanilla = dto.i_IdTipoPlanilla,
            v_Nombre = dto.v_Nombre,
            i_IdTipoConceptoPlanilla = dto.i_IdTipoConceptoPlanilla,
            i_IdMoneda = dto.i_IdMoneda,
            i_ConsiderarVacaciones = dto.i_ConsiderarVacaciones,
            i_DescontarEsSalud = dto.i_DescontarEsSalud,
            i_DescontarSCTR = dto.i_DescontarSCTR,
            i_DescontarSCTRPens = dto.i_DescontarSCTRPens,
            v_ColumnaAfectaciones = dto.v_ColumnaAfectaciones,
            v_ColumnaPorcentaje = dto.v_ColumnaPorcentaje,
            i_Eliminado = dto.i_Eliminado,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            v_Siglas = dto.v_Siglas,
            v_Formula = dto.v_Formula,
            i_IdTipo = dto.i_IdTipo,
            i_EsConceptoSalud = dto.i_EsConceptoSalud,
            i_IdRegimenSalud = dto.i_IdRegimenSalud,
            i_IdTipoOPeracionCalculo = dto.i_IdTipoOPeracionCalculo,
            i_ExcluirRemMensualRentaQuinta = dto.i_ExcluirRemMensualRentaQuinta,
            i_PorcBonifLegal = dto.i_PorcBonifLegal,
            i_EsConceptocConstruccionCivil = dto.i_EsConceptoConstruccionCivil,
        };  
    
        /// <summary>
        /// Mirrors DTOToEntity over the same 27 properties. It fills the DTO's
        /// i_EsConceptoConstruccionCivil from the entity's i_EsConceptocConstruccionCivil; if
        /// either name changes, both delegates must change together or that value will not make the
        /// round trip.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.planillaconceptos, planillaconceptosDto> EntityToDTO = entity => new planillaconceptosDto
        {
            v_IdConceptoPlanilla = entity.v_IdConceptoPlanilla,
            i_IdTipoConcepto = entity.i_IdTipoConcepto,
            v_Codigo = entity.v_Codigo,
            i_IdTipoPlanilla = entity.i_IdTipoPlanilla,
            v_Nombre = entity.v_Nombre,
            i_IdTipoConceptoPlanilla = entity.i_IdTipoConceptoPlanilla,
            i_IdMoneda = entity.i_IdMoneda,
            i_ConsiderarVacaciones = entity.i_ConsiderarVacaciones,
            i_DescontarEsSalud = entity.i_DescontarEsSalud,
            i_DescontarSCTR = entity.i_DescontarSCTR,
            i_DescontarSCTRPens = entity.i_DescontarSCTRPens,
            v_ColumnaAfectaciones = entity.v_ColumnaAfectaciones,
            v_ColumnaPorcentaje = entity.v_ColumnaPorcentaje,
            i_Eliminado = entity.i_Eliminado,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            v_Siglas = entity.v_Siglas,
            v_Formula = entity.v_Formula,
            i_IdTipo = entity.i_IdTipo,
            i_EsConceptoSalud = entity.i_EsConceptoSalud,
            i_IdRegimenSalud = entity.i_IdRegimenSalud,
            i_IdTipoOPeracionCalculo = entity.i_IdTipoOPeracionCalculo,
            i_ExcluirRemMensualRentaQuinta = entity.i_ExcluirRemMensualRentaQuinta,
            i_PorcBonifLegal = entity.i_PorcBonifLegal,
            i_EsConceptoConstruccionCivil = entity.i_EsConceptocConstruccionCivil,
        };

        public static OBSANIA.Common.DataModel.planillaconceptos ToEntity(this planillaconceptosDto dto)
        {                        
            // A null DTO returns null. Any other DTO yields a new entity, and the DTO is not
            // modified.
            return dto == null ? null : DTOToEntity(dto);
        }

        public static planillaconceptosDto ToDTO(this OBSANIA.Common.DataModel.planillaconceptos entity)
        {
            // A null entity returns null instead of reaching EntityToDTO, which would throw when
            // reading the null argument's properties.
            return entity == null ? null : EntityToDTO(entity);
        }
        
        public static List<OBSANIA.Common.DataModel.planillaconceptos> ToEntities(this IEnumerable<planillaconceptosDto> dtos)
        {
            // A null sequence gives null. Otherwise every item, null or not, is passed to
            // ToEntity, so the list has the same count and order as the input.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }
            
        public static List<planillaconceptosDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.planillaconceptos> entities)
        {
            // Works like ToEntities in reverse: null gives null, an empty sequence gives an empty
            // list, and ToList evaluates the mapping immediately.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
