/*
 * Translates quavovex_ordentrabajokardexDto to and from the quavovex_ordentrabajokardex entity,
 * for one object or for a sequence. Each single-object method creates a new target and assigns the
 * same ten fields by name, so a round trip keeps every mapped value. The list methods run the
 * single-object conversion over each element in order. Two static delegates bound to those methods
 * are all the state the class holds.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class quavovex_ordentrabajokardexAssembler
    {


        /// <summary>
        /// Delegate bound to ToEntity so the conversion can be passed as a Func; _funcToDto does
        /// the same for ToDTO.
        /// </summary>
        static Func<quavovex_ordentrabajokardexDto, quavovex_ordentrabajokardex> _funcToEntity = ToEntity;

        static Func<quavovex_ordentrabajokardex, quavovex_ordentrabajokardexDto> _funcToDto = ToDTO;


        public static quavovex_ordentrabajokardex ToEntity(this quavovex_ordentrabajokardexDto dto)
        {
            // A null DTO returns null, and the sequence methods carry this through as null
            // entries.
            if (dto == null) return null;

			quavovex_ordentrabajokardex item = new quavovex_ordentrabajokardex();
			item.v_IdOrdenTrabajoKardex = dto.v_IdOrdenTrabajoKardex;
			item.v_IdOrdenTrabajo = dto.v_IdOrdenTrabajo;
			// v_NroKardex and v_TipoKardex are copied as they are, without any format check.
			item.v_NroKardex = dto.v_NroKardex;
			item.v_TipoKardex = dto.v_TipoKardex;
			item.i_Eliminado = dto.i_Eliminado;
			item.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
			item.t_InsertaFecha = dto.t_InsertaFecha;
			item.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = dto.t_ActualizaFecha;
			// d_Monto is assigned directly, with no rounding or sign check.
			item.d_Monto = dto.d_Monto;
			return item;
        }


        public static quavovex_ordentrabajokardexDto ToDTO(this quavovex_ordentrabajokardex entity)
        {
            // A null entity returns null; otherwise this mirrors ToEntity field for field.
            if (entity == null) return null;

			quavovex_ordentrabajokardexDto item = new quavovex_ordentrabajokardexDto();
			item.v_IdOrdenTrabajoKardex = entity.v_IdOrdenTrabajoKardex;
			item.v_IdOrdenTrabajo = entity.v_IdOrdenTrabajo;
			item.v_NroKardex = entity.v_NroKardex;
			item.v_TipoKardex = entity.v_TipoKardex;
			item.i_Eliminado = entity.i_Eliminado;
			item.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
			item.t_InsertaFecha = entity.t_InsertaFecha;
			item.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
			item.t_ActualizaFecha = entity.t_ActualizaFecha;
			item.d_Monto = entity.d_Monto;
			return item;
        }


        public static List<quavovex_ordentrabajokardex> ToEntities(this IEnumerable<quavovex_ordentrabajokardexDto> dtos)
        {
            if (dtos == null) return null;
            // ToList converts now rather than on later enumeration; the output always has the
            // input's length, with null elements kept as null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<quavovex_ordentrabajokardexDto> ToDTOs(this IEnumerable<quavovex_ordentrabajokardex> entities)
        {
            if (entities == null) return null;

            // An empty sequence gives an empty list; only a null sequence returns null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
