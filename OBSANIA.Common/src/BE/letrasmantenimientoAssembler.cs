/*
 * Converts letrasmantenimiento records between letrasmantenimientoDto and the
 * OBSANIA.Common.DataModel.letrasmantenimiento entity. ToEntity and ToDTO check for null and call
 * static copy delegates, and the collection methods reuse them per element. i_NoContabilizar is
 * copied as it is, without the ?? 0 default that letrasAssembler applies to the field of the same
 * name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    //===============================================================
    //Class that encapsultates method to transform from entity to DTO
    //===============================================================
    public static class letrasmantenimientoAssembler
    {
        /// <summary>
        /// Every field, including i_IdTipoMantenimiento and the rectification flags, is copied as
        /// it is, with no validation or defaulting.
        /// </summary>
        static Func<letrasmantenimientoDto, OBSANIA.Common.DataModel.letrasmantenimiento> ToEntityExpr = dto => new OBSANIA.Common.DataModel.letrasmantenimiento()
		{
			v_IdLetrasMantenimiento = dto.v_IdLetrasMantenimiento,
			v_IdCliente = dto.v_IdCliente,
			t_FechaRegistro = dto.t_FechaRegistro,
			v_Periodo = dto.v_Periodo,
			v_Correlativo = dto.v_Correlativo,
			i_IdTipoMantenimiento = dto.i_IdTipoMantenimiento,
			i_Eliminado = dto.i_Eliminado,
			i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
			t_InsertaFecha = dto.t_InsertaFecha,
			i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
			t_ActualizaFecha = dto.t_ActualizaFecha,
			i_NoContabilizar = dto.i_NoContabilizar,
			i_EstadoRectificacion = dto.i_EstadoRectificacion,
			i_AplicaRectificacion = dto.i_AplicaRectificacion,
		};
        //===============================================================
        //Method to convert from DTO to Entity
        //===============================================================
        public static OBSANIA.Common.DataModel.letrasmantenimiento ToEntity(this letrasmantenimientoDto dto)
        {
            // A null DTO gives null instead of a NullReferenceException from the delegate.
            if (dto == null) return null;
            return ToEntityExpr(dto);
        }

        /// <summary>
        /// Reverses ToEntityExpr over the same properties, so converting to an entity and back
        /// returns the original values.
        /// </summary>
        static Func<OBSANIA.Common.DataModel.letrasmantenimiento, letrasmantenimientoDto> ToDTOExpr = entity => new letrasmantenimientoDto()
		{
			v_IdLetrasMantenimiento = entity.v_IdLetrasMantenimiento,
			v_IdCliente = entity.v_IdCliente,
			t_FechaRegistro = entity.t_FechaRegistro,
			v_Periodo = entity.v_Periodo,
			v_Correlativo = entity.v_Correlativo,
			i_IdTipoMantenimiento = entity.i_IdTipoMantenimiento,
			i_Eliminado = entity.i_Eliminado,
			i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
			t_InsertaFecha = entity.t_InsertaFecha,
			i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
			t_ActualizaFecha = entity.t_ActualizaFecha,
			i_NoContabilizar = entity.i_NoContabilizar,
			i_EstadoRectificacion = entity.i_EstadoRectificacion,
			i_AplicaRectificacion = entity.i_AplicaRectificacion
		};
        //===============================================================
        //Method to convert from Entity to DTO
        //===============================================================
        public static letrasmantenimientoDto ToDTO(this OBSANIA.Common.DataModel.letrasmantenimiento entity)
        {
            // A null entity returns null.
            if (entity == null) return null;
            return ToDTOExpr(entity);
        }

        //===============================================================
        //Method to convert from collection of DTO to Entity
        //===============================================================
        public static List<OBSANIA.Common.DataModel.letrasmantenimiento> ToEntities(this IEnumerable<letrasmantenimientoDto> dtos)
        {
            // A null sequence returns null, and an empty one returns an empty list.
            if (dtos == null) return null;
            // Each element goes through ToEntity, and a null element becomes a null entry at the
            // same position.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        //===============================================================
        //Method to convert from collection of Entity to DTO
        //===============================================================
        public static List<letrasmantenimientoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.letrasmantenimiento> entities)
        {
            // Same null and empty rules as ToEntities.
            if (entities == null) return null;
            // Builds the DTO list at once, in input order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
