/*
 * Converts between flujoefectivoDto and the flujoefectivo type from OBSANIA.Common.DataModel in
 * both directions through extension methods, for single objects and for sequences. Each direction
 * is one stored lambda that builds a new target object and assigns it member by member from the
 * source. ToEntity and ToDTO put a null guard around those lambdas, and ToEntities and ToDTOs run
 * the single-object methods on each element and collect the results into a list. The class holds
 * no other state and needs no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class flujoefectivoAssembler
    {
        /// <summary>
        /// Builds a new flujoefectivo from a DTO by same-name assignment. Any member of
        /// flujoefectivo not named in this initializer keeps whatever its constructor leaves. A
        /// member added to both types must therefore be added here and in the reverse lambda, or it
        /// is dropped without any error during conversion.
        /// </summary>
        private static Func<flujoefectivoDto, flujoefectivo> _funcExpressionConvertEntity = e =>
            new flujoefectivo()
            {
                i_IdFlujoEfectivo = e.i_IdFlujoEfectivo,
                v_CtaMayor = e.v_CtaMayor,
                v_DescripcionCuenta = e.v_DescripcionCuenta,
                d_BalancePeriodoActual = e.d_BalancePeriodoActual,
                d_BalancePeriodoAnterior = e.d_BalancePeriodoAnterior,
                d_Aumento = e.d_Aumento,
                d_Disminucion = e.d_Disminucion,
                d_AjusteDebe = e.d_AjusteDebe,
                d_AjusteHaber = e.d_AjusteHaber,
                d_Operacion = e.d_Operacion,
                d_Inversion = e.d_Inversion,
                d_Financiamiento = e.d_Financiamiento,
                d_MetodoDirecto = e.d_MetodoDirecto,
                i_NaturalezaCuenta = e.i_NaturalezaCuenta,
                i_IdFlujoEfectivoCabecera = e.i_IdFlujoEfectivoCabecera,
                i_NroAsientoD = e.i_NroAsientoD,
                i_NroAsientoH = e.i_NroAsientoH,
                d_Aplicacion = e.d_Aplicacion,
                d_Origen = e.d_Origen,
                i_TipoActividad = e.i_TipoActividad,
                d_Indirecto = e.d_Indirecto,
                d_rev_impto_rta = e.d_rev_impto_rta,
                d_rev_result_ejerc = e.d_rev_result_ejerc,
                d_rev_ventas = e.d_rev_ventas,
                d_rev_costo_vta = e.d_rev_costo_vta,
                d_existencias_encero = e.d_existencias_encero,
                d_rev_gto_personal = e.d_rev_gto_personal,
                d_asiento_manual = e.d_asiento_manual,
                d_Directo = e.d_Directo,
            };

        /// <summary>
        /// Mirrors the entity lambda and lists the same members in the same order. Keeping the two
        /// lists equal is what lets a value travel through ToDTO and then ToEntity without any
        /// listed member being lost.
        /// </summary>
        private static Func<flujoefectivo, flujoefectivoDto> _funcExpressionConvertDTO = e =>
            new flujoefectivoDto()
            {
                i_IdFlujoEfectivo = e.i_IdFlujoEfectivo,
                v_CtaMayor = e.v_CtaMayor,
                v_DescripcionCuenta = e.v_DescripcionCuenta,
                d_BalancePeriodoActual = e.d_BalancePeriodoActual,
                d_BalancePeriodoAnterior = e.d_BalancePeriodoAnterior,
                d_Aumento = e.d_Aumento,
                d_Disminucion = e.d_Disminucion,
                d_AjusteDebe = e.d_AjusteDebe,
                d_AjusteHaber = e.d_AjusteHaber,
                d_Operacion = e.d_Operacion,
                d_Inversion = e.d_Inversion,
                d_Financiamiento = e.d_Financiamiento,
                d_MetodoDirecto = e.d_MetodoDirecto,
                i_NaturalezaCuenta = e.i_NaturalezaCuenta,
                i_IdFlujoEfectivoCabecera = e.i_IdFlujoEfectivoCabecera,
                i_NroAsientoD = e.i_NroAsientoD,
                i_NroAsientoH = e.i_NroAsientoH,
                d_Aplicacion = e.d_Aplicacion,
                d_Origen = e.d_Origen,
                i_TipoActividad = e.i_TipoActividad,
                d_Indirecto = e.d_Indirecto,
                d_rev_impto_rta = e.d_rev_impto_rta,
                d_rev_result_ejerc = e.d_rev_result_ejerc,
                d_rev_ventas = e.d_rev_ventas,
                d_rev_costo_vta = e.d_rev_costo_vta,
                d_existencias_encero = e.d_existencias_encero,
                d_rev_gto_personal = e.d_rev_gto_personal,
                d_asiento_manual = e.d_asiento_manual,
                d_Directo = e.d_Directo,
            };

        public static flujoefectivo ToEntity(this flujoefectivoDto dto)
        {
            // The lambda dereferences its argument, so this guard is what turns a null DTO into a
            // null result instead of an exception.
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static flujoefectivoDto ToDTO(this flujoefectivo entity)
        {
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<flujoefectivo> ToEntities(this IEnumerable<flujoefectivoDto> dtos)
        {
            if (dtos == null) return null;
            // Null elements are not skipped. For a source of three DTOs whose second is null, the
            // result is a three-element list with null at index 1.
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<flujoefectivoDto> ToDTOs(this IEnumerable<flujoefectivo> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
