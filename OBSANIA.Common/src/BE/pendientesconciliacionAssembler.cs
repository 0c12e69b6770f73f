using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// This class is an assembler from/to DTOs to/from Entities. Makes it easy to manage instances of both worlds.
    /// </summary>
    public static class pendientesconciliacionAssembler {

        /// <summary>
        /// Shared, stateless mapper; a null DTO gives null. It always builds a new, untracked
        /// entity.
        /// </summary>
        private static Func<pendientesconciliacionDto, pendientesconciliacion> toEntity = source =>
        {
            if (source == null) return null;
            var result = new pendientesconciliacion();
            // Copies each column as given. The amount keeps its sign as stored, and v_Naturaleza
            // is not interpreted here.
            result.v_IdPendientesConciliacion = source.v_IdPendientesConciliacion;
            result.v_NroCuenta = source.v_NroCuenta;
            result.v_Anio = source.v_Anio;
            result.v_Mes = source.v_Mes;
            result.t_Fecha = source.t_Fecha;
            result.v_Naturaleza = source.v_Naturaleza;
            result.d_Importe = source.d_Importe;
            result.i_IdTipoDoc = source.i_IdTipoDoc;
            result.v_NumeroDoc = source.v_NumeroDoc;
            result.v_Glosa = source.v_Glosa;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;
            // The last column mapped; a column added later must be copied here and in toDto too.
            result.i_TipoAsiento = source.i_TipoAsiento;

            return result;
        };

        /// <summary>
        /// Gets an Entity instance from an instance of its respective DTO.
        /// </summary>
        /// <param name="dto">The instance of DTO.</param>
        /// <returns>The instance of Entity.</returns>
        public static pendientesconciliacion ToEntity(this pendientesconciliacionDto dto) {
            return toEntity(dto);
        }
        /// <summary>
        /// Mirror of toEntity, and the two field lists must stay the same.
        /// </summary>
        private static Func<pendientesconciliacion, pendientesconciliacionDto> toDto = source =>
        {
            if (source == null) return null;
            var result = new pendientesconciliacionDto();
            result.v_IdPendientesConciliacion = source.v_IdPendientesConciliacion;
            result.v_NroCuenta = source.v_NroCuenta;
            result.v_Anio = source.v_Anio;
            result.v_Mes = source.v_Mes;
            result.t_Fecha = source.t_Fecha;
            result.v_Naturaleza = source.v_Naturaleza;
            result.d_Importe = source.d_Importe;
            result.i_IdTipoDoc = source.i_IdTipoDoc;
            result.v_NumeroDoc = source.v_NumeroDoc;
            result.v_Glosa = source.v_Glosa;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;
            result.i_TipoAsiento = source.i_TipoAsiento;

            return result;
        };

        /// <summary>
        /// Gets a DTO instance from an instance of its respective Entity.
        /// </summary>
        /// <param name="entity">The instance of Entity.</param>
        /// <returns>The instance of DTO.</returns>
        public static pendientesconciliacionDto ToDTO(this pendientesconciliacion entity) {
            return toDto(entity);
        }
        /// <summary>
        /// Gets an list of Entity instances from an list of its respective DTO.
        /// </summary>
        /// <param name="dtos">The enumerable list of DTOs.</param>
        /// <returns>The list of Entity instances.</returns>
        public static List<pendientesconciliacion> ToEntities(this IEnumerable<pendientesconciliacionDto> dtos) {
            // A null collection returns null, and an empty one returns an empty list. Input order
            // and null items are kept.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Gets an list of DTO instances from an list of its respective Entity.
        /// </summary>
        /// <param name="entities">The enumerable list of Entities.</param>
        /// <returns>The list of DTO instances.</returns>
        public static List<pendientesconciliacionDto> ToDTOs(this IEnumerable<pendientesconciliacion> entities) {
            // ToList enumerates at once, so a lazy query runs here, one time only.
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }

}
