using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{   
    /// <summary>
    /// Converts client discounts by product line between the transfer object and the database
    /// record. Unlike the other assemblers, it copies the fields inline in each method rather than
    /// through shared lambdas.
    /// </summary>
    public static class clientedescuentosAssembler {
			
		/// <summary>
		/// This lambda is not called by any method in this class. ToEntity and ToDTO repeat its
		/// field list inline, so a new field has to be added in all four places.
		/// </summary>
		static System.Func<clientedescuentosDto, OBSANIA.Common.DataModel.clientedescuentos> Func1 = entity =>
       		new OBSANIA.Common.DataModel.clientedescuentos{
                i_ClienteDescuentos = entity.i_ClienteDescuentos,
				v_IdLinea = entity.v_IdLinea,
				v_IdCliente = entity.v_IdCliente,
				v_Observacion = entity.v_Observacion,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				d_DsctoCli = entity.d_DsctoCli,
			};
		
		/// <summary>
		/// This lambda is likewise not called by any method in this class, so keeping it in step
		/// with the inline copies is the maintainer's job.
		/// </summary>
		static System.Func<OBSANIA.Common.DataModel.clientedescuentos, clientedescuentosDto> Func2 = entity =>
       		new clientedescuentosDto {
                i_ClienteDescuentos = entity.i_ClienteDescuentos,
				v_IdLinea = entity.v_IdLinea,
				v_IdCliente = entity.v_IdCliente,
				v_Observacion = entity.v_Observacion,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				d_DsctoCli = entity.d_DsctoCli,
			};

		/// <summary>
        /// Convierte de una entidad clientedescuentosDto a una entidad clientedescuentos. Si DTO es nulo devuelve una clientedescuentos nula
        /// </summary>
        /// <param name="dto">clientedescuentosDto DTO a convertir a Entidad a convertir a Entidad</param>
        /// <returns>clientedescuentos entidad convertida</returns>
        public static OBSANIA.Common.DataModel.clientedescuentos ToEntity(this clientedescuentosDto dto)
        {
			// The method returns early on null, so no empty record is ever created for a missing
			// transfer object.
			if(dto == null)
				return null;
			
			// Copies the discount value d_DsctoCli unchanged. For example, 5 stays 5, with no
			// scaling and no range check.
			var entity = new OBSANIA.Common.DataModel.clientedescuentos{
                i_ClienteDescuentos = dto.i_ClienteDescuentos,
				v_IdLinea = dto.v_IdLinea,
				v_IdCliente = dto.v_IdCliente,
				v_Observacion = dto.v_Observacion,
				i_Eliminado = dto.i_Eliminado,
				i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
				t_InsertaFecha = dto.t_InsertaFecha,
				i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
				t_ActualizaFecha = dto.t_ActualizaFecha,
				d_DsctoCli = dto.d_DsctoCli,
			};

			return entity;
        }
			
		/// <summary>
        /// Convierte de una entidad clientedescuentos a una entidad clientedescuentosDto. Si entity es nula devuelve una clientedescuentosDto nula
        /// </summary>
        /// <param name="entity">entity clientedescuentos Entidad a convertir a DTO</param>
        /// <returns>clientedescuentos entidad convertida</returns>
        public static clientedescuentosDto ToDTO(this OBSANIA.Common.DataModel.clientedescuentos entity)
        {
			// A null record returns null.
			if(entity == null)
				return null;
			
			// This copy must list the same fields as ToEntity, or the discount or audit data would
			// be lost on a round trip.
			var dto = new clientedescuentosDto{
                i_ClienteDescuentos = entity.i_ClienteDescuentos,
				v_IdLinea = entity.v_IdLinea,
				v_IdCliente = entity.v_IdCliente,
				v_Observacion = entity.v_Observacion,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				d_DsctoCli = entity.d_DsctoCli,
			};

			return dto;
        }

		/// <summary>
        /// Convierte de un enumerable de entidades clientedescuentosDto a un array de entidades clientedescuentos
        /// </summary>
        /// <param name="dtos">dtos clientedescuentos Enumerable de DTO's a convertir a Entidades a convertir a Entidad</param>
        /// <returns>Array de entidades convertidas</returns>
        public static List<OBSANIA.Common.DataModel.clientedescuentos> ToEntities(this IEnumerable<clientedescuentosDto> dtos)
        {
            // A null sequence returns null and an empty one returns an empty list. Each element
            // goes through the inline ToEntity, and null elements stay null.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de un enumerable de entidades clientedescuentos a un array de entidades clientedescuentosDto
        /// </summary>
        /// <param name="entities">entitys clientedescuentos Enumerable de Entidades a convertir a DTO</param>
        /// <returns>IEnumerable de DTO's convertidas</returns>
        public static List<clientedescuentosDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.clientedescuentos> entities)
        {
            // This enumerates the source once, here. Null elements become null entries.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
