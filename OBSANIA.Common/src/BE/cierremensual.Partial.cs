using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{   
    /// <summary>
    /// Converts monthly closing records between the transfer object and the database record.
    /// </summary>
    public static class cierremensualAssembler {
			
		/// <summary>
		/// Copies the month, period, process and closed flag without checking them. The id property
		/// name is used exactly as it is declared on both types.
		/// </summary>
		static System.Func<cierremensualDto, OBSANIA.Common.DataModel.cierremensual> Func1 = entity =>
       		new OBSANIA.Common.DataModel.cierremensual{
                v_IdCierreMensaual = entity.v_IdCierreMensaual,
				v_Mes = entity.v_Mes,
				v_Periodo = entity.v_Periodo,
				i_IdProceso = entity.i_IdProceso,
				i_Cerrado = entity.i_Cerrado,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
			};
		
		/// <summary>
		/// Reverse copy. It must keep the same fields as Func1 so that the closed flag and the
		/// audit data survive a round trip.
		/// </summary>
		static System.Func<OBSANIA.Common.DataModel.cierremensual, cierremensualDto> Func2 = entity =>
       		new cierremensualDto {
                v_IdCierreMensaual = entity.v_IdCierreMensaual,
				v_Mes = entity.v_Mes,
				v_Periodo = entity.v_Periodo,
				i_IdProceso = entity.i_IdProceso,
				i_Cerrado = entity.i_Cerrado,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
			};

		/// <summary>
        /// Convierte de una entidad cierremensualDto a una entidad cierremensual. Si DTO es nulo devuelve una cierremensual nula
        /// </summary>
        /// <param name="dto">cierremensualDto DTO a convertir a Entidad a convertir a Entidad</param>
        /// <returns>cierremensual entidad convertida</returns>
        public static OBSANIA.Common.DataModel.cierremensual ToEntity(this cierremensualDto dto)
        {
            // A null input returns null.
            return dto == null ? null : Func1(dto);
        }
			
		/// <summary>
        /// Convierte de una entidad cierremensual a una entidad cierremensualDto. Si entity es nula devuelve una cierremensualDto nula
        /// </summary>
        /// <param name="entity">entity cierremensual Entidad a convertir a DTO</param>
        /// <returns>cierremensual entidad convertida</returns>
        public static cierremensualDto ToDTO(this OBSANIA.Common.DataModel.cierremensual entity)
        {
            // A null record returns null instead of a default closing.
            return entity == null ? null : Func2(entity);
        }

		/// <summary>
        /// Convierte de un enumerable de entidades cierremensualDto a un array de entidades cierremensual
        /// </summary>
        /// <param name="dtos">dtos cierremensual Enumerable de DTO's a convertir a Entidades a convertir a Entidad</param>
        /// <returns>Array de entidades convertidas</returns>
        public static List<OBSANIA.Common.DataModel.cierremensual> ToEntities(this IEnumerable<cierremensualDto> dtos)
        {
            // A null sequence returns null and an empty one returns an empty list. Each null
            // element maps to a null entry.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de un enumerable de entidades cierremensual a un array de entidades cierremensualDto
        /// </summary>
        /// <param name="entities">entitys cierremensual Enumerable de Entidades a convertir a DTO</param>
        /// <returns>IEnumerable de DTO's convertidas</returns>
        public static List<cierremensualDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.cierremensual> entities)
        {
            // The list is materialized here, so later changes to the source do not affect the
            // result.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
