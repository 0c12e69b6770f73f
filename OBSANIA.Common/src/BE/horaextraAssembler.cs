/*
 * Translates horaextra records between the DTO and entity types by copying every named property
 * into a newly built object. ToEntity and ToDTO each hold the result in a local named hextra
 * before returning it. ToEntities and ToDTOs run them across a sequence and collect a List. Null
 * input returns null, whether it is a single object or a whole sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class horaextraAssembler
    {

        static Func<horaextraDto, horaextra> translatorToEntity = null;
        static Func<horaextra, horaextraDto> translatorToDTO = null;

        public static horaextra ToEntity (this horaextraDto dto)
        {
            if (dto == null) {return null;}
            // v_IdPersona, v_IdPersonaAutoriza and i_Pagado are copied verbatim, so any checks on
            // them must happen before this call.
            horaextra hextra = new horaextra() {
				i_IdHoraExtra=dto.i_IdHoraExtra,
				v_IdPersona=dto.v_IdPersona,
				t_Fecha=dto.t_Fecha,
				v_IdServicioJob=dto.v_IdServicioJob,
				i_CodigoUbicacion=dto.i_CodigoUbicacion,
				v_IdPersonaAutoriza=dto.v_IdPersonaAutoriza,
				v_Observacion=dto.v_Observacion,
				i_Pagado=dto.i_Pagado,
				i_IdPersonalHoraExtraAsignacion=dto.i_IdPersonalHoraExtraAsignacion,
				i_Eliminado=dto.i_Eliminado,
				i_IdUsuarioInserta=dto.i_IdUsuarioInserta,
				t_FechaInsercion=dto.t_FechaInsercion,
				i_IdUsuarioActualiza=dto.i_IdUsuarioActualiza,
				t_FechaActualizacion=dto.t_FechaActualizacion,
				v_Periodo=dto.v_Periodo,
				v_Mes=dto.v_Mes,
				v_Correlativo=dto.v_Correlativo
			};
			return hextra ;
        }

        public static horaextraDto ToDTO (this horaextra entity)
        {
            if (entity == null) {return null;}
            // This is the reverse of ToEntity over the same seventeen properties; keep both lists
            // identical when either type gains or loses a property.
            horaextraDto hextra= new horaextraDto() {
				i_IdHoraExtra=entity.i_IdHoraExtra,
				v_IdPersona=entity.v_IdPersona,
				t_Fecha=entity.t_Fecha,
				v_IdServicioJob=entity.v_IdServicioJob,
				i_CodigoUbicacion=entity.i_CodigoUbicacion,
				v_IdPersonaAutoriza=entity.v_IdPersonaAutoriza,
				v_Observacion=entity.v_Observacion,
				i_Pagado=entity.i_Pagado,
				i_IdPersonalHoraExtraAsignacion=entity.i_IdPersonalHoraExtraAsignacion,
				i_Eliminado=entity.i_Eliminado,
				i_IdUsuarioInserta=entity.i_IdUsuarioInserta,
				t_FechaInsercion=entity.t_FechaInsercion,
				i_IdUsuarioActualiza=entity.i_IdUsuarioActualiza,
				t_FechaActualizacion=entity.t_FechaActualizacion,
				v_Periodo=entity.v_Periodo,
				v_Mes=entity.v_Mes,
				v_Correlativo=entity.v_Correlativo
			};
			return hextra;
        }

        public static List<horaextra> ToEntities (this IEnumerable<horaextraDto> dtos)
        {
             if (dtos == null) {return null;}
            // Null elements map to null entries, and empty input maps to an empty List.
            return dtos.Select(e=>e.ToEntity()).ToList();
        }

        public static List<horaextraDto> ToDTOs (this IEnumerable<horaextra> entities)
        {
            // A null sequence returns null, so callers that iterate the result must test for it
            // first.
            if (entities == null) {return null;}
            return entities.Select(e=>e.ToDTO()).ToList();
        }

    }
}
