/*
 * Converts tesoreriaDto objects to tesoreria objects and back through extension methods, so a
 * caller writes dto.ToEntity() or entity.ToDTO(). ToEntity and ToDTO each create a new object and
 * assign every listed property from the source, one per line. ToEntities and ToDTOs run those
 * single-item methods over a sequence and gather the results into a List. No state is kept between
 * calls and no call order is needed, and a null input at either level comes back as null rather
 * than raising an exception.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Holds only static extension methods. The two single-item methods must assign the same
    /// properties, because a property set in one direction but not the other is lost on a round
    /// trip.
    /// </summary>
    public static class tesoreriaAssembler
    {

        /// <summary>
        /// Builds the new tesoreria with an object initializer and does no validation or
        /// recalculation. For example, d_Diferencia_Importe is taken from the DTO as it stands and
        /// is not derived from d_TotalDebe_Importe and d_TotalHaber_Importe.
        /// </summary>
        public static tesoreria ToEntity(this tesoreriaDto dto)
        {
            // A null DTO yields a null entity instead of throwing, so a caller that dereferences
            // the result must check it first.
            if (dto == null)
                return null;
            else
                return new tesoreria()
                {
                   v_IdTesoreria = dto.v_IdTesoreria
                  ,v_Periodo = dto.v_Periodo
                  ,i_IdTipoDocumento = dto.i_IdTipoDocumento
                  ,v_Mes = dto.v_Mes
                  ,v_IdCobranza = dto.v_IdCobranza
                  ,v_NroCuentaCajaBanco = dto.v_NroCuentaCajaBanco
                  ,v_Correlativo = dto.v_Correlativo
                  ,i_TipoMovimiento = dto.i_TipoMovimiento
                  ,t_FechaRegistro = dto.t_FechaRegistro
                  ,d_TipoCambio = dto.d_TipoCambio
                  ,i_IdMedioPago = dto.i_IdMedioPago
                  ,v_Nombre = dto.v_Nombre
                  ,v_Glosa = dto.v_Glosa
                  ,i_IdMoneda = dto.i_IdMoneda
                  ,i_IdEstado = dto.i_IdEstado
                  ,d_TotalDebe_Importe = dto.d_TotalDebe_Importe
                  ,d_TotalDebe_Cambio = dto.d_TotalDebe_Cambio
                  ,d_TotalHaber_Importe = dto.d_TotalHaber_Importe
                  ,d_TotalHaber_Cambio = dto.d_TotalHaber_Cambio
                  ,d_Diferencia_Importe = dto.d_Diferencia_Importe
                  ,d_Diferencia_Cambio = dto.d_Diferencia_Cambio
                  ,i_AplicaRetencion = dto.i_AplicaRetencion
                  ,i_Eliminado = dto.i_Eliminado
                  ,i_InsertaIdUsuario = dto.i_InsertaIdUsuario
                  ,t_InsertaFecha = dto.t_InsertaFecha
                  ,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = dto.t_ActualizaFecha
                  ,v_IdDocumentoRetencion = dto.v_IdDocumentoRetencion
                  ,v_MotivoEliminacion = dto.v_MotivoEliminacion
                  ,t_FechaRectificacion = dto.t_FechaRectificacion
                  ,i_EstadoRectificacion = dto.i_EstadoRectificacion
                  ,i_AplicaRectificacion = dto.i_AplicaRectificacion
                  ,i_TelecreditoPagoHaberes = dto.i_TelecreditoPagoHaberes
                };
        }

        /// <summary>
        /// Reverses ToEntity over the same property list in the same order. A property added to
        /// both types needs a line here and a line in ToEntity.
        /// </summary>
        public static tesoreriaDto ToDTO(this tesoreria entity)
        {
            if (entity == null)
                return null;
            else
                return new tesoreriaDto()
                {
                   v_IdTesoreria = entity.v_IdTesoreria
                  ,v_Periodo = entity.v_Periodo
                  ,i_IdTipoDocumento = entity.i_IdTipoDocumento
                  ,v_Mes = entity.v_Mes
                  ,v_IdCobranza = entity.v_IdCobranza
                  ,v_NroCuentaCajaBanco = entity.v_NroCuentaCajaBanco
                  ,v_Correlativo = entity.v_Correlativo
                  ,i_TipoMovimiento = entity.i_TipoMovimiento
                  ,t_FechaRegistro = entity.t_FechaRegistro
                  ,d_TipoCambio = entity.d_TipoCambio
                  ,i_IdMedioPago = entity.i_IdMedioPago
                  ,v_Nombre = entity.v_Nombre
                  ,v_Glosa = entity.v_Glosa
                  ,i_IdMoneda = entity.i_IdMoneda
                  ,i_IdEstado = entity.i_IdEstado
                  ,d_TotalDebe_Importe = entity.d_TotalDebe_Importe
                  ,d_TotalDebe_Cambio = entity.d_TotalDebe_Cambio
                  ,d_TotalHaber_Importe = entity.d_TotalHaber_Importe
                  ,d_TotalHaber_Cambio = entity.d_TotalHaber_Cambio
                  ,d_Diferencia_Importe = entity.d_Diferencia_Importe
                  ,d_Diferencia_Cambio = entity.d_Diferencia_Cambio
                  ,i_AplicaRetencion = entity.i_AplicaRetencion
                  ,i_Eliminado = entity.i_Eliminado
                  ,i_InsertaIdUsuario = entity.i_InsertaIdUsuario
                  ,t_InsertaFecha = entity.t_InsertaFecha
                  ,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = entity.t_ActualizaFecha
                  ,v_IdDocumentoRetencion = entity.v_IdDocumentoRetencion
                  ,v_MotivoEliminacion = entity.v_MotivoEliminacion
                  ,t_FechaRectificacion = entity.t_FechaRectificacion
                  ,i_EstadoRectificacion = entity.i_EstadoRectificacion
                  ,i_AplicaRectificacion = entity.i_AplicaRectificacion
                  ,i_TelecreditoPagoHaberes = entity.i_TelecreditoPagoHaberes
                };
        }


        /// <summary>
        /// A null sequence returns null, not an empty list; an empty sequence returns an empty
        /// list.
        /// </summary>
        public static List<tesoreria> ToEntities(this IEnumerable<tesoreriaDto> dtos)
        {
            if (dtos == null)
                return null;
            // ToList runs the query immediately, so a lazy source is enumerated here. Order and
            // count are kept, and a null element maps to a null entry: three DTOs with the middle
            // one null give a list of three with null at index 1.
            return dtos.Select(e => ToEntity(e)).ToList();
        }

        /// <summary>
        /// Follows the same rules as ToEntities in the other direction: a null sequence gives null,
        /// and null elements give null entries.
        /// </summary>
        public static List<tesoreriaDto> ToDTOs(this IEnumerable<tesoreria> entities)
        {
            if (entities == null)
                return null;
            return entities.Select(e => ToDTO(e)).ToList();
        }

    }
}
