/*
 * Converts between recibohonorario entities and recibohonorarioDto objects in both directions, one
 * at a time or as lists. Two private delegate fields hold the property-by-property copy logic, and
 * the public extension methods only forward to them, so the list methods reuse the single-item
 * methods per element. Each conversion builds a new object rather than changing its input, and
 * nothing is shared between calls.
 */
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
    public static class recibohonorarioAssembler {

        /// <summary>
        /// Static field, set before any method of this static class runs, so ToEntity can call it
        /// without a readiness check. The DTO-to-entity and entity-to-DTO delegates assign the same
        /// 34 properties in the same order, so a round trip keeps those values.
        /// </summary>
        private static Func<recibohonorarioDto, recibohonorario> toEntity = source =>
        {
            // A null DTO yields a null entity instead of throwing, which lets the list methods
            // pass null elements straight through.
            if (source == null) return null;
            // Only the properties assigned below are set; a property added to both types must also
            // get a line here and in toDto, or it keeps whatever the new object starts with.
            var result = new recibohonorario();
            result.v_IdReciboHonorario = source.v_IdReciboHonorario;
            result.v_Periodo = source.v_Periodo;
            result.v_Mes = source.v_Mes;
            result.v_Correlativo = source.v_Correlativo;
            result.i_IdIgv = source.i_IdIgv;
            result.i_IdTipoDocumento = source.i_IdTipoDocumento;
            result.v_SerieDocumento = source.v_SerieDocumento;
            result.v_CorrelativoDocumento = source.v_CorrelativoDocumento;
            result.i_IdDocumentoReferencia = source.i_IdDocumentoReferencia;
            result.v_SerieDocumentoRef = source.v_SerieDocumentoRef;
            result.v_CorrelativoDocumentoRef = source.v_CorrelativoDocumentoRef;
            result.t_FechaRegistro = source.t_FechaRegistro;
            result.v_IdProveedor = source.v_IdProveedor;
            result.t_FechaEmision = source.t_FechaEmision;
            result.d_TipoCambio = source.d_TipoCambio;
            result.i_IdMoneda = source.i_IdMoneda;
            result.i_IdEstado = source.i_IdEstado;
            result.i_PorcentajeCuartaCategoria = source.i_PorcentajeCuartaCategoria;
            result.v_Glosa = source.v_Glosa;
            result.i_RentaCuartaCategoria = source.i_RentaCuartaCategoria;
            result.d_Importe = source.d_Importe;
            result.d_RentaCuartaCategoria = source.d_RentaCuartaCategoria;
            result.d_PorPagar = source.d_PorPagar;
            result.d_TotalDebe = source.d_TotalDebe;
            result.d_TotalHaber = source.d_TotalHaber;
            result.d_Diferencia = source.d_Diferencia;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;
            result.t_FechaRectificacion = source.t_FechaRectificacion;
            result.i_EstadoRectificacion = source.i_EstadoRectificacion;
            result.i_AplicaRectificacion = source.i_AplicaRectificacion;

            // The caller receives a fresh entity, so later edits to it do not reach the source DTO
            // object.
            return result;
        };

        /// <summary>
        /// Gets an Entity instance from an instance of its respective DTO.
        /// </summary>
        /// <param name="dto">The instance of DTO.</param>
        /// <returns>The instance of Entity.</returns>
        public static recibohonorario ToEntity(this recibohonorarioDto dto) {
            // Being an extension method, this also runs when called on a null reference, returning
            // null through the delegate's check.
            return toEntity(dto);
        }
        /// <summary>
        /// Mirror of toEntity with the source and target types swapped.
        /// </summary>
        private static Func<recibohonorario, recibohonorarioDto> toDto = source =>
        {
            // Same null rule as toEntity: null entity in, null DTO out.
            if (source == null) return null;
            var result = new recibohonorarioDto();
            result.v_IdReciboHonorario = source.v_IdReciboHonorario;
            result.v_Periodo = source.v_Periodo;
            result.v_Mes = source.v_Mes;
            result.v_Correlativo = source.v_Correlativo;
            result.i_IdIgv = source.i_IdIgv;
            result.i_IdTipoDocumento = source.i_IdTipoDocumento;
            result.v_SerieDocumento = source.v_SerieDocumento;
            result.v_CorrelativoDocumento = source.v_CorrelativoDocumento;
            result.i_IdDocumentoReferencia = source.i_IdDocumentoReferencia;
            result.v_SerieDocumentoRef = source.v_SerieDocumentoRef;
            result.v_CorrelativoDocumentoRef = source.v_CorrelativoDocumentoRef;
            result.t_FechaRegistro = source.t_FechaRegistro;
            result.v_IdProveedor = source.v_IdProveedor;
            result.t_FechaEmision = source.t_FechaEmision;
            result.d_TipoCambio = source.d_TipoCambio;
            result.i_IdMoneda = source.i_IdMoneda;
            result.i_IdEstado = source.i_IdEstado;
            result.i_PorcentajeCuartaCategoria = source.i_PorcentajeCuartaCategoria;
            result.v_Glosa = source.v_Glosa;
            result.i_RentaCuartaCategoria = source.i_RentaCuartaCategoria;
            result.d_Importe = source.d_Importe;
            result.d_RentaCuartaCategoria = source.d_RentaCuartaCategoria;
            result.d_PorPagar = source.d_PorPagar;
            result.d_TotalDebe = source.d_TotalDebe;
            result.d_TotalHaber = source.d_TotalHaber;
            result.d_Diferencia = source.d_Diferencia;
            result.i_Eliminado = source.i_Eliminado;
            result.i_InsertaIdUsuario = source.i_InsertaIdUsuario;
            result.t_InsertaFecha = source.t_InsertaFecha;
            result.i_ActualizaIdUsuario = source.i_ActualizaIdUsuario;
            result.t_ActualizaFecha = source.t_ActualizaFecha;
            result.t_FechaRectificacion = source.t_FechaRectificacion;
            result.i_EstadoRectificacion = source.i_EstadoRectificacion;
            result.i_AplicaRectificacion = source.i_AplicaRectificacion;

            return result;
        };

        /// <summary>
        /// Gets a DTO instance from an instance of its respective Entity.
        /// </summary>
        /// <param name="entity">The instance of Entity.</param>
        /// <returns>The instance of DTO.</returns>
        public static recibohonorarioDto ToDTO(this recibohonorario entity) {
            // Forwards to the delegate, so calling it on a null entity returns null rather than
            // throwing.
            return toDto(entity);
        }
        /// <summary>
        /// Gets an list of Entity instances from an list of its respective DTO.
        /// </summary>
        /// <param name="dtos">The enumerable list of DTOs.</param>
        /// <returns>The list of Entity instances.</returns>
        public static List<recibohonorario> ToEntities(this IEnumerable<recibohonorarioDto> dtos) {
            // A null sequence gives null, not an empty list; an empty sequence gives an empty
            // list.
            if (dtos == null) return null;
            // ToList runs the mapping at once, enumerating the source a single time; null elements
            // become null entries, so three DTOs with a null in the middle give three entities
            // with a null in the middle.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Gets an list of DTO instances from an list of its respective Entity.
        /// </summary>
        /// <param name="entities">The enumerable list of Entities.</param>
        /// <returns>The list of DTO instances.</returns>
        public static List<recibohonorarioDto> ToDTOs(this IEnumerable<recibohonorario> entities) {
            // Null in gives null out, matching ToEntities.
            if (entities == null) return null;
            // Order and count follow the source sequence, since each element is mapped by ToDTO in
            // turn.
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }

}
