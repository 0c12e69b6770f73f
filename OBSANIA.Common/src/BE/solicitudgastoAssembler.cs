/*
 * Converts between solicitudgastoDto and solicitudgasto by copying each listed property into a new
 * object of the other type. ToEntity and ToDTO handle single objects, and ToEntities and ToDTOs
 * apply them element by element, keeping order, into a new List. Null objects and null sequences
 * map to null. No field is validated, derived or recalculated along the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgastoAssembler
    {
        static Func<solicitudgastoDto, solicitudgasto> entityMapper;
        static Func<solicitudgasto, solicitudgastoDto> dtoMapper;


        /// <summary>
        /// The totals d_SubTotal, d_TotalImpuesto, d_TotalInafectoIgv, d_TotalOtrosCargos and
        /// d_TotalNeto are copied as given, with no check that they add up. For example, a subtotal
        /// of 100, tax of 18 and a net of 0 stays 0 in the entity. v_NroGasto is also copied rather
        /// than built from v_Periodo, v_Mes and v_Correlativo.
        /// </summary>
        public static solicitudgasto ToEntity(this solicitudgastoDto dto)
        {
            // A null dto returns null, so sequences containing nulls map without throwing.
            if (dto == null)
            {
                return null;
            }
            // i_IdSolicitudGasto is copied like any other value, so the entity carries whatever
            // key the dto held, including a default one. Keep this list identical to the one in
            // ToDTO.
            var entity = new solicitudgasto
            {
                i_IdSolicitudGasto = dto.i_IdSolicitudGasto,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                v_NroGasto = dto.v_NroGasto,
                t_FechaRegistro = dto.t_FechaRegistro,
                i_IdMoneda = dto.i_IdMoneda,
                i_IdEstado = dto.i_IdEstado,
                v_IdSolicitadoPor = dto.v_IdSolicitadoPor,
                i_IdAutorizadoPor = dto.i_IdAutorizadoPor,
                i_IdArea = dto.i_IdArea,
                i_GastoViaje = dto.i_GastoViaje,
                i_Nacional = dto.i_Nacional,
                i_Exterior = dto.i_Exterior,
                v_Observacion = dto.v_Observacion,
                i_IdDestinoViaje = dto.i_IdDestinoViaje,
                t_FechaInicio = dto.t_FechaInicio,
                t_FechaFinal = dto.t_FechaFinal,
                i_IdJob = dto.i_IdJob,
                d_SubTotal = dto.d_SubTotal,
                d_TotalImpuesto = dto.d_TotalImpuesto,
                d_TotalInafectoIgv = dto.d_TotalInafectoIgv,
                d_TotalOtrosCargos = dto.d_TotalOtrosCargos,
                d_TotalNeto = dto.d_TotalNeto,
                i_Eliminado = dto.i_Eliminado,
                t_FechaInsercion = dto.t_FechaInsercion,
                i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
                t_FechaActualizacion = dto.t_FechaActualizacion,
                i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
                i_IdEmbarqueImportacion = dto.i_IdEmbarqueImportacion,
                v_CodigoEmbarque = dto.v_CodigoEmbarque,
                v_IdOrdenCompra = dto.v_IdOrdenCompra,
                v_IdNroJob = dto.v_IdNroJob

            };
            return entity;
        }
        /// <summary>
        /// Reverse of ToEntity over the same properties. i_GastoViaje, i_Nacional and i_Exterior
        /// are copied independently, with no check that they agree, so a record with both
        /// i_Nacional and i_Exterior set maps through unchanged.
        /// </summary>
        public static solicitudgastoDto ToDTO(this solicitudgasto entity)
        {

            if (entity == null)
            {
                return null;
            }
            var dto = new solicitudgastoDto
            {
                i_IdSolicitudGasto = entity.i_IdSolicitudGasto,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                v_NroGasto = entity.v_NroGasto,
                t_FechaRegistro = entity.t_FechaRegistro,
                i_IdMoneda = entity.i_IdMoneda,
                i_IdEstado = entity.i_IdEstado,
                v_IdSolicitadoPor = entity.v_IdSolicitadoPor,
                i_IdAutorizadoPor = entity.i_IdAutorizadoPor,
                i_IdArea = entity.i_IdArea,
                i_GastoViaje = entity.i_GastoViaje,
                i_Nacional = entity.i_Nacional,
                i_Exterior = entity.i_Exterior,
                v_Observacion = entity.v_Observacion,
                i_IdDestinoViaje = entity.i_IdDestinoViaje,
                t_FechaInicio = entity.t_FechaInicio,
                t_FechaFinal = entity.t_FechaFinal,
                i_IdJob = entity.i_IdJob,
                d_SubTotal = entity.d_SubTotal,
                d_TotalImpuesto = entity.d_TotalImpuesto,
                d_TotalInafectoIgv = entity.d_TotalInafectoIgv,
                d_TotalOtrosCargos = entity.d_TotalOtrosCargos,
                d_TotalNeto = entity.d_TotalNeto,
                i_Eliminado = entity.i_Eliminado,
                t_FechaInsercion = entity.t_FechaInsercion,
                i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
                t_FechaActualizacion = entity.t_FechaActualizacion,
                i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
                i_IdEmbarqueImportacion = entity.i_IdEmbarqueImportacion,
                v_CodigoEmbarque = entity.v_CodigoEmbarque,
                v_IdOrdenCompra = entity.v_IdOrdenCompra,
                v_IdNroJob = entity.v_IdNroJob

            };
            return dto;
        }

        /// <summary>
        /// Materialised at once through ToList in input order. An empty sequence gives an empty
        /// list, and null elements stay null.
        /// </summary>
        public static List<solicitudgasto> ToEntities(this IEnumerable<solicitudgastoDto> dtos)
        {

            if (dtos == null)
            {
                return null;
            }

            return (from e in dtos
                    select e.ToEntity()).ToList();
        }


        /// <summary>
        /// Mirror of ToEntities through ToDTO: the result has one item per entity, in the same
        /// order.
        /// </summary>
        public static List<solicitudgastoDto> ToDTOs(this IEnumerable<solicitudgasto> entities)
        {

            if (entities == null)
            {
                return null;
            }

            return (from e in entities
                    select e.ToDTO()).ToList();

        }
    }
}
