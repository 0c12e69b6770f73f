using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Esta clase contiene los métodos que se encargan de modificar un objeto Of productounidadmedida mapeado 
    /// en NHibernate al mismo objeto, mapeado en Entity Framework, y viceversa. En un futuro los objetos de negocio de NHibernate 
    /// reemplazarán a los objetos Entity Framework.
    /// </summary>
    public static class productounidadmedidaAssembler
    {
        /// <summary>
        /// Objeto funcional que mapea un objeto DTO in productounidadmedida de la capa de negocio a un objeto productounidadmedida de NHibernate.
        /// </summary>
        private static Func<productounidadmedidaDto, productounidadmedida> MapEntityToModelFunc = null;

        /// <summary>
        /// Objeto funcional que mapea un objeto productounidadmedida in NHibernate a un objeto productounidadmedidaDto de la capa de negocio.
        /// </summary>
        private static Func<productounidadmedida, productounidadmedidaDto> MapModelToEntityFunc = null;

        /// <summary>
        /// Transforma un objeto DTO in productounidadmedida a productounidadmedida.
        /// </summary>
        /// <param name="dto">DTO in del cual se está haciendo la transformación.</param>
        /// <returns>Objeto transformado, en caso el DTO que deseamos modificar sea nulo, el método retorna null.</returns>
        public static productounidadmedida ToEntity(this productounidadmedidaDto dto)
        {
            // A null DTO maps to null.
            if (dto == null)
                return null;

            // i_EsDefault is copied as is; nothing here makes sure only one unit per product is
            // marked default.
            var entity = new productounidadmedida()
                {
                    i_Id = dto.i_Id,
                    v_IdProducto = dto.v_IdProducto,
                    i_IdUnidadMedida = dto.i_IdUnidadMedida,
                    i_EsDefault = dto.i_EsDefault
                };
            return entity;
        }

        /// <summary>
        /// Transforma un Objeto productounidadmedida a un  objeto DTO in productounidadmedida.
        /// </summary>
        /// <param name="entity">Objeto que se está transformando.</param>
        /// <returns>Objeto transformado, en caso el objeto a transformar es nulo, el método retornará null.</returns>
        public static productounidadmedidaDto ToDTO(this productounidadmedida entity)
        {
            // A null entity yields a null DTO.
            if (entity == null)
                return null;

            // All four fields are copied without defaults in either direction.
            var dto = new productounidadmedidaDto()
                {
                    i_Id = entity.i_Id,
                    v_IdProducto = entity.v_IdProducto,
                    i_IdUnidadMedida = entity.i_IdUnidadMedida,
                    i_EsDefault = entity.i_EsDefault
                };
            return dto;
        }

        /// <summary>
        /// Transforma una Lista de Objetos DTO in productounidadmedida al una Lista de Objetos productounidadmedida.
        /// </summary>
        /// <param name="dtos">Lista de Objetos que deseamos transformar.</param>
        /// <returns>Una lista de Objetos productounidadmedida, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<productounidadmedida> ToEntities(this IEnumerable<productounidadmedidaDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if (dtos == null)
                return null;
            // ToList maps eagerly and keeps source order.
            return (dtos.Select(e => e.ToEntity())).ToList();
        }

        /// <summary>
        /// Transforma una Lista de Objetos productounidadmedida a un lista de Objetos DTO in productounidadmedida.
        /// </summary>
        /// <param name="entities">Lista de Objetos que se están transformando.</param>
        /// <returns>Una Lista de Objetos DTO in productounidadmedida, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<productounidadmedidaDto> ToDTOs(this IEnumerable<productounidadmedida> entities)
        {
            // A null sequence returns null.
            if (entities == null)
                return null;
            // Null elements map to null items.
            return (entities.Select(e => e.ToDTO())).ToList();
        }
    }
}
