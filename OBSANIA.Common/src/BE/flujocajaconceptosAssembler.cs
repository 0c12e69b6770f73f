/*
 * Converts between the flujocajaconceptos entity and flujocajaconceptosDto by copying the same
 * twenty-one properties one to one in each direction, with no defaults, conversions or validation.
 * The single-object methods do all the copying, and the list methods only apply them to each
 * element. A property added to both types must also be added to both ToEntity and ToDTO, or it is
 * dropped on conversion. A null object or null sequence gives null at both levels.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class flujocajaconceptosAssembler
    {
        /// <summary>
        /// Always returns a new instance; no object the caller already holds is updated, so changes
        /// made to the result stay on the result.
        /// </summary>
        public static flujocajaconceptos ToEntity(this flujocajaconceptosDto dto)
        {
            if (dto == null) return null;
            return new flujocajaconceptos()
            {
                i_IdConceptoFlujoCaja = dto.i_IdConceptoFlujoCaja,v_Descripcion = dto.v_Descripcion,v_NroCuenta = dto.v_NroCuenta,i_UsarDataSistema = dto.i_UsarDataSistema,i_Eliminado = dto.i_Eliminado,d_Importe = dto.d_Importe,i_EsRaiz = dto.i_EsRaiz,i_Orden = dto.i_Orden,i_IdTipoFlujo = dto.i_IdTipoFlujo,i_InsertaIdUsuario = dto.i_InsertaIdUsuario,t_InsertaFecha = dto.t_InsertaFecha,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,t_ActualizaFecha = dto.t_ActualizaFecha,i_VisualizarDetallado = dto.i_VisualizarDetallado,v_IdAnexo = dto.v_IdAnexo,t_Fecha = dto.t_Fecha,i_IdTipoDocumento = dto.i_IdTipoDocumento,v_NumeroDocumento = dto.v_NumeroDocumento,d_TipoCambio = dto.d_TipoCambio,i_IdMoneda = dto.i_IdMoneda,t_FechaVencimiento = dto.t_FechaVencimiento};
        }
        public static flujocajaconceptosDto ToDTO(this flujocajaconceptos entity)
        {
            if (entity == null) return null;
            return new flujocajaconceptosDto()
            {
                i_IdConceptoFlujoCaja = entity.i_IdConceptoFlujoCaja,v_Descripcion = entity.v_Descripcion,v_NroCuenta = entity.v_NroCuenta,i_UsarDataSistema = entity.i_UsarDataSistema,i_Eliminado = entity.i_Eliminado,d_Importe = entity.d_Importe,i_EsRaiz = entity.i_EsRaiz,i_Orden = entity.i_Orden,i_IdTipoFlujo = entity.i_IdTipoFlujo,i_InsertaIdUsuario = entity.i_InsertaIdUsuario,t_InsertaFecha = entity.t_InsertaFecha,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,t_ActualizaFecha = entity.t_ActualizaFecha,i_VisualizarDetallado = entity.i_VisualizarDetallado,v_IdAnexo = entity.v_IdAnexo,t_Fecha = entity.t_Fecha,i_IdTipoDocumento = entity.i_IdTipoDocumento,v_NumeroDocumento = entity.v_NumeroDocumento,d_TipoCambio = entity.d_TipoCambio,i_IdMoneda = entity.i_IdMoneda,t_FechaVencimiento = entity.t_FechaVencimiento};
        }

        /// <summary>
        /// A null element maps to a null entry because ToEntity returns null for it, so count and
        /// order match the input. ToList runs the conversion at once, so later changes to the
        /// source sequence do not show in the returned list.
        /// </summary>
        public static List<flujocajaconceptos> ToEntities(this IEnumerable<flujocajaconceptosDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Mirrors ToEntities element by element, with the same null handling and immediate
        /// evaluation.
        /// </summary>
        public static List<flujocajaconceptosDto> ToDTOs(this IEnumerable<flujocajaconceptos> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
