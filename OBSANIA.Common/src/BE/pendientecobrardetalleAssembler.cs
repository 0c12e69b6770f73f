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
    public static class pendientecobrardetalleAssembler {

        /// <summary>
        /// Shared, stateless mapper; null maps to null. The result is a new entity that no context
        /// tracks yet.
        /// </summary>
        private static Func<pendientecobrardetalleDto, pendientecobrardetalle> toEntity = source =>
        {
            if (source == null) return null;
            var result = new pendientecobrardetalle();
            // Copies the detail key and its parent key v_IdPendienteCobrar; the parent is neither
            // loaded nor checked.
            result.v_IdPendienteCobrarDetalle = source.v_IdPendienteCobrarDetalle;
            result.v_IdPendienteCobrar = source.v_IdPendienteCobrar;
            result.v_IdCliente = source.v_IdCliente;
            result.v_NroRucProveedor = source.v_NroRucProveedor;
            result.v_IdTesoreria = source.v_IdTesoreria;
            result.v_IdDiario = source.v_IdDiario;
            result.v_NroCuenta = source.v_NroCuenta;
            result.i_IdTipoDocumento = source.i_IdTipoDocumento;
            result.v_NroDocumento = source.v_NroDocumento;
            result.t_FechaRegistro = source.t_FechaRegistro;
            result.t_FechaReferencia = source.t_FechaReferencia;
            result.i_IdMoneda = source.i_IdMoneda;
            // The two balance amounts are copied on their own; neither one is converted from the
            // other through any rate.
            result.d_ImporteSaldo = source.d_ImporteSaldo;
            result.d_ImporteSaldoDolares = source.d_ImporteSaldoDolares;
            result.v_Naturaleza = source.v_Naturaleza;
            // There is no i_Eliminado field in this mapping; the audit fields are copied as given.
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;

            return result;
        };

        /// <summary>
        /// Gets an Entity instance from an instance of its respective DTO.
        /// </summary>
        /// <param name="dto">The instance of DTO.</param>
        /// <returns>The instance of Entity.</returns>
        public static pendientecobrardetalle ToEntity(this pendientecobrardetalleDto dto) {
            return toEntity(dto);
        }
        /// <summary>
        /// Mirror of toEntity. Keep both field lists in step so nothing is lost on a round trip.
        /// </summary>
        private static Func<pendientecobrardetalle, pendientecobrardetalleDto> toDto = source =>
        {
            if (source == null) return null;
            var result = new pendientecobrardetalleDto();
            result.v_IdPendienteCobrarDetalle = source.v_IdPendienteCobrarDetalle;
            result.v_IdPendienteCobrar = source.v_IdPendienteCobrar;
            result.v_IdCliente = source.v_IdCliente;
            result.v_NroRucProveedor = source.v_NroRucProveedor;
            result.v_IdTesoreria = source.v_IdTesoreria;
            result.v_IdDiario = source.v_IdDiario;
            result.v_NroCuenta = source.v_NroCuenta;
            result.i_IdTipoDocumento = source.i_IdTipoDocumento;
            result.v_NroDocumento = source.v_NroDocumento;
            result.t_FechaRegistro = source.t_FechaRegistro;
            result.t_FechaReferencia = source.t_FechaReferencia;
            result.i_IdMoneda = source.i_IdMoneda;
            result.d_ImporteSaldo = source.d_ImporteSaldo;
            result.d_ImporteSaldoDolares = source.d_ImporteSaldoDolares;
            result.v_Naturaleza = source.v_Naturaleza;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;

            return result;
        };

        /// <summary>
        /// Gets a DTO instance from an instance of its respective Entity.
        /// </summary>
        /// <param name="entity">The instance of Entity.</param>
        /// <returns>The instance of DTO.</returns>
        public static pendientecobrardetalleDto ToDTO(this pendientecobrardetalle entity) {
            return toDto(entity);
        }
        /// <summary>
        /// Gets an list of Entity instances from an list of its respective DTO.
        /// </summary>
        /// <param name="dtos">The enumerable list of DTOs.</param>
        /// <returns>The list of Entity instances.</returns>
        public static List<pendientecobrardetalle> ToEntities(this IEnumerable<pendientecobrardetalleDto> dtos) {
            // Null input gives null. Order, duplicates and null items carry over into the new
            // list.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Gets an list of DTO instances from an list of its respective Entity.
        /// </summary>
        /// <param name="entities">The enumerable list of Entities.</param>
        /// <returns>The list of DTO instances.</returns>
        public static List<pendientecobrardetalleDto> ToDTOs(this IEnumerable<pendientecobrardetalle> entities) {
            // The list is built at once, so a pending query is run here, once.
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }

}
