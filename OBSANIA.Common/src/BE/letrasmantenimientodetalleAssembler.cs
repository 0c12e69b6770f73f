/*
 * Turns a letrasmantenimientodetalleDto into a new letrasmantenimientodetalle entity and back
 * again by assigning the same fourteen properties by name. Two private delegate fields do the
 * copying. The public extension methods wrap them with null checks, and the list methods send each
 * element through those single-object methods, so nulls are handled the same way at both levels.
 * Nothing is validated, converted or computed on the way.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class letrasmantenimientodetalleAssembler
    {
        /// <summary>
        /// Creates a fresh entity on every call. A property added to both types must be listed here
        /// and in MapToDTO; if it is missing from one lambda, it keeps its default value in that
        /// direction with no error.
        /// </summary>
        private static Func<letrasmantenimientodetalleDto, letrasmantenimientodetalle> MapToEntity = e => new letrasmantenimientodetalle
        {
            v_IdLetrasMantenimientoDetalle=e.v_IdLetrasMantenimientoDetalle,
            v_IdLetrasMantenimiento=e.v_IdLetrasMantenimiento,
            v_IdLetrasDetalle=e.v_IdLetrasDetalle,
            v_IdLetrasPagarDetalle=e.v_IdLetrasPagarDetalle,
            i_IdEstado=e.i_IdEstado,
            i_IdUbicacion=e.i_IdUbicacion,
            v_NroUnico=e.v_NroUnico,
            t_FechaCancelacion=e.t_FechaCancelacion,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            d_GastosAdministrativos=e.d_GastosAdministrativos
        };

        private static Func<letrasmantenimientodetalle,letrasmantenimientodetalleDto> MapToDTO = e => new letrasmantenimientodetalleDto
        {
            v_IdLetrasMantenimientoDetalle=e.v_IdLetrasMantenimientoDetalle,
            v_IdLetrasMantenimiento=e.v_IdLetrasMantenimiento,
            v_IdLetrasDetalle=e.v_IdLetrasDetalle,
            v_IdLetrasPagarDetalle=e.v_IdLetrasPagarDetalle,
            i_IdEstado=e.i_IdEstado,
            i_IdUbicacion=e.i_IdUbicacion,
            v_NroUnico=e.v_NroUnico,
            t_FechaCancelacion=e.t_FechaCancelacion,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            d_GastosAdministrativos=e.d_GastosAdministrativos
        };


        /// <summary>
        /// A null DTO gives back null rather than throwing, so an optional value can be passed
        /// straight through without a check at the call site.
        /// </summary>
        public static letrasmantenimientodetalle ToEntity(this letrasmantenimientodetalleDto dto) 
        {
            if (dto == null) return null;
            return MapToEntity(dto);
        }

        public static letrasmantenimientodetalleDto ToDTO(this letrasmantenimientodetalle entity) 
        {
            if (entity == null) return null;
            return MapToDTO(entity);
        }

        /// <summary>
        /// A null sequence returns null and an empty one returns an empty list. Each element goes
        /// through ToEntity, so a null element becomes a null entry instead of an exception. ToList
        /// runs the mapping at once, so later changes to the source's membership do not show up in
        /// the result.
        /// </summary>
        public static List<letrasmantenimientodetalle> ToEntities(this IEnumerable<letrasmantenimientodetalleDto> dtos) 
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
 
        /// <summary>
        /// This is the reverse of ToEntities, with the same rules for a null sequence, null
        /// elements and immediate evaluation.
        /// </summary>
        public static List<letrasmantenimientodetalleDto> ToDTOs(this IEnumerable<letrasmantenimientodetalle> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
