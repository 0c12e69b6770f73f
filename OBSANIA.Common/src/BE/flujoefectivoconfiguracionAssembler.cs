/*
 * Converts between flujoefectivoconfiguracionDto and flujoefectivoconfiguracion in both
 * directions. One stored lambda per direction assigns the eight members by name, the single-object
 * methods wrap it with a null check, and the sequence methods build a list by calling those
 * methods on every element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class flujoefectivoconfiguracionAssembler
    {
        /// <summary>
        /// v_NroCuenta and v_NroCuentaPasivos are assigned independently, so neither is derived
        /// from or checked against the other during conversion. The i_Es and i_Id members are
        /// passed through with no range check.
        /// </summary>
        private static Func<flujoefectivoconfiguracionDto, flujoefectivoconfiguracion> _funcExpressionConvertEntity = e =>
            new flujoefectivoconfiguracion()
            {
                i_Id = e.i_Id,
                i_IdConceptoFlujo = e.i_IdConceptoFlujo,
                v_Periodo = e.v_Periodo,
                v_NroCuenta = e.v_NroCuenta,
                v_NroCuentaPasivos = e.v_NroCuentaPasivos,
                i_IdTipoCuenta = e.i_IdTipoCuenta,
                i_IdTipoActividad = e.i_IdTipoActividad,
                i_EsCuentaActivo = e.i_EsCuentaActivo,
            };

        /// <summary>
        /// Keep this list in step with the one above. A member present in only one of them survives
        /// conversion in one direction but not the other.
        /// </summary>
        private static Func<flujoefectivoconfiguracion, flujoefectivoconfiguracionDto> _funcExpressionConvertDTO = e =>
            new flujoefectivoconfiguracionDto()
            {
                i_Id = e.i_Id,
                i_IdConceptoFlujo = e.i_IdConceptoFlujo,
                v_Periodo = e.v_Periodo,
                v_NroCuenta = e.v_NroCuenta,
                v_NroCuentaPasivos = e.v_NroCuentaPasivos,
                i_IdTipoCuenta = e.i_IdTipoCuenta,
                i_IdTipoActividad = e.i_IdTipoActividad,
                i_EsCuentaActivo = e.i_EsCuentaActivo,
            };

        public static flujoefectivoconfiguracion ToEntity(this flujoefectivoconfiguracionDto dto)
        {
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static flujoefectivoconfiguracionDto ToDTO(this flujoefectivoconfiguracion entity)
        {
            // Guards the lambda, which reads e.i_Id first and would throw on null.
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<flujoefectivoconfiguracion> ToEntities(this IEnumerable<flujoefectivoconfiguracionDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<flujoefectivoconfiguracionDto> ToDTOs(this IEnumerable<flujoefectivoconfiguracion> entities)
        {
            if (entities == null) return null;
            // For an input of two entities whose first is null, the result is a two-element list
            // with null first and a new DTO second.
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
