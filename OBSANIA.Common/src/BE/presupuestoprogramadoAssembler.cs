/*
 * Translates presupuestoprogramado rows between entity and dto form, singly or in bulk. Both
 * directions copy the same eleven fields, including d_Importe, d_ImporteDolares and v_Periodo.
 * Neither amount is converted into the other, and v_Periodo is not derived from i_Mes.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class presupuestoprogramadoAssembler
    {
        /// <summary>
        /// Each call creates a new entity. d_Importe and d_ImporteDolares are carried separately,
        /// so a caller who updates one must set the other too.
        /// </summary>
        public static OBSANIA.Common.DataModel.presupuestoprogramado ToEntity(this presupuestoprogramadoDto dto)
        {
            if (dto == null) { return null; }
            return new DataModel.presupuestoprogramado
            {
                i_IdPresupuestoProgramado = dto.i_IdPresupuestoProgramado,
                i_IdPresupuesto = dto.i_IdPresupuesto,
                i_Mes = dto.i_Mes,
                i_Eliminado = dto.i_Eliminado,
                d_Importe = dto.d_Importe,
                i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
                t_FechaInsercion = dto.t_FechaInsercion,
                i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
                t_FechaActualizacion = dto.t_FechaActualizacion,
                d_ImporteDolares=dto.d_ImporteDolares,
                v_Periodo=dto.v_Periodo
            };
        }

        /// <summary>
        /// The initializer lists fields in a different order from ToEntity, but both map the same
        /// eleven fields, so none is dropped on a round trip.
        /// </summary>
        public static presupuestoprogramadoDto ToDTO(this OBSANIA.Common.DataModel.presupuestoprogramado entity)
        {
            if (entity == null) { return null; }
            return new presupuestoprogramadoDto
            {
                i_IdPresupuestoProgramado = entity.i_IdPresupuestoProgramado,
                i_IdPresupuesto = entity.i_IdPresupuesto,
                i_Mes = entity.i_Mes,
                d_Importe = entity.d_Importe,
                i_Eliminado = entity.i_Eliminado,
                i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
                t_FechaInsercion = entity.t_FechaInsercion,
                i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
                t_FechaActualizacion = entity.t_FechaActualizacion,
                d_ImporteDolares = entity.d_ImporteDolares,
                v_Periodo = entity.v_Periodo
            };
        }

        /// <summary>
        /// Each element goes through ToEntity, so null elements become null entries. A null
        /// sequence returns null, not an empty list.
        /// </summary>
        public static List<DataModel.presupuestoprogramado> ToEntities(this IEnumerable<presupuestoprogramadoDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<presupuestoprogramadoDto> ToDTOs(this IEnumerable<DataModel.presupuestoprogramado> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
