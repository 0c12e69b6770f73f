/*
 * Converts between planillavaloresproyeccionquintaDto and planillavaloresproyeccionquinta. A
 * stored lambda per direction assigns the seven members by name, null-guarded ToEntity and ToDTO
 * wrap those lambdas, and ToEntities and ToDTOs apply them element by element and return new
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class planillavaloresproyeccionquintaAssembler
    {
        /// <summary>
        /// The field is private static and set once when the type is initialized, and no member of
        /// this class reassigns it. Conversion does not filter on i_Eliminado: whatever value it
        /// holds is passed through, and the list methods return one item per input item regardless
        /// of it.
        /// </summary>
        private static Func<planillavaloresproyeccionquintaDto, planillavaloresproyeccionquinta> _funcExpressionConvertEntity = e =>
            new planillavaloresproyeccionquinta()
            {
                v_Periodo = e.v_Periodo,
                i_IdMes = e.i_IdMes,
                i_MesesProyectados = e.i_MesesProyectados,
                i_GratificacionesProyectadas = e.i_GratificacionesProyectadas,
                i_Fraccionamiento = e.i_Fraccionamiento,
                i_Eliminado = e.i_Eliminado,
                i_Id = e.i_Id,
            };

        private static Func<planillavaloresproyeccionquinta, planillavaloresproyeccionquintaDto> _funcExpressionConvertDTO = e =>
            new planillavaloresproyeccionquintaDto()
            {
                v_Periodo = e.v_Periodo,
                i_IdMes = e.i_IdMes,
                i_MesesProyectados = e.i_MesesProyectados,
                i_GratificacionesProyectadas = e.i_GratificacionesProyectadas,
                i_Fraccionamiento = e.i_Fraccionamiento,
                i_Eliminado = e.i_Eliminado,
                i_Id = e.i_Id,
            };

        public static planillavaloresproyeccionquinta ToEntity(this planillavaloresproyeccionquintaDto dto)
        {
            // Returning null here lets callers convert an optional DTO without checking it first.
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static planillavaloresproyeccionquintaDto ToDTO(this planillavaloresproyeccionquinta entity)
        {
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<planillavaloresproyeccionquinta> ToEntities(this IEnumerable<planillavaloresproyeccionquintaDto> dtos)
        {
            if (dtos == null) return null;
            // Enumeration and conversion happen here because of ToList, so an exception from the
            // source sequence surfaces from this call rather than later.
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<planillavaloresproyeccionquintaDto> ToDTOs(this IEnumerable<planillavaloresproyeccionquinta> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
