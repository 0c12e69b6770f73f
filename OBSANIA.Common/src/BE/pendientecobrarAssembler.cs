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
    public static class pendientecobrarAssembler {

        /// <summary>
        /// Shared, stateless mapper; null gives null. The entity it creates is new and detached.
        /// </summary>
        private static Func<pendientecobrarDto, pendientecobrar> toEntity = source =>
        {
            if (source == null) return null;
            var result = new pendientecobrar();
            // A one-to-one copy. Detail rows are not mapped here; they are converted through
            // pendientecobrardetalleAssembler.
            result.v_IdPendienteCobrar = source.v_IdPendienteCobrar;
            result.v_NroCuenta = source.v_NroCuenta;
            result.i_IdTipoDocumento = source.i_IdTipoDocumento;
            result.v_NroDocumento = source.v_NroDocumento;
            result.v_IdCliente = source.v_IdCliente;
            result.v_NroRucProveedor = source.v_NroRucProveedor;
            result.t_FechaRegistro = source.t_FechaRegistro;
            result.t_FechaReferencia = source.t_FechaReferencia;
            result.i_IdMoneda = source.i_IdMoneda;
            // Both balances and i_FlagTipoMovimiento are copied without any check or
            // recalculation.
            result.d_ImporteSaldo = source.d_ImporteSaldo;
            result.d_ImporteSaldoDolares = source.d_ImporteSaldoDolares;
            result.i_FlagTipoMovimiento = source.i_FlagTipoMovimiento;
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
        public static pendientecobrar ToEntity(this pendientecobrarDto dto) {
            return toEntity(dto);
        }
        /// <summary>
        /// Mirror of toEntity; both lists must change together so no column is lost either way.
        /// </summary>
        private static Func<pendientecobrar, pendientecobrarDto> toDto = source =>
        {
            if (source == null) return null;
            var result = new pendientecobrarDto();
            result.v_IdPendienteCobrar = source.v_IdPendienteCobrar;
            result.v_NroCuenta = source.v_NroCuenta;
            result.i_IdTipoDocumento = source.i_IdTipoDocumento;
            result.v_NroDocumento = source.v_NroDocumento;
            result.v_IdCliente = source.v_IdCliente;
            result.v_NroRucProveedor = source.v_NroRucProveedor;
            result.t_FechaRegistro = source.t_FechaRegistro;
            result.t_FechaReferencia = source.t_FechaReferencia;
            result.i_IdMoneda = source.i_IdMoneda;
            result.d_ImporteSaldo = source.d_ImporteSaldo;
            result.d_ImporteSaldoDolares = source.d_ImporteSaldoDolares;
            result.i_FlagTipoMovimiento = source.i_FlagTipoMovimiento;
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
        public static pendientecobrarDto ToDTO(this pendientecobrar entity) {
            return toDto(entity);
        }
        /// <summary>
        /// Gets an list of Entity instances from an list of its respective DTO.
        /// </summary>
        /// <param name="dtos">The enumerable list of DTOs.</param>
        /// <returns>The list of Entity instances.</returns>
        public static List<pendientecobrar> ToEntities(this IEnumerable<pendientecobrarDto> dtos) {
            // Null input returns null rather than an empty list. Order and null items are kept.
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Gets an list of DTO instances from an list of its respective Entity.
        /// </summary>
        /// <param name="entities">The enumerable list of Entities.</param>
        /// <returns>The list of DTO instances.</returns>
        public static List<pendientecobrarDto> ToDTOs(this IEnumerable<pendientecobrar> entities) {
            // ToList forces the enumeration straight away, so any deferred query runs only once.
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }

}
