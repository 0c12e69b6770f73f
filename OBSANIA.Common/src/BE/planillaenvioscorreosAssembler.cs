/*
 * Translates planillaenvioscorreosDto to and from the planillaenvioscorreos entity. ToEntity and
 * ToDTO each build a new object and assign the same six fields by name, so converting one way and
 * back leaves those values unchanged. ToEntities and ToDTOs apply the single-object method to
 * every element. The only shared state is two static delegates bound to those methods.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace OBSANIA.Common.BE
{
    public static class planillaenvioscorreosAssembler
    {


        /// <summary>
        /// Delegate wrapping ToEntity, so the conversion can be handed around as a Func; _funcToDto
        /// wraps ToDTO.
        /// </summary>
        static Func<planillaenvioscorreosDto, planillaenvioscorreos> _funcToEntity = ToEntity;

        static Func<planillaenvioscorreos, planillaenvioscorreosDto> _funcToDto = ToDTO;


        public static planillaenvioscorreos ToEntity(this planillaenvioscorreosDto dto)
        {
            // A null DTO gives null, and the list methods pass such elements through as null
            // entries.
            if (dto == null) return null;

			planillaenvioscorreos item = new planillaenvioscorreos();
			item.i_IdPlanillaEnviosCorreos = dto.i_IdPlanillaEnviosCorreos;
			item.v_IdPlanillaVariablesTrabajador = dto.v_IdPlanillaVariablesTrabajador;
			// i_Enviado and v_Mensaje are copied as they are; no check ties one to the other.
			item.i_Enviado = dto.i_Enviado;
			item.v_Mensaje = dto.v_Mensaje;
			item.i_EnvioIdUsuario = dto.i_EnvioIdUsuario;
			item.t_EnvioFecha = dto.t_EnvioFecha;
			return item;
        }


        public static planillaenvioscorreosDto ToDTO(this planillaenvioscorreos entity)
        {
            // Null gives null; otherwise it performs the reverse of ToEntity.
            if (entity == null) return null;

			planillaenvioscorreosDto item = new planillaenvioscorreosDto();
			item.i_IdPlanillaEnviosCorreos = entity.i_IdPlanillaEnviosCorreos;
			item.v_IdPlanillaVariablesTrabajador = entity.v_IdPlanillaVariablesTrabajador;
			item.i_Enviado = entity.i_Enviado;
			item.v_Mensaje = entity.v_Mensaje;
			item.i_EnvioIdUsuario = entity.i_EnvioIdUsuario;
			item.t_EnvioFecha = entity.t_EnvioFecha;
			return item;
        }


        public static List<planillaenvioscorreos> ToEntities(this IEnumerable<planillaenvioscorreosDto> dtos)
        {
            if (dtos == null) return null;
            // ToList runs the mapping immediately. An input of two items with one null gives a
            // two-item list containing one null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        public static List<planillaenvioscorreosDto> ToDTOs(this IEnumerable<planillaenvioscorreos> entities)
        {
            if (entities == null) return null;

            // An empty input returns an empty list; only null input returns null.
            return entities.Select(e => e.ToDTO()).ToList();
        }


    }

}
