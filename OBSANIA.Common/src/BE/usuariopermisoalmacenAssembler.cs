/*
 * Converts between the usuariopermisoalmacen data-model entity and its DTO in both directions,
 * assigning the same eight properties by name with no conversion or checks. The list methods run
 * the single-item methods over each element, so the null handling of ToEntity and ToDTO also
 * decides what the lists contain. All four are extension methods and keep no state, so they can be
 * called in any order.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
namespace OBSANIA.Common.BE
{
    public static class usuariopermisoalmacenAssembler
    {
        /// <summary>
        /// A null DTO gives null rather than an exception. Otherwise a new entity is built whose
        /// eight properties, including the key i_IdUsuarioPermisoAlmacen and the i_Eliminado flag,
        /// are taken as they are from the DTO.
        /// </summary>
        static public OBSANIA.Common.DataModel.usuariopermisoalmacen ToEntity(this usuariopermisoalmacenDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            else
            {
                return new OBSANIA.Common.DataModel.usuariopermisoalmacen()
                {
                    i_IdUsuarioPermisoAlmacen = dto.i_IdUsuarioPermisoAlmacen,
                    i_IdUsuarioPermiso = dto.i_IdUsuarioPermiso,
                    i_IdAlmacenPermitido = dto.i_IdAlmacenPermitido,
                    i_IdUsuarioRegistra = dto.i_IdUsuarioRegistra,
                    i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
                    t_FechaRegistro = dto.t_FechaRegistro,
                    t_FechaActualizacion = dto.t_FechaActualizacion,
                    i_Eliminado = dto.i_Eliminado
                    
                };
            }
        }

        /// <summary>
        /// Mirror of ToEntity: null gives null, and otherwise the same eight properties are
        /// assigned back, so a round trip keeps those values.
        /// </summary>
        static public usuariopermisoalmacenDto ToDTO(this OBSANIA.Common.DataModel.usuariopermisoalmacen entity)
        {
            if (entity == null)
            {
                return null;
            }
            else
            {
                return new usuariopermisoalmacenDto()
                {
                    i_IdUsuarioPermisoAlmacen = entity.i_IdUsuarioPermisoAlmacen,
                    i_IdUsuarioPermiso = entity.i_IdUsuarioPermiso,
                    i_IdAlmacenPermitido = entity.i_IdAlmacenPermitido,
                    i_IdUsuarioRegistra = entity.i_IdUsuarioRegistra,
                    i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
                    t_FechaRegistro = entity.t_FechaRegistro,
                    t_FechaActualizacion = entity.t_FechaActualizacion,
                    i_Eliminado = entity.i_Eliminado
                    
                };
            }
        }

        /// <summary>
        /// A null sequence gives null, not an empty list. A null element still gives a null entry,
        /// because ToEntity returns null for it: three DTOs with the middle one null give a list of
        /// three entities with null in the middle.
        /// </summary>
        static public List<OBSANIA.Common.DataModel.usuariopermisoalmacen> ToEntities(this IEnumerable<usuariopermisoalmacenDto> dtos)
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
        /// result does not depend on later changes to the source.
        /// </summary>
        static public List<usuariopermisoalmacenDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.usuariopermisoalmacen> entities)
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
