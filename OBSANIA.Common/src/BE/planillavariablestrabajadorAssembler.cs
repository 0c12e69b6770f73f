/*
 * Converts planillavariablestrabajador records between the DTO and DataModel class, in both
 * directions and for one record or a sequence. ToEntity and ToDTO each create a new object and
 * assign the same properties. These include the four total fields, which are carried as stored
 * rather than recomputed. ToEntities and ToDTOs call the single-record methods for each element
 * and collect a List.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class planillavariablestrabajadorAssembler
    {
        private static Func<planillavariablestrabajadorDto, OBSANIA.Common.DataModel.planillavariablestrabajador> toEntityConverter;
        
        private static Func<OBSANIA.Common.DataModel.planillavariablestrabajador, planillavariablestrabajadorDto> toDtoConverter;
        
        /// <summary>
        /// Convert planillavariablestrabajadorDto object to planillavariablestrabajador instance
        /// </summary>
        public static OBSANIA.Common.DataModel.planillavariablestrabajador ToEntity(this planillavariablestrabajadorDto dto)
        {
            // An extension method may be called on null, so a null DTO returns null instead of
            // throwing.
            if ((dto == null))
            {
                return null;
            }
            // d_TotalIngresoSoles, d_TotalIngresoDolares, d_TotalDescuentoSoles and
            // d_TotalDescuentoDolares are assigned as given, and nothing here sums them from other
            // records, so they hold whatever the source held. The day counts and vacation dates
            // are not checked against each other, so a t_FechaVacacionesFin earlier than
            // t_FechaVacacionesInicio passes through unchanged.
            return new OBSANIA.Common.DataModel.planillavariablestrabajador {
                v_IdPlanillaVariablesTrabajador = dto.v_IdPlanillaVariablesTrabajador,
                i_IdPlanillaNumeracion = dto.i_IdPlanillaNumeracion,
                v_IdTrabajador = dto.v_IdTrabajador,
                v_IdContrato = dto.v_IdContrato,
                i_Movilidad = dto.i_Movilidad,
                d_Imp = dto.d_Imp,
                i_DiasLaborados = dto.i_DiasLaborados,
                i_DiasNoLaborados = dto.i_DiasNoLaborados,
                i_DiasSubsidiados = dto.i_DiasSubsidiados,
                i_DiasLaboradosBP = dto.i_DiasLaboradosBP,
                d_HorasLaboradosBP = dto.d_HorasLaboradosBP,
                d_TiempoTardanza = dto.d_TiempoTardanza,
                i_Pago = dto.i_Pago,
                i_AfectoSenati = dto.i_AfectoSenati,
                i_NoAplicarDCTOLeyesAFP = dto.i_NoAplicarDCTOLeyesAFP,
                i_AfectoSCTR = dto.i_AfectoSCTR,
                i_AfectoSCTRPen = dto.i_AfectoSCTRPen,
                t_FechaVacacionesInicio = dto.t_FechaVacacionesInicio,
                t_FechaVacacionesFin = dto.t_FechaVacacionesFin,
                d_TotalIngresoSoles = dto.d_TotalIngresoSoles,
                d_TotalIngresoDolares = dto.d_TotalIngresoDolares,
                d_TotalDescuentoSoles = dto.d_TotalDescuentoSoles,
                d_TotalDescuentoDolares = dto.d_TotalDescuentoDolares,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                i_TieneVacaciones = dto.i_TieneVacaciones};
        }
        
        /// <summary>
        /// Convert planillavariablestrabajador instance to planillavariablestrabajadorDto object
        /// </summary>
        public static planillavariablestrabajadorDto ToDTO(this OBSANIA.Common.DataModel.planillavariablestrabajador entity)
        {
            // A null entity gives null, matching ToEntity.
            if ((entity == null))
            {
                return null;
            }
            // Lists the same properties as ToEntity; a property added to only one initializer is
            // dropped on a round trip.
            return new planillavariablestrabajadorDto {
                v_IdPlanillaVariablesTrabajador = entity.v_IdPlanillaVariablesTrabajador,
                i_IdPlanillaNumeracion = entity.i_IdPlanillaNumeracion,
                v_IdTrabajador = entity.v_IdTrabajador,
                v_IdContrato = entity.v_IdContrato,
                i_Movilidad = entity.i_Movilidad,
                d_Imp = entity.d_Imp,
                i_DiasLaborados = entity.i_DiasLaborados,
                i_DiasNoLaborados = entity.i_DiasNoLaborados,
                i_DiasSubsidiados = entity.i_DiasSubsidiados,
                i_DiasLaboradosBP = entity.i_DiasLaboradosBP,
                d_HorasLaboradosBP = entity.d_HorasLaboradosBP,
                d_TiempoTardanza = entity.d_TiempoTardanza,
                i_Pago = entity.i_Pago,
                i_AfectoSenati = entity.i_AfectoSenati,
                i_NoAplicarDCTOLeyesAFP = entity.i_NoAplicarDCTOLeyesAFP,
                i_AfectoSCTR = entity.i_AfectoSCTR,
                i_AfectoSCTRPen = entity.i_AfectoSCTRPen,
                t_FechaVacacionesInicio = entity.t_FechaVacacionesInicio,
                t_FechaVacacionesFin = entity.t_FechaVacacionesFin,
                d_TotalIngresoSoles = entity.d_TotalIngresoSoles,
                d_TotalIngresoDolares = entity.d_TotalIngresoDolares,
                d_TotalDescuentoSoles = entity.d_TotalDescuentoSoles,
                d_TotalDescuentoDolares = entity.d_TotalDescuentoDolares,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                i_TieneVacaciones = entity.i_TieneVacaciones};
        }
        
        /// <summary>
        /// Convert a list of  planillavariablestrabajadorDto object to a list of planillavariablestrabajador instance
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.planillavariablestrabajador> ToEntities(this System.Collections.Generic.IEnumerable<planillavariablestrabajadorDto> dtos)
        {
            // A null sequence returns null; an empty one returns an empty list.
            if ((dtos == null))
            {
                return null;
            }
            // ToList converts all elements at once. Two DTOs give two entities in the same order,
            // and a null element gives a null entry.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert a list of planillavariablestrabajador instance to a list of planillavariablestrabajadorDto object
        /// </summary>
        public static System.Collections.Generic.List<planillavariablestrabajadorDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.planillavariablestrabajador> entities)
        {
            // Same null rule as ToEntities.
            if ((entities == null))
            {
                return null;
            }
            // Each entity goes through ToDTO, and order and count are kept.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
