/*
 * Converts ventadetallepropiedadadicional rows between entity and DTO form by copying nine
 * properties unchanged in each direction. These are the property id and description, the
 * v_IdVentaDetalle link, the i_Eliminado flag and the insert and update audit fields. The list
 * methods apply ToEntity or ToDTO to each element, and null input at either level gives null
 * output.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class ventadetallepropiedadadicionalAssembler
    {
        /// <summary>
        /// v_IdVentaDetalle is copied as a plain value and is not looked up or checked against any
        /// sale detail. The audit fields are taken from the DTO as they are.
        /// </summary>
        public static ventadetallepropiedadadicional ToEntity(this ventadetallepropiedadadicionalDto dto)
        {
            if (dto == null) return null;
            return new ventadetallepropiedadadicional()
            {
                i_IdVentadetallePropiedadAdicional = dto.i_IdVentadetallePropiedadAdicional,i_PropertyId = dto.i_PropertyId,v_DescripcionPropiedad = dto.v_DescripcionPropiedad,i_Eliminado = dto.i_Eliminado,i_InsertaIdUsuario = dto.i_InsertaIdUsuario,t_InsertaFecha = dto.t_InsertaFecha,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,t_ActualizaFecha = dto.t_ActualizaFecha,v_IdVentaDetalle = dto.v_IdVentaDetalle};
        }
        public static ventadetallepropiedadadicionalDto ToDTO(this ventadetallepropiedadadicional entity)
        {
            if (entity == null) return null;
            return new ventadetallepropiedadadicionalDto()
            {
                i_IdVentadetallePropiedadAdicional = entity.i_IdVentadetallePropiedadAdicional,i_PropertyId = entity.i_PropertyId,v_DescripcionPropiedad = entity.v_DescripcionPropiedad,i_Eliminado = entity.i_Eliminado,i_InsertaIdUsuario = entity.i_InsertaIdUsuario,t_InsertaFecha = entity.t_InsertaFecha,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,t_ActualizaFecha = entity.t_ActualizaFecha,v_IdVentaDetalle = entity.v_IdVentaDetalle};
        }

        /// <summary>
        /// Every element, including ones whose i_Eliminado is set, yields one entry in order; a
        /// null element yields a null entry.
        /// </summary>
        public static List<ventadetallepropiedadadicional> ToEntities(this IEnumerable<ventadetallepropiedadadicionalDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Same per-element handling as ToEntities, from entity to DTO.
        /// </summary>
        public static List<ventadetallepropiedadadicionalDto> ToDTOs(this IEnumerable<ventadetallepropiedadadicional> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
