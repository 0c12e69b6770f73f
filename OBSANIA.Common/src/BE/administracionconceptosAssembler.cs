/*
 * Converts between administracionconceptosDto objects and administracionconceptos entities using
 * extension methods. Fourteen properties are copied one to one in both directions with no
 * defaulting, so a null stays null and every value round-trips unchanged. The list methods reuse
 * the single-item conversions on each element.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class administracionconceptosAssembler
    {
        public static administracionconceptos ToEntity(this administracionconceptosDto dto)
        {
            // Returns null for a null DTO rather than throwing.
            if (dto == null) return null;
            // This field list must match the one in ToDTO. A property copied on only one side is
            // left at its default after a round trip.
            return new administracionconceptos()
            {
                v_IdAdministracionConceptos = dto.v_IdAdministracionConceptos,
                v_Codigo = dto.v_Codigo,
                v_Nombre = dto.v_Nombre,
                v_CuentaPVenta = dto.v_CuentaPVenta,
                v_CuentaIGV = dto.v_CuentaIGV,
                v_CuentaDetraccion = dto.v_CuentaDetraccion,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_Periodo = dto.v_Periodo,
                v_CuentaDescuento = dto.v_CuentaDescuento,
                v_CuentaIgvCostoGasto = dto.v_CuentaIgvCostoGasto,
            };
        }

        public static administracionconceptosDto ToDTO(this administracionconceptos entity)
        {
            if (entity == null) return null;
            return new administracionconceptosDto()
            {
                v_IdAdministracionConceptos = entity.v_IdAdministracionConceptos,
                v_Codigo = entity.v_Codigo,
                v_Nombre = entity.v_Nombre,
                v_CuentaPVenta = entity.v_CuentaPVenta,
                v_CuentaIGV = entity.v_CuentaIGV,
                v_CuentaDetraccion = entity.v_CuentaDetraccion,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_Periodo = entity.v_Periodo,
                v_CuentaDescuento = entity.v_CuentaDescuento,
                v_CuentaIgvCostoGasto = entity.v_CuentaIgvCostoGasto,
            };
        }

        public static List<administracionconceptos> ToEntities(this IEnumerable<administracionconceptosDto> dtos)
        {
            // A null sequence gives null, not an empty list.
            if (dtos == null) return null;
            // ToList runs the conversion at once. Null elements become null entries because
            // ToEntity maps null to null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<administracionconceptosDto> ToDTOs(this IEnumerable<administracionconceptos> entities)
        {
            // Same rule as ToEntities: null gives null, and an empty sequence gives an empty list.
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
