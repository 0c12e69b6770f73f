using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System.Data.Entity;
using System.Data.SqlClient;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Esta clase contiene los métodos que se encargan de modificar un objeto Of mailhistory mapeado 
    /// en NHibernate al mismo objeto, mapeado en Entity Framework, y viceversa. En un futuro los objetos de negocio de NHibernate 
    /// reemplazarán a los objetos Entity Framework.
    /// </summary>
    public static class mailhistoryAssembler
    {
        /// <summary>
        /// Objeto funcional que mapea un objeto DTO in mailhistory de la capa de negocio a un objeto mailhistory de NHibernate.
        /// </summary>
        private static Func<mailhistoryDto, mailhistory> MapEntityToModelFunc = null;

        /// <summary>
        /// Objeto funcional que mapea un objeto mailhistory in NHibernate a un objeto mailhistoryDto de la capa de negocio.
        /// </summary>
        private static Func<mailhistory, mailhistoryDto> MapModelToEntityFunc = null;

        /// <summary>
        /// Transforma un objeto DTO in mailhistory a mailhistory.
        /// </summary>
        /// <param name="dto">DTO in del cual se está haciendo la transformación.</param>
        /// <returns>Objeto transformado, en caso el DTO que deseamos modificar sea nulo, el método retorna null.</returns>
        public static mailhistory ToEntity(this mailhistoryDto dto)
        {
            // A null DTO maps to null.
            if (dto == null)
                return null;

            // i_Id is copied as given; whatever value the caller sets is what reaches the entity.
            var entity = new mailhistory()
                {
                    i_Id = dto.i_Id,
                    v_Tipo = dto.v_Tipo,
                    v_IdOrigen = dto.v_IdOrigen,
                    v_Emails = dto.v_Emails,
                    i_IdUsuario = dto.i_IdUsuario,
                    t_Fecha = dto.t_Fecha
                };
            return entity;
        }

        /// <summary>
        /// Transforma un Objeto mailhistory a un  objeto DTO in mailhistory.
        /// </summary>
        /// <param name="entity">Objeto que se está transformando.</param>
        /// <returns>Objeto transformado, en caso el objeto a transformar es nulo, el método retornará null.</returns>
        public static mailhistoryDto ToDTO(this mailhistory entity)
        {
            // A null entity yields a null DTO.
            if (entity == null)
                return null;

            // The six fields are copied as is with no defaults, so nulls read from the database
            // stay null.
            var dto = new mailhistoryDto()
                {
                    i_Id = entity.i_Id,
                    v_Tipo = entity.v_Tipo,
                    v_IdOrigen = entity.v_IdOrigen,
                    v_Emails = entity.v_Emails,
                    i_IdUsuario = entity.i_IdUsuario,
                    t_Fecha = entity.t_Fecha
                };
            return dto;
        }

        /// <summary>
        /// Transforma una Lista de Objetos DTO in mailhistory al una Lista de Objetos mailhistory.
        /// </summary>
        /// <param name="dtos">Lista de Objetos que deseamos transformar.</param>
        /// <returns>Una lista de Objetos mailhistory, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<mailhistory> ToEntities(this IEnumerable<mailhistoryDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if (dtos == null)
                return null;
            // The list is built eagerly and in source order.
            return (dtos.Select(e => e.ToEntity())).ToList();
        }

        /// <summary>
        /// Transforma una Lista de Objetos mailhistory a un lista de Objetos DTO in mailhistory.
        /// </summary>
        /// <param name="entities">Lista de Objetos que se están transformando.</param>
        /// <returns>Una Lista de Objetos DTO in mailhistory, en caso la lista de objetos a transformar es nula, el método retornará null.</returns>
        public static List<mailhistoryDto> ToDTOs(this IEnumerable<mailhistory> entities)
        {
            // A null sequence returns null.
            if (entities == null)
                return null;
            // Null elements become null items in the result.
            return (entities.Select(e => e.ToDTO())).ToList();
        }
    }
}
