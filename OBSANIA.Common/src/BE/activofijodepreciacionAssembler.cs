/*
 * Converts depreciation records between the data-model entity and its DTO, either one object at a
 * time or as whole sequences. ToEntity and ToDTO copy the same twelve properties in opposite
 * directions, with no defaulting, and the list methods only run each element through them. A new
 * column has to be added to both single-object methods, or it is dropped silently in that
 * direction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Entity;
using System.Data.Objects;

using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE { 
public static class activofijodepreciacionAssembler
    {
        #region Assembling Methods
        /// <summary>
        /// Builds a new entity on each call, so two calls with the same DTO give two distinct
        /// objects. A null DTO gives null, not an exception. Only the properties assigned below
        /// carry over, and any other property keeps the value the constructor gives it.
        /// </summary>
        public static OBSANIA.Common.DataModel.activofijodepreciacion ToEntity(this activofijodepreciacionDto dto) {
            if (dto == null)
                return null;
           
            OBSANIA.Common.DataModel.activofijodepreciacion entity = new OBSANIA.Common.DataModel.activofijodepreciacion();
            entity.v_IdDepreciacion = dto.v_IdDepreciacion;
            entity.v_IdActivoFijo = dto.v_IdActivoFijo;
            entity.v_Mes = dto.v_Mes;
            entity.v_Periodo = dto.v_Periodo;
            entity.i_MesesDepreciados = dto.i_MesesDepreciados;
            entity.d_ImporteMensualDepreciacion = dto.d_ImporteMensualDepreciacion;
            entity.d_AcumuladoHistorico = dto.d_AcumuladoHistorico;
            entity.d_AjusteDepreciacion = dto.d_AjusteDepreciacion;
            entity.d_ValorNetoActual = dto.d_ValorNetoActual;
            entity.d_Comparacion = dto.d_Comparacion;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            return entity;
        }

        /// <summary>
        /// Mirror of ToEntity: the same twelve properties, copied from the entity into a new DTO,
        /// with null in giving null out.
        /// </summary>
        public static activofijodepreciacionDto ToDTO(this OBSANIA.Common.DataModel.activofijodepreciacion entity) {
            if (entity == null)
                return null;
          
            activofijodepreciacionDto dto = new activofijodepreciacionDto();
            dto.v_IdDepreciacion = entity.v_IdDepreciacion;
            dto.v_IdActivoFijo = entity.v_IdActivoFijo;
            dto.v_Mes = entity.v_Mes;
            dto.v_Periodo = entity.v_Periodo;
            dto.i_MesesDepreciados = entity.i_MesesDepreciados;
            dto.d_ImporteMensualDepreciacion = entity.d_ImporteMensualDepreciacion;
            dto.d_AcumuladoHistorico = entity.d_AcumuladoHistorico;
            dto.d_AjusteDepreciacion = entity.d_AjusteDepreciacion;
            dto.d_ValorNetoActual = entity.d_ValorNetoActual;
            dto.d_Comparacion = entity.d_Comparacion;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            return dto;
        }

        /// <summary>
        /// ToList runs ToEntity over every element right away. A null sequence returns null, an
        /// empty one returns an empty list, and a null element becomes a null entry at the same
        /// position.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.activofijodepreciacion> ToEntities(this IEnumerable<activofijodepreciacionDto> dtos) {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same as ToEntities in the other direction, sending each element through ToDTO.
        /// </summary>
        public static List<activofijodepreciacionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.activofijodepreciacion> entities) {
            if (entities == null)
                return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
