/*
 * Converts between relaciontributosexportacionDto and relaciontributosexportacion by assigning
 * i_IdTipoPagoExportacion, i_IdRecetaExportacion and i_Id in each direction. It adds null-guarded
 * single-object methods and list methods that call them on every element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;


namespace OBSANIA.Common.BE
{
    public static class relaciontributosexportacionAssembler
    {
        /// <summary>
        /// The three members are assigned independently. Nothing here checks that
        /// i_IdRecetaExportacion or i_IdTipoPagoExportacion refer to existing rows.
        /// </summary>
        private static Func<relaciontributosexportacionDto, relaciontributosexportacion> _funcExpressionConvertEntity = e =>
            new relaciontributosexportacion()
            {
                i_IdTipoPagoExportacion = e.i_IdTipoPagoExportacion,
                i_IdRecetaExportacion = e.i_IdRecetaExportacion,
                i_Id = e.i_Id,
            };

        private static Func<relaciontributosexportacion, relaciontributosexportacionDto> _funcExpressionConvertDTO = e =>
            new relaciontributosexportacionDto()
            {
                i_IdTipoPagoExportacion = e.i_IdTipoPagoExportacion,
                i_IdRecetaExportacion = e.i_IdRecetaExportacion,
                i_Id = e.i_Id,
            };

        public static relaciontributosexportacion ToEntity(this relaciontributosexportacionDto dto)
        {
            // This turns a null DTO into a null result instead of letting the lambda throw.
            if (dto == null) return null;

            return _funcExpressionConvertEntity(dto);
        }

        public static relaciontributosexportacionDto ToDTO(this relaciontributosexportacion entity)
        {
            if (entity == null) return null;

            return _funcExpressionConvertDTO(entity);
        }

        public static List<relaciontributosexportacion> ToEntities(this IEnumerable<relaciontributosexportacionDto> dtos)
        {
            if (dtos == null) return null;
            // ToList makes the result a new, independent list. Adding to or removing from it does
            // not change dtos.
            return dtos.Select(e => { return e.ToEntity();}).ToList();
        }

        public static List<relaciontributosexportacionDto> ToDTOs(this IEnumerable<relaciontributosexportacion> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => { return e.ToDTO();}).ToList();
        }
    }
}
