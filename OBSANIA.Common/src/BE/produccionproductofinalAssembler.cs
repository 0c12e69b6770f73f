using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System.Data.Entity;
using System.Data.SqlClient;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Esta clase contiene los métodos que se encargan de modificar un objeto Of produccionproductofinal mapeado 
    /// en NHibernate al mismo objeto, mapeado en Entity Framework, y viceversa. En un futuro los objetos de negocio de NHibernate 
    /// reemplazarán a los objetos Entity Framework.
    /// </summary>
    public static class produccionproductofinalAssembler
    {
        /// <summary>
        /// Objeto funcional que mapea un objeto DTO in produccionproductofinal de la capa de negocio a un objeto produccionproductofinal de NHibernate.
        /// </summary>
        private static Func<produccionproductofinalDto, produccionproductofinal> MapEntityToModelFunc = null;

        /// <summary>
        /// Objeto funcional que mapea un objeto produccionproductofinal in NHibernate a un objeto produccionproductofinalDto de la capa de negocio.
        /// </summary>
        private static Func<produccionproductofinal, produccionproductofinalDto> MapModelToEntityFunc = null;

        /// <summary>
        /// Transforma un objeto DTO in produccionproductofinal a produccionproductofinal.
        /// </summary>
        /// <param name="dto">DTO in del cual se está haciendo la transformación.</param>
        /// <returns>Objeto transformado, en caso el DTO que deseamos modificar sea nulo, el método retorna null.</returns>
        public static produccionproductofinal ToEntity(this produccionproductofinalDto dto)
        {
            // A null DTO maps to null.
            if (dto == null)
                return null;

            // Unlike the other fields, i_PresentacionId gets a default when the DTO holds none.
            var entity = new produccionproductofinal()
                {
                    v_IdProduccionProductoFinal = dto.v_IdProduccionProductoFinal,
                    v_IdProduccion = dto.v_IdProduccion,
                    v_IdProductoDetalle = dto.v_IdProductoDetalle,
                    i_IdAlmacen = dto.i_IdAlmacen,
                    v_NroLote = dto.v_NroLote,
                    t_FechaVencimiento = dto.t_FechaVencimiento,
                    d_Cantidad = dto.d_Cantidad,
                    i_IdUnidadMedida = dto.i_IdUnidadMedida,
                    d_Costo = dto.d_Costo,
                    i_Eliminado = dto.i_Eliminado,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    d_CostoTotal = dto.d_CostoTotal,
                    i_PresentacionId = dto.i_PresentacionId ?? -1
                };
            return entity;
        }

        /// <summary>
        /// Transforma un Objeto produccionproductofinal a un  objeto DTO in produccionproductofinal.
        /// </summary>
        /// <param name="entity">Objeto que se está transformando.</param>
        /// <returns>Objeto transformado, en caso el objeto a transformar es nulo, el método retornará null.</returns>
        public static produccionproductofinalDto ToDTO(this produccionproductofinal entity)
        {
            // A null entity yields a null DTO.
            if (entity == null)
                return null;

            // Both defaults below apply on reading, so a DTO from this method never carries a null
            // cost total or presentation.
            var dto = new produccionproductofinalDto()
                {
                    v_IdProduccionProductoFinal = entity.v_IdProduccionProductoFinal,
                    v_IdProduccion = entity.v_IdProduccion,
                    v_IdProductoDetalle = entity.v_IdProductoDetalle,
                    i_IdAlmacen = entity.i_IdAlmacen,
                    v_NroLote = entity.v_NroLote,
                    t_FechaVencimiento = entity.t_FechaVencimiento,
                    d_Cantidad = entity.d_Cantidad,
                    i_IdUnidadMedida = entity.i_IdUnidadMedida,
                    d_Costo = entity.d_Costo,
                    i_Eliminado = entity.i_Eliminado,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    d_CostoTotal = entity.d_CostoTotal?? 0,
                    i_PresentacionId = entity.i_PresentacionId ?? -1
                };
            return dto;
        }

        /// <summary>
        /// Transforma una Lista de Objetos DTO in produccionproductofinal al una Lista de Objetos produccionproductofinal.
        /// </summary>
        /// <param name="dtos">Lista de Objetos que deseamos transformar.</param>
        /// <returns>Una lista de Objetos produccionproductofinal, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccionproductofinal> ToEntities(this IEnumerable<produccionproductofinalDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if (dtos == null)
                return null;
            // The list is built eagerly and in source order.
            return (dtos.Select(e => e.ToEntity())).ToList();
        }

        /// <summary>
        /// Transforma una Lista de Objetos produccionproductofinal a un lista de Objetos DTO in produccionproductofinal.
        /// </summary>
        /// <param name="entities">Lista de Objetos que se están transformando.</param>
        /// <returns>Una Lista de Objetos DTO in produccionproductofinal, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<produccionproductofinalDto> ToDTOs(this IEnumerable<produccionproductofinal> entities)
        {
            // A null sequence returns null.
            if (entities == null)
                return null;
            // Null elements map to null items, since ToDTO returns null for them.
            return (entities.Select(e => e.ToDTO())).ToList();
        }
    }
}
