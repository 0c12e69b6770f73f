using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OBSANIA.Common.DataModel;
using System.Data.Entity;
using System.Data.SqlClient;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Esta clase contiene los métodos que se encargan de modificar un objeto Of produccionmateriaprima mapeado 
    /// en NHibernate al mismo objeto, mapeado en Entity Framework, y viceversa. En un futuro los objetos de negocio de NHibernate 
    /// reemplazarán a los objetos Entity Framework.
    /// </summary>
    public static class produccionmateriaprimaAssembler
    {
        /// <summary>
        /// Objeto funcional que mapea un objeto DTO in produccionmateriaprima de la capa de negocio a un objeto produccionmateriaprima de NHibernate.
        /// </summary>
        private static Func<produccionmateriaprimaDto, produccionmateriaprima> MapEntityToModelFunc = null;

        /// <summary>
        /// Objeto funcional que mapea un objeto produccionmateriaprima in NHibernate a un objeto produccionmateriaprimaDto de la capa de negocio.
        /// </summary>
        private static Func<produccionmateriaprima, produccionmateriaprimaDto> MapModelToEntityFunc = null;

        /// <summary>
        /// Transforma un objeto DTO in produccionmateriaprima a produccionmateriaprima.
        /// </summary>
        /// <param name="dto">DTO in del cual se está haciendo la transformación.</param>
        /// <returns>Objeto transformado, en caso el DTO que deseamos modificar sea nulo, el método retorna null.</returns>
        public static produccionmateriaprima ToEntity(this produccionmateriaprimaDto dto)
        {
            // A null DTO maps to null rather than throwing.
            if (dto == null)
                return null;

            // Fields are copied one to one with no defaults on this side, so a null d_CostoTotal
            // in the DTO is written as given.
            var entity = new produccionmateriaprima()
                {
                    v_IdProduccionMateriaPrima = dto.v_IdProduccionMateriaPrima,
                    v_IdProduccion = dto.v_IdProduccion,
                    v_IdProductoDetalle = dto.v_IdProductoDetalle,
                    i_IdAlmacen = dto.i_IdAlmacen,
                    v_NroLote = dto.v_NroLote,
                    t_FechaVencimiento = dto.t_FechaVencimiento,
                    d_Cantidad = dto.d_Cantidad,
                    i_IdUnidadMedida = dto.i_IdUnidadMedida,
                    d_Costo = dto.d_Costo,
                    i_IdTipoDocumento = dto.i_IdTipoDocumento,
                    v_NroFactura = dto.v_NroFactura,
                    i_Eliminado = dto.i_Eliminado,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    v_IdCompraDetalle = dto.v_IdCompraDetalle, d_CostoTotal = dto.d_CostoTotal,
                    v_IdProveedor = dto.v_IdProveedor, v_IdGuiaCompraDetalle= dto.v_IdGuiaCompraDetalle
                };
            return entity;
        }

        /// <summary>
        /// Transforma un Objeto produccionmateriaprima a un  objeto DTO in produccionmateriaprima.
        /// </summary>
        /// <param name="entity">Objeto que se está transformando.</param>
        /// <returns>Objeto transformado, en caso el objeto a transformar es nulo, el método retornará null.</returns>
        public static produccionmateriaprimaDto ToDTO(this produccionmateriaprima entity)
        {
            // A null entity yields a null DTO.
            if (entity == null)
                return null;

            // Only d_CostoTotal gets a default here; every other nullable field keeps its null.
            var dto = new produccionmateriaprimaDto()
                {
                    v_IdProduccionMateriaPrima = entity.v_IdProduccionMateriaPrima,
                    v_IdProduccion = entity.v_IdProduccion,
                    v_IdProductoDetalle = entity.v_IdProductoDetalle,
                    i_IdAlmacen = entity.i_IdAlmacen,
                    v_NroLote = entity.v_NroLote,
                    t_FechaVencimiento = entity.t_FechaVencimiento,
                    d_Cantidad = entity.d_Cantidad,
                    i_IdUnidadMedida = entity.i_IdUnidadMedida,
                    d_Costo = entity.d_Costo,
                    i_IdTipoDocumento = entity.i_IdTipoDocumento,
                    v_NroFactura = entity.v_NroFactura,
                    i_Eliminado = entity.i_Eliminado,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    v_IdCompraDetalle = entity.v_IdCompraDetalle, d_CostoTotal = entity.d_CostoTotal ?? 0,
                    v_IdProveedor = entity.v_IdProveedor,
                    v_IdGuiaCompraDetalle = entity.v_IdGuiaCompraDetalle
                };
            return dto;
        }

        /// <summary>
        /// Transforma una Lista de Objetos DTO in produccionmateriaprima al una Lista de Objetos produccionmateriaprima.
        /// </summary>
        /// <param name="dtos">Lista de Objetos que deseamos transformar.</param>
        /// <returns>Una lista de Objetos produccionmateriaprima, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccionmateriaprima> ToEntities(this IEnumerable<produccionmateriaprimaDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if (dtos == null)
                return null;
            // The mapping is run eagerly by ToList, keeping source order.
            return (dtos.Select(e => e.ToEntity())).ToList();
        }

        /// <summary>
        /// Transforma una Lista de Objetos produccionmateriaprima a un lista de Objetos DTO in produccionmateriaprima.
        /// </summary>
        /// <param name="entities">Lista de Objetos que se están transformando.</param>
        /// <returns>Una Lista de Objetos DTO in produccionmateriaprima, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccionmateriaprimaDto> ToDTOs(this IEnumerable<produccionmateriaprima> entities)
        {
            // A null sequence returns null, so callers must check before iterating.
            if (entities == null)
                return null;
            // Each element goes through ToDTO, so a null element becomes a null item in the
            // result.
            return (entities.Select(e => e.ToDTO())).ToList();
        }
    }
}
