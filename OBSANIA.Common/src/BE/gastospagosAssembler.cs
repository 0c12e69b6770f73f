/*
 * Converts between the gastospagosDto transfer object and the DataModel.gastospagos entity, in
 * both directions, for single items or sequences. ToEntity and ToDTO copy the same nine fields one
 * to one, with no defaults or checks. ToEntities and ToDTOs apply them element by element.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class gastospagosAssembler
    {
        /// <summary>
        /// A null dto yields null rather than an empty entity. Every other field, null or not,
        /// passes through unchanged, so i_IdConceptosCajaChica arrives exactly as the caller set
        /// it.
        /// </summary>
        public static OBSANIA.Common.DataModel.gastospagos ToEntity(this gastospagosDto dto)
        {
            if (dto == null) { return null; }
            return new DataModel.gastospagos
            {
                i_IdGastosPagos = dto.i_IdGastosPagos,
                v_NombreGastosPagos = dto.v_NombreGastosPagos,
                v_NroCuenta = dto.v_NroCuenta,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_IdConceptosCajaChica=dto.i_IdConceptosCajaChica
            };
        }

        public static gastospagosDto ToDTO(this OBSANIA.Common.DataModel.gastospagos entity)
        {
            if (entity == null) { return null; }
            return new gastospagosDto
            {
                i_IdGastosPagos = entity.i_IdGastosPagos,
                v_NombreGastosPagos = entity.v_NombreGastosPagos,
                v_NroCuenta = entity.v_NroCuenta,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_IdConceptosCajaChica=entity.i_IdConceptosCajaChica
            };
        }

        /// <summary>
        /// ToEntity is a static extension, so a null element is passed to it and comes back as
        /// null; the list keeps the source's count and order. ToList enumerates the source once, at
        /// call time.
        /// </summary>
        public static List<DataModel.gastospagos> ToEntities(this IEnumerable<gastospagosDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<gastospagosDto> ToDTOs(this IEnumerable<DataModel.gastospagos> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
