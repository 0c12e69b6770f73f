/*
 * Converts between productorecetasalidaDto and productorecetasalida in both directions. One stored
 * lambda per direction assigns each listed member from the same-named member of the source,
 * ToEntity and ToDTO return null for null input, and ToEntities and ToDTOs call them for every
 * element and collect the results in a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class productorecetasalidaAssembler
    {
        /// <summary>
        /// The insert and update members (i_InsertaIdUsuario, t_InsertaFecha, i_ActualizaIdUsuario,
        /// t_ActualizaFecha) are taken straight from the DTO. Nothing here sets them from a current
        /// user or clock, so they hold whatever the caller put on the DTO.
        /// </summary>
        private static Func<productorecetasalidaDto, productorecetasalida> _funcExpressionConvertEntity = e =>
            new productorecetasalida()
            {
                i_IdRecetaSalida = e.i_IdRecetaSalida,
                v_IdProductoTributo = e.v_IdProductoTributo,
                i_Eliminado = e.i_Eliminado,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario,
                t_InsertaFecha = e.t_InsertaFecha,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario,
                t_ActualizaFecha = e.t_ActualizaFecha,
                v_IdProductoExportacion = e.v_IdProductoExportacion,
            };

        private static Func<productorecetasalida, productorecetasalidaDto> _funcExpressionConvertDTO = e =>
            new productorecetasalidaDto()
            {
                i_IdRecetaSalida = e.i_IdRecetaSalida,
                v_IdProductoTributo = e.v_IdProductoTributo,
                i_Eliminado = e.i_Eliminado,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario,
                t_InsertaFecha = e.t_InsertaFecha,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario,
                t_ActualizaFecha = e.t_ActualizaFecha,
                v_IdProductoExportacion = e.v_IdProductoExportacion,
            };

        public static productorecetasalida ToEntity(this productorecetasalidaDto dto)
        {
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static productorecetasalidaDto ToDTO(this productorecetasalida entity)
        {
            // A null entity never reaches the lambda, which would otherwise throw when it reads
            // e.i_IdRecetaSalida.
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<productorecetasalida> ToEntities(this IEnumerable<productorecetasalidaDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<productorecetasalidaDto> ToDTOs(this IEnumerable<productorecetasalida> entities)
        {
            if (entities == null) return null;
            // An empty input gives an empty list and a null input gives null. A list with a null
            // element gives a list of the same length with null at that position.
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
