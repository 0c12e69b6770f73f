using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System.Data.Entity;
using System.Data.SqlClient;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Esta clase contiene los métodos que se encargan de modificar un objeto Of produccion mapeado 
    /// en NHibernate al mismo objeto, mapeado en Entity Framework, y viceversa. En un futuro los objetos de negocio de NHibernate 
    /// reemplazarán a los objetos Entity Framework.
    /// </summary>
    public static class produccionAssembler
    {
        /// <summary>
        /// Objeto funcional que mapea un objeto DTO in produccion de la capa de negocio a un objeto produccion de NHibernate.
        /// </summary>
        private static Func<produccionDto, produccion> MapEntityToModelFunc = null;

        /// <summary>
        /// Objeto funcional que mapea un objeto produccion in NHibernate a un objeto produccionDto de la capa de negocio.
        /// </summary>
        private static Func<produccion, produccionDto> MapModelToEntityFunc = null;

        /// <summary>
        /// Transforma un objeto DTO in produccion a produccion.
        /// </summary>
        /// <param name="dto">DTO in del cual se está haciendo la transformación.</param>
        /// <returns>Objeto transformado, en caso el DTO que deseamos modificar sea nulo, el método retorna null.</returns>
        public static produccion ToEntity(this produccionDto dto)
        {
            // A null DTO maps to null rather than throwing.
            if (dto == null)
                return null;

            // All fields, including the four cost totals, are copied as is with no defaults in
            // either direction, so nulls survive a round trip unchanged.
            var entity = new produccion()
                {
                    v_IdProduccion = dto.v_IdProduccion,
                    v_Periodo = dto.v_Periodo,
                    v_Mes = dto.v_Mes,
                    v_Correlativo = dto.v_Correlativo,
                    t_FechaProduccion = dto.t_FechaProduccion,
                    v_NroOrdenCompra = dto.v_NroOrdenCompra,
                    v_Glosa = dto.v_Glosa,
                    i_Eliminado = dto.i_Eliminado,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    d_CostoTotalMateriaPrima = dto.d_CostoTotalMateriaPrima,
                    d_CostoTotalProdEnProceso = dto.d_CostoTotalProdEnProceso,
                    d_CostoTotalInsumos = dto.d_CostoTotalInsumos,
                    d_CostoTotalProductoFinal = dto.d_CostoTotalProductoFinal,
                    i_EsEmpaquetado = dto.i_EsEmpaquetado,
                    i_IdPlantaProceso = dto.i_IdPlantaProceso,
                    v_IdProveedor = dto.v_IdProveedor,
                    v_IdCliente = dto.v_IdCliente,
                    i_IdTurnoEmpaque = dto.i_IdTurnoEmpaque,
                    t_FechaEmpaque = dto.t_FechaEmpaque,
                    v_IdProduccionOrigen = dto.v_IdProduccionOrigen,
                    i_OrdenProcesada = dto.i_OrdenProcesada,
                    v_IdOrdenProduccion = dto.v_IdOrdenProduccion,
                    i_EsOrdenProduccion = dto.i_EsOrdenProduccion, v_IdMateriaPrima = dto.v_IdMateriaPrima,
                    i_Costeado = dto.i_Costeado, i_TipoProduccion = dto.i_TipoProduccion
                };
            return entity;
        }

        /// <summary>
        /// Transforma un Objeto produccion a un  objeto DTO in produccion.
        /// </summary>
        /// <param name="entity">Objeto que se está transformando.</param>
        /// <returns>Objeto transformado, en caso el objeto a transformar es nulo, el método retornará null.</returns>
        public static produccionDto ToDTO(this produccion entity)
        {
            // A null entity yields a null DTO.
            if (entity == null)
                return null;

            // The copy mirrors ToEntity field for field; keeping both lists in step is what lets a
            // record read and saved again come back unchanged.
            var dto = new produccionDto()
                {
                    v_IdProduccion = entity.v_IdProduccion,
                    v_Periodo = entity.v_Periodo,
                    v_Mes = entity.v_Mes,
                    v_Correlativo = entity.v_Correlativo,
                    t_FechaProduccion = entity.t_FechaProduccion,
                    v_NroOrdenCompra = entity.v_NroOrdenCompra,
                    v_Glosa = entity.v_Glosa,
                    i_Eliminado = entity.i_Eliminado,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    d_CostoTotalMateriaPrima = entity.d_CostoTotalMateriaPrima,
                    d_CostoTotalProdEnProceso = entity.d_CostoTotalProdEnProceso,
                    d_CostoTotalInsumos = entity.d_CostoTotalInsumos,
                    d_CostoTotalProductoFinal = entity.d_CostoTotalProductoFinal,
                    i_EsEmpaquetado = entity.i_EsEmpaquetado,
                    i_IdPlantaProceso = entity.i_IdPlantaProceso,
                    v_IdProveedor = entity.v_IdProveedor,
                    v_IdCliente = entity.v_IdCliente,
                    i_IdTurnoEmpaque = entity.i_IdTurnoEmpaque,
                    t_FechaEmpaque = entity.t_FechaEmpaque,
                    v_IdProduccionOrigen = entity.v_IdProduccionOrigen,
                    i_OrdenProcesada = entity.i_OrdenProcesada,
                    v_IdOrdenProduccion = entity.v_IdOrdenProduccion,
                    i_EsOrdenProduccion = entity.i_EsOrdenProduccion, v_IdMateriaPrima = entity.v_IdMateriaPrima,
                    i_Costeado = entity.i_Costeado, i_TipoProduccion = entity.i_TipoProduccion
                };
            return dto;
        }

        /// <summary>
        /// Transforma una Lista de Objetos DTO in produccion al una Lista de Objetos produccion.
        /// </summary>
        /// <param name="dtos">Lista de Objetos que deseamos transformar.</param>
        /// <returns>Una lista de Objetos produccion, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccion> ToEntities(this IEnumerable<produccionDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if (dtos == null)
                return null;
            // ToList maps every order at once, keeping source order.
            return (dtos.Select(e => e.ToEntity())).ToList();
        }

        /// <summary>
        /// Transforma una Lista de Objetos produccion a un lista de Objetos DTO in produccion.
        /// </summary>
        /// <param name="entities">Lista de Objetos que se están transformando.</param>
        /// <returns>Una Lista de Objetos DTO in produccion, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccionDto> ToDTOs(this IEnumerable<produccion> entities)
        {
            // A null sequence returns null.
            if (entities == null)
                return null;
            // Null elements become null items in the result.
            return (entities.Select(e => e.ToDTO())).ToList();
        }
    }
}
