/*
 * Converts establecimientoalmacen records between the BE DTO and the DataModel entity. The
 * single-object methods create a new object and copy eight members by plain assignment. The list
 * methods apply them to each element in order. No state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class establecimientoalmacenAssembler
    {
        static Func<OBSANIA.Common.BE.establecimientoalmacenDto, OBSANIA.Common.DataModel.establecimientoalmacen> Map;
        static Func<OBSANIA.Common.DataModel.establecimientoalmacen, OBSANIA.Common.BE.establecimientoalmacenDto> MapBO;

        /// <summary>
        /// Null input gives null. Otherwise a new entity gets the DTO's eight values exactly as
        /// they are, with no checks or defaults.
        /// </summary>
        public static OBSANIA.Common.DataModel.establecimientoalmacen ToEntity(this OBSANIA.Common.BE.establecimientoalmacenDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.establecimientoalmacen e = new OBSANIA.Common.DataModel.establecimientoalmacen();
            e.i_IdEstablecimientoAlmacen = dto.i_IdEstablecimientoAlmacen;
            e.i_IdEstablecimiento = dto.i_IdEstablecimiento;
            e.i_IdAlmacen = dto.i_IdAlmacen;
            e.i_Eliminado = dto.i_Eliminado;
            e.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            e.t_InsertaFecha = dto.t_InsertaFecha;
            e.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = dto.t_ActualizaFecha;


            return e;

        }
        /// <summary>
        /// Reverse of ToEntity over the same eight members. Both methods must list the same members
        /// so that nothing is lost going out and back.
        /// </summary>
        public static OBSANIA.Common.BE.establecimientoalmacenDto ToDTO(this OBSANIA.Common.DataModel.establecimientoalmacen entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.establecimientoalmacenDto e = new OBSANIA.Common.BE.establecimientoalmacenDto();
            e.i_IdEstablecimientoAlmacen = entity.i_IdEstablecimientoAlmacen;
            e.i_IdEstablecimiento = entity.i_IdEstablecimiento;
            e.i_IdAlmacen = entity.i_IdAlmacen;
            e.i_Eliminado = entity.i_Eliminado;
            e.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            e.t_InsertaFecha = entity.t_InsertaFecha;
            e.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = entity.t_ActualizaFecha;

            return e;
        }

        /// <summary>
        /// Null gives null and empty gives empty. A null element comes out as a null entry, because
        /// the extension call on it returns null instead of throwing.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.establecimientoalmacen> ToEntities(this IEnumerable<OBSANIA.Common.BE.establecimientoalmacenDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Builds the DTO list eagerly with the same handling of null sequences and null elements.
        /// </summary>
        public static List<OBSANIA.Common.BE.establecimientoalmacenDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.establecimientoalmacen> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
