/*
 * Converts cajachica entities to cajachicaDto objects and back. Two static delegates hold the
 * property-by-property mapping, one per direction. ToEntity and ToDTO turn a null argument into a
 * null result before calling a delegate. ToEntities and ToDTOs run those single-item methods over
 * a sequence. The delegates are assigned once, when the class is initialized, so the methods can
 * be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class cajachicaAssembler
    {
        /// <summary>
        /// Builds a new cajachica and assigns each of the 21 listed properties from the same-named
        /// DTO property. A property of cajachica that is not listed keeps its default value, so a
        /// new column must be added here and in ToDTOMap, or it is lost on a round trip.
        /// </summary>
        static Func<cajachicaDto, cajachica> ToEntityMap = item => new cajachica()
        {
            v_IdCajaChica = item.v_IdCajaChica,

            v_Periodo = item.v_Periodo,

            v_Mes = item.v_Mes,

            v_Correlativo = item.v_Correlativo,

            t_FechaRegistro = item.t_FechaRegistro,

            d_TotalIngresos = item.d_TotalIngresos,

            d_TotalGastos = item.d_TotalGastos,

            d_CajaSaldo = item.d_CajaSaldo,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            i_IdEstado = item.i_IdEstado,

            d_TipoCambio = item.d_TipoCambio,

            i_IdMoneda = item.i_IdMoneda,

            d_Reposicion = item.d_Reposicion,

            i_IdEstablecimiento = item.i_IdEstablecimiento,

            v_IdCliente = item.v_IdCliente,

            t_FechaCierre = item.t_FechaCierre,

        };

        /// <summary>
        /// Assembler para objeto cajachicaEntity <==> cajachicaDto
        /// </summary>
        public static cajachica ToEntity(this cajachicaDto dto)
        {
            // A null DTO gives null rather than an exception, so ToEntities can pass null elements
            // through.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// Lists the same 21 properties as ToEntityMap in reverse. A DTO sent through ToEntity and
        /// then ToDTO therefore ends with the same value in each of them.
        /// </summary>
        static Func<cajachica, cajachicaDto> ToDTOMap = item => new cajachicaDto()
        {
            v_IdCajaChica = item.v_IdCajaChica,

            v_Periodo = item.v_Periodo,

            v_Mes = item.v_Mes,

            v_Correlativo = item.v_Correlativo,

            t_FechaRegistro = item.t_FechaRegistro,

            d_TotalIngresos = item.d_TotalIngresos,

            d_TotalGastos = item.d_TotalGastos,

            d_CajaSaldo = item.d_CajaSaldo,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            i_IdEstado = item.i_IdEstado,

            d_TipoCambio = item.d_TipoCambio,

            i_IdMoneda = item.i_IdMoneda,

            d_Reposicion = item.d_Reposicion,

            i_IdEstablecimiento = item.i_IdEstablecimiento,

            v_IdCliente = item.v_IdCliente,

            t_FechaCierre = item.t_FechaCierre,

        };

        public static cajachicaDto ToDTO(this cajachica entity)
        {
            // Same null rule as ToEntity: null in, null out, and the delegate is not called.
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// A null sequence returns null, not an empty list, while an empty sequence returns an
        /// empty list. ToList converts every element at once, so later changes to the source do not
        /// reach the result. Example: three DTOs with the second one null give a list of three
        /// whose second entry is null.
        /// </summary>
        public static List<cajachica> ToEntities(this IEnumerable<cajachicaDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Mirrors ToEntities. A null input gives null, the order and count are kept, and null
        /// entities become null DTOs in place.
        /// </summary>
        public static List<cajachicaDto> ToDTOs(this IEnumerable<cajachica> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
