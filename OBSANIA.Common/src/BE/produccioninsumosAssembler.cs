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
    /// Esta clase contiene los métodos que se encargan de modificar un objeto Of produccioninsumos mapeado 
    /// en NHibernate al mismo objeto, mapeado en Entity Framework, y viceversa. En un futuro los objetos de negocio de NHibernate 
    /// reemplazarán a los objetos Entity Framework.
    /// </summary>
    public static class produccioninsumosAssembler
    {
        /// <summary>
        /// Objeto funcional que mapea un objeto DTO in produccioninsumos de la capa de negocio a un objeto produccioninsumos de NHibernate.
        /// </summary>
        private static Func<produccioninsumosDto, produccioninsumos> MapEntityToModelFunc = null;

        /// <summary>
        /// Objeto funcional que mapea un objeto produccioninsumos in NHibernate a un objeto produccioninsumosDto de la capa de negocio.
        /// </summary>
        private static Func<produccioninsumos, produccioninsumosDto> MapModelToEntityFunc = null;

        /// <summary>
        /// Transforma un objeto DTO in produccioninsumos a produccioninsumos.
        /// </summary>
        /// <param name="dto">DTO in del cual se está haciendo la transformación.</param>
        /// <returns>Objeto transformado, en caso el DTO que deseamos modificar sea nulo, el método retorna null.</returns>
        public static produccioninsumos ToEntity(this produccioninsumosDto dto)
        {
            // A null DTO maps to null.
            if (dto == null)
                return null;

            // Currency and exchange rate are copied as given here; defaults are only applied when
            // reading from the database.
            var entity = new produccioninsumos()
                {
                    v_IdProduccionInsumos = dto.v_IdProduccionInsumos,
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
                    v_IdCompraDetalle = dto.v_IdCompraDetalle, v_IdProduccionProductoFinal = dto.v_IdProduccionProductoFinal,
                    v_DescripcionInsumo = dto.v_DescripcionInsumo, i_IdTipoMoneda = dto.i_IdTipoMoneda, d_TipoCambio = dto.d_TipoCambio,
                    v_IdProduccionProductoEnProceso = dto.v_IdProduccionProductoEnProceso
                };
            return entity;
        }

        /// <summary>
        /// Transforma un Objeto produccioninsumos a un  objeto DTO in produccioninsumos.
        /// </summary>
        /// <param name="entity">Objeto que se está transformando.</param>
        /// <returns>Objeto transformado, en caso el objeto a transformar es nulo, el método retornará null.</returns>
        public static produccioninsumosDto ToDTO(this produccioninsumos entity)
        {
            // A null entity yields a null DTO.
            if (entity == null)
                return null;

            // Two fields get defaults below, so a DTO from this method always has a currency and a
            // rate.
            var dto = new produccioninsumosDto()
                {
                    v_IdProduccionInsumos = entity.v_IdProduccionInsumos,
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
                    v_IdCompraDetalle = entity.v_IdCompraDetalle,
                    v_IdProduccionProductoFinal = entity.v_IdProduccionProductoFinal,
                    v_DescripcionInsumo = entity.v_DescripcionInsumo,
                    d_TipoCambio = entity.d_TipoCambio?? 1,
                    i_IdTipoMoneda = entity.i_IdTipoMoneda?? 1,
                    v_IdProduccionProductoEnProceso = entity.v_IdProduccionProductoEnProceso
                };
            return dto;
        }

        /// <summary>
        /// Transforma una Lista de Objetos DTO in produccioninsumos al una Lista de Objetos produccioninsumos.
        /// </summary>
        /// <param name="dtos">Lista de Objetos que deseamos transformar.</param>
        /// <returns>Una lista de Objetos produccioninsumos, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccioninsumos> ToEntities(this IEnumerable<produccioninsumosDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if (dtos == null)
                return null;
            // Mapping runs eagerly and keeps source order.
            return (dtos.Select(e => e.ToEntity())).ToList();
        }

        /// <summary>
        /// Transforma una Lista de Objetos produccioninsumos a un lista de Objetos DTO in produccioninsumos.
        /// </summary>
        /// <param name="entities">Lista de Objetos que se están transformando.</param>
        /// <returns>Una Lista de Objetos DTO in produccioninsumos, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccioninsumosDto> ToDTOs(this IEnumerable<produccioninsumos> entities)
        {
            // A null sequence returns null.
            if (entities == null)
                return null;
            // Null elements map to null items.
            return (entities.Select(e => e.ToDTO())).ToList();
        }
    }
}
