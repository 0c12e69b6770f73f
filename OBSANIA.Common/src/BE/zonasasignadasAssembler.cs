/*
 * Converts between the zonasasignadas data-model entity and its DTO in both directions, assigning
 * eleven properties by name: the record key, the zone, department, province and district ids, the
 * i_IdIdentificador id, the i_Eliminado flag, and the insert and update user ids and dates. The
 * list methods call the single-item methods on each element and inherit their null handling. These
 * are stateless extension methods, with no required call order.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
    public static class zonasasignadasAssembler
    {
        /// <summary>
        /// A null DTO gives null. Otherwise the entity gets the eleven properties unchanged,
        /// including the key i_IdZonaAsignada. i_IdProvincia is assigned last, but the initializer
        /// sets each property independently, so the order has no effect on the result.
        /// </summary>
        static public OBSANIA.Common.DataModel.zonasasignadas ToEntity(this zonasasignadasDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            else
            {
                return new OBSANIA.Common.DataModel.zonasasignadas()
                {
                    i_IdZonaAsignada = dto.i_IdZonaAsignada,
                    i_IdZona = dto.i_IdZona,
                    i_IdDepartamento = dto.i_IdDepartamento,
                    i_IdDistrito = dto.i_IdDistrito,
                    i_IdIdentificador = dto.i_IdIdentificador,
                    i_Eliminado = dto.i_Eliminado,
                    i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                    t_InsertaFecha = dto.t_InsertaFecha,
                    i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                    t_ActualizaFecha = dto.t_ActualizaFecha,
                    i_IdProvincia = dto.i_IdProvincia
                    
                };
            }
        }

        /// <summary>
        /// Reverse of ToEntity: null gives null, and otherwise the same eleven properties are
        /// assigned to a new DTO, so entity to DTO and back keeps those values.
        /// </summary>
        static public zonasasignadasDto ToDTO(this OBSANIA.Common.DataModel.zonasasignadas entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                return new zonasasignadasDto()
                {
                    i_IdZonaAsignada = entity.i_IdZonaAsignada,
                    i_IdZona = entity.i_IdZona,
                    i_IdDepartamento = entity.i_IdDepartamento,
                    i_IdDistrito = entity.i_IdDistrito,
                    i_IdIdentificador = entity.i_IdIdentificador,
                    i_Eliminado = entity.i_Eliminado,
                    i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                    t_InsertaFecha = entity.t_InsertaFecha,
                    i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                    t_ActualizaFecha = entity.t_ActualizaFecha,
                    i_IdProvincia = entity.i_IdProvincia
                    
                };
            }
        }

        /// <summary>
        /// A null sequence gives null, not an empty list. A null element maps to a null entry, so
        /// the result has as many elements as the input: two DTOs, one of them null, give two
        /// entries, one of them null.
        /// </summary>
        static public List<OBSANIA.Common.DataModel.zonasasignadas> ToEntities(this IEnumerable<zonasasignadasDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                return (from e in dtos select e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// Same rules as ToEntities, in the other direction. ToList runs the query at once, so the
        /// result does not change when the source changes later.
        /// </summary>
        static public List<zonasasignadasDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.zonasasignadas> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                return (from e in entities select e.ToDTO()).ToList();
            }
        }
    }
}
