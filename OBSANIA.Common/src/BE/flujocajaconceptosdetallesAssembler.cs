/*
 * Copies the five properties of a flujocajaconceptosdetalles row between entity and DTO form in
 * both directions. One of them is i_IdConceptoFlujoCaja, the same property name flujocajaconceptos
 * carries. The list methods hand each element to ToEntity or ToDTO, and a null object or null
 * sequence yields null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class flujocajaconceptosdetallesAssembler
    {
        /// <summary>
        /// v_NroCuenta and the flag fields are copied verbatim; nothing here checks or normalises
        /// them.
        /// </summary>
        public static flujocajaconceptosdetalles ToEntity(this flujocajaconceptosdetallesDto dto)
        {
            if (dto == null) return null;
            return new flujocajaconceptosdetalles()
            {
                i_IdFlujoCajaConceptosDetalles = dto.i_IdFlujoCajaConceptosDetalles,i_IdConceptoFlujoCaja = dto.i_IdConceptoFlujoCaja,v_NroCuenta = dto.v_NroCuenta,i_EsCuentaDetraccion = dto.i_EsCuentaDetraccion,i_VisualizarDetallado = dto.i_VisualizarDetallado};
        }
        public static flujocajaconceptosdetallesDto ToDTO(this flujocajaconceptosdetalles entity)
        {
            if (entity == null) return null;
            return new flujocajaconceptosdetallesDto()
            {
                i_IdFlujoCajaConceptosDetalles = entity.i_IdFlujoCajaConceptosDetalles,i_IdConceptoFlujoCaja = entity.i_IdConceptoFlujoCaja,v_NroCuenta = entity.v_NroCuenta,i_EsCuentaDetraccion = entity.i_EsCuentaDetraccion,i_VisualizarDetallado = entity.i_VisualizarDetallado};
        }

        /// <summary>
        /// The result has the same count and order as the input, and null elements stay as null
        /// entries.
        /// </summary>
        public static List<flujocajaconceptosdetalles> ToEntities(this IEnumerable<flujocajaconceptosdetallesDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        public static List<flujocajaconceptosdetallesDto> ToDTOs(this IEnumerable<flujocajaconceptosdetalles> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
