/*
 * Converts objects between solicitudgarantiaatencionDto and solicitudgarantiaatencion by copying
 * the same set of properties one by one, either for one object or for a whole sequence. ToEntity
 * and ToDTO mirror each other and each returns a new object. ToEntities and ToDTOs run them over
 * every element in input order and build a List at once. A null input gives null at every level,
 * so null items inside a sequence come back as null items rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgarantiaatencionAssembler
    {
        static Func<solicitudgarantiaatencionDto, solicitudgarantiaatencion> entityMapper;
        static Func<solicitudgarantiaatencion, solicitudgarantiaatencionDto> dtoMapper;

        /// <summary>
        /// Builds a new entity from the dto's values with no conversion, rounding or recalculation.
        /// Amounts such as d_TotManoObra are copied as given and are not derived from
        /// d_HorasManoObra, so a dto with hours 2 and total 0 yields an entity with hours 2 and
        /// total 0. Only the properties named in the initializer are set; any other member of the
        /// entity keeps its constructor default.
        /// </summary>
        public static solicitudgarantiaatencion ToEntity(this solicitudgarantiaatencionDto dto)
        {
            // Null in gives null out, which is what lets ToEntities carry null elements through
            // instead of failing.
            if (dto == null)
            {
                return null;
            }
            // This property list must stay in step with the one in ToDTO: a property added on only
            // one side is lost on a round trip. Values are assigned directly, so any
            // reference-typed property ends up pointing at the same object in both instances.
            var entity = new solicitudgarantiaatencion
            {
                v_IdAfaDet = dto.v_IdAfaDet,
                v_IdAfa = dto.v_IdAfa,
                v_NumReclamo = dto.v_NumReclamo,
                t_FecReclamo = dto.t_FecReclamo,
                d_TotRepuestosRec = dto.d_TotRepuestosRec,
                d_HorasManoObraRec = dto.d_HorasManoObraRec,
                d_TotManoObraRec = dto.d_TotManoObraRec,
                d_HorasViajeRec = dto.d_HorasViajeRec,
                d_TotViajeRec = dto.d_TotViajeRec,
                d_MillasDistanciaRec = dto.d_MillasDistanciaRec,
                d_TotDistanciaRec = dto.d_TotDistanciaRec,
                d_TotNetItemRec = dto.d_TotNetItemRec,
                v_CreditState = dto.v_CreditState,
                t_FecCreditState = dto.t_FecCreditState,
                i_IdMoneda = dto.i_IdMoneda,
                d_TotRepuestos = dto.d_TotRepuestos,
                d_TotRepuestosCli = dto.d_TotRepuestosCli,
                d_HorasManoObra = dto.d_HorasManoObra,
                d_TotManoObra = dto.d_TotManoObra,
                d_HorasViaje = dto.d_HorasViaje,
                d_TotViaje = dto.d_TotViaje,
                d_MillasDistancia = dto.d_MillasDistancia,
                d_TotDistancia = dto.d_TotDistancia,
                d_TotNetItem = dto.d_TotNetItem,
                v_Observacion = dto.v_Observacion,
                v_SerieDocumento = dto.v_SerieDocumento,
                v_NumDoc = dto.v_NumDoc,
                i_IdEstado = dto.i_IdEstado,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                Cobrado = dto.Cobrado,
                Atendido = dto.Atendido,
                Rechazado = dto.Rechazado

            };
            return entity;
        }
        /// <summary>
        /// Works like ToEntity in the opposite direction. Because neither method alters a value,
        /// calling ToEntity and then ToDTO gives a new dto whose listed properties equal the
        /// original's, Cobrado, Atendido and Rechazado included.
        /// </summary>
        public static solicitudgarantiaatencionDto ToDTO(this solicitudgarantiaatencion entity)
        {

            if (entity == null)
            {
                return null;
            }
            var dto = new solicitudgarantiaatencionDto
            {
                v_IdAfaDet = entity.v_IdAfaDet,
                v_IdAfa = entity.v_IdAfa,
                v_NumReclamo = entity.v_NumReclamo,
                t_FecReclamo = entity.t_FecReclamo,
                d_TotRepuestosRec = entity.d_TotRepuestosRec,
                d_HorasManoObraRec = entity.d_HorasManoObraRec,
                d_TotManoObraRec = entity.d_TotManoObraRec,
                d_HorasViajeRec = entity.d_HorasViajeRec,
                d_TotViajeRec = entity.d_TotViajeRec,
                d_MillasDistanciaRec = entity.d_MillasDistanciaRec,
                d_TotDistanciaRec = entity.d_TotDistanciaRec,
                d_TotNetItemRec = entity.d_TotNetItemRec,
                v_CreditState = entity.v_CreditState,
                t_FecCreditState = entity.t_FecCreditState,
                i_IdMoneda = entity.i_IdMoneda,
                d_TotRepuestos = entity.d_TotRepuestos,
                d_TotRepuestosCli = entity.d_TotRepuestosCli,
                d_HorasManoObra = entity.d_HorasManoObra,
                d_TotManoObra = entity.d_TotManoObra,
                d_HorasViaje = entity.d_HorasViaje,
                d_TotViaje = entity.d_TotViaje,
                d_MillasDistancia = entity.d_MillasDistancia,
                d_TotDistancia = entity.d_TotDistancia,
                d_TotNetItem = entity.d_TotNetItem,
                v_Observacion = entity.v_Observacion,
                v_SerieDocumento = entity.v_SerieDocumento,
                v_NumDoc = entity.v_NumDoc,
                i_IdEstado = entity.i_IdEstado,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                Cobrado = entity.Cobrado,
                Atendido = entity.Atendido,
                Rechazado = entity.Rechazado

            };
            return dto;
        }

        /// <summary>
        /// Passes each dto through ToEntity in input order and materialises the result with ToList,
        /// so the source is enumerated once, right away. An empty sequence gives an empty list, and
        /// [a, null, b] gives a three-item list with null in the middle. Only a null sequence
        /// returns null.
        /// </summary>
        public static List<solicitudgarantiaatencion> ToEntities(this IEnumerable<solicitudgarantiaatencionDto> dtos)
        {

            if (dtos == null)
            {
                return null;
            }

            return (from e in dtos
                    select e.ToEntity()).ToList();
        }


        /// <summary>
        /// Follows the same pattern as ToEntities in the other direction: the result has one item
        /// per input entity, in the same order, with null items kept in place.
        /// </summary>
        public static List<solicitudgarantiaatencionDto> ToDTOs(this IEnumerable<solicitudgarantiaatencion> entities)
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
