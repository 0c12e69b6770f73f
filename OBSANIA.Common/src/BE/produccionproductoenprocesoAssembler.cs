using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Esta clase contiene los métodos que se encargan de modificar un objeto Of produccionproductoenproceso mapeado 
    /// en NHibernate al mismo objeto, mapeado en Entity Framework, y viceversa. En un futuro los objetos de negocio de NHibernate 
    /// reemplazarán a los objetos Entity Framework.
    /// </summary>
    public static class produccionproductoenprocesoAssembler
    {
        /// <summary>
        /// Objeto funcional que mapea un objeto DTO in produccionproductoenproceso de la capa de negocio a un objeto produccionproductoenproceso de NHibernate.
        /// </summary>
        private static Func<produccionproductoenprocesoDto, produccionproductoenproceso> MapEntityToModelFunc = null;

        /// <summary>
        /// Objeto funcional que mapea un objeto produccionproductoenproceso in NHibernate a un objeto produccionproductoenprocesoDto de la capa de negocio.
        /// </summary>
        private static Func<produccionproductoenproceso, produccionproductoenprocesoDto> MapModelToEntityFunc = null;

        /// <summary>
        /// Transforma un objeto DTO in produccionproductoenproceso a produccionproductoenproceso.
        /// </summary>
        /// <param name="dto">DTO in del cual se está haciendo la transformación.</param>
        /// <returns>Objeto transformado, en caso el DTO que deseamos modificar sea nulo, el método retorna null.</returns>
        public static produccionproductoenproceso ToEntity(this produccionproductoenprocesoDto dto)
        {
            // A null DTO maps to null rather than throwing, so ToEntities passes nulls in a list
            // through as null items.
            if (dto == null)
                return null;

            // Every scalar field is copied one to one; a field added to the DTO or the entity must
            // be added here and in ToDTO, or it is silently dropped on a round trip.
            var entity = new produccionproductoenproceso()
                {
                    v_IdProduccionProductoEnProceso = dto.v_IdProduccionProductoEnProceso,
                    v_IdProduccion = dto.v_IdProduccion,
                    v_IdProductoDetalle = dto.v_IdProductoDetalle,
                    i_IdAlmacen = dto.i_IdAlmacen,
                    v_NroLote = dto.v_NroLote,
                    t_FechaVencimiento = dto.t_FechaVencimiento,
                    d_Cantidad = dto.d_Cantidad,
                    d_Peso = dto.d_Peso,
                    i_IdUnidadMedida = dto.i_IdUnidadMedida,
                    d_Costo = dto.d_Costo,
                    i_Eliminado = dto.i_Eliminado,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    i_EsMerma = dto.i_EsMerma,
                    d_CostoTotal = dto.d_CostoTotal, 
                    i_CajasTerminadas = dto.i_CajasTerminadas,
                    i_IdPresentacion = dto.i_IdPresentacion,
                    i_FactorPresentacion = dto.i_FactorPresentacion,
                    v_IdMarca = dto.v_IdMarca,
                    v_IdProduccionProductoEnProcesoOP = dto.v_IdProduccionProductoEnProcesoOP,
                    v_IdCliente = dto.v_IdCliente,
                    d_CostoGerencial = dto.d_CostoGerencial,
                    KilosMerma = dto.KilosMerma
                };
            return entity;
        }

        /// <summary>
        /// Transforma un Objeto produccionproductoenproceso a un  objeto DTO in produccionproductoenproceso.
        /// </summary>
        /// <param name="entity">Objeto que se está transformando.</param>
        /// <returns>Objeto transformado, en caso el objeto a transformar es nulo, el método retornará null.</returns>
        public static produccionproductoenprocesoDto ToDTO(this produccionproductoenproceso entity)
        {
            // A null entity yields a null DTO, so callers reading a single record must check the
            // result before use.
            if (entity == null)
                return null;

            // Navigation properties are not copied, so the DTO carries only keys such as
            // v_IdProduccion and never the related objects.
            var dto = new produccionproductoenprocesoDto()
                {
                    v_IdProduccionProductoEnProceso = entity.v_IdProduccionProductoEnProceso,
                    v_IdProduccion = entity.v_IdProduccion,
                    v_IdProductoDetalle = entity.v_IdProductoDetalle,
                    i_IdAlmacen = entity.i_IdAlmacen,
                    v_NroLote = entity.v_NroLote,
                    t_FechaVencimiento = entity.t_FechaVencimiento,
                    d_Cantidad = entity.d_Cantidad,
                    d_Peso = entity.d_Peso,
                    i_IdUnidadMedida = entity.i_IdUnidadMedida,
                    d_Costo = entity.d_Costo,
                    i_Eliminado = entity.i_Eliminado,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    i_EsMerma = entity.i_EsMerma,
                    d_CostoTotal = entity.d_CostoTotal,
                    i_CajasTerminadas = entity.i_CajasTerminadas,
                    i_IdPresentacion = entity.i_IdPresentacion, 
                    i_FactorPresentacion = entity.i_FactorPresentacion,
                    v_IdMarca = entity.v_IdMarca,
                    v_IdProduccionProductoEnProcesoOP = entity.v_IdProduccionProductoEnProcesoOP,
                    v_IdCliente = entity.v_IdCliente,
                    d_CostoGerencial = entity.d_CostoGerencial,
                    KilosMerma = entity.KilosMerma ?? 0
                };
            return dto;
        }

        /// <summary>
        /// Transforma una Lista de Objetos DTO in produccionproductoenproceso al una Lista de Objetos produccionproductoenproceso.
        /// </summary>
        /// <param name="dtos">Lista de Objetos que deseamos transformar.</param>
        /// <returns>Una lista de Objetos produccionproductoenproceso, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccionproductoenproceso> ToEntities(this IEnumerable<produccionproductoenprocesoDto> dtos)
        {
            // A null sequence returns null instead of an empty list; an empty sequence returns an
            // empty list.
            if (dtos == null)
                return null;
            // ToList runs the mapping at once, so the result does not depend on later changes to
            // the source sequence.
            return (dtos.Select(e => e.ToEntity())).ToList();
        }

        /// <summary>
        /// Transforma una Lista de Objetos produccionproductoenproceso a un lista de Objetos DTO in produccionproductoenproceso.
        /// </summary>
        /// <param name="entities">Lista de Objetos que se están transformando.</param>
        /// <returns>Una Lista de Objetos DTO in produccionproductoenproceso, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccionproductoenprocesoDto> ToDTOs(this IEnumerable<produccionproductoenproceso> entities)
        {
            // A null sequence returns null, so callers must not assume a list is always returned.
            if (entities == null)
                return null;
            // Order is kept: item n of the result comes from item n of the source.
            return (entities.Select(e => e.ToDTO())).ToList();
        }
    }
}
