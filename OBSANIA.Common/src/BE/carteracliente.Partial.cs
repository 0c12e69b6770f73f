using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{   
    /// <summary>
    /// Converts client portfolio entries, which link a client id to a seller id, between the
    /// transfer object and the database record.
    /// </summary>
    public static class carteraclienteAssembler {
			
		/// <summary>
		/// Copies the ids and audit fields into a new record. The string ids are passed exactly as
		/// given, without trimming or checking.
		/// </summary>
		static System.Func<carteraclienteDto, OBSANIA.Common.DataModel.carteracliente> Func1 = entity =>
       		new OBSANIA.Common.DataModel.carteracliente{
                v_IdCarteraCliente = entity.v_IdCarteraCliente,
				v_IdCliente = entity.v_IdCliente,
				v_IdVendedor = entity.v_IdVendedor,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
			};
		
		/// <summary>
		/// Reverse copy. Its field list must match Func1, or a round trip loses data.
		/// </summary>
		static System.Func<OBSANIA.Common.DataModel.carteracliente, carteraclienteDto> Func2 = entity =>
       		new carteraclienteDto {
                v_IdCarteraCliente = entity.v_IdCarteraCliente,
				v_IdCliente = entity.v_IdCliente,
				v_IdVendedor = entity.v_IdVendedor,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
			};

		/// <summary>
        /// Convierte de una entidad carteraclienteDto a una entidad carteracliente. Si DTO es nulo devuelve una carteracliente nula
        /// </summary>
        /// <param name="dto">carteraclienteDto DTO a convertir a Entidad a convertir a Entidad</param>
        /// <returns>carteracliente entidad convertida</returns>
        public static OBSANIA.Common.DataModel.carteracliente ToEntity(this carteraclienteDto dto)
        {
            // A null input returns null, which keeps optional conversions free of extra checks.
            return dto == null ? null : Func1(dto);
        }
			
		/// <summary>
        /// Convierte de una entidad carteracliente a una entidad carteraclienteDto. Si entity es nula devuelve una carteraclienteDto nula
        /// </summary>
        /// <param name="entity">entity carteracliente Entidad a convertir a DTO</param>
        /// <returns>carteracliente entidad convertida</returns>
        public static carteraclienteDto ToDTO(this OBSANIA.Common.DataModel.carteracliente entity)
        {
            // A null record returns null rather than an empty transfer object.
            return entity == null ? null : Func2(entity);
        }

		/// <summary>
        /// Convierte de un enumerable de entidades carteraclienteDto a un array de entidades carteracliente
        /// </summary>
        /// <param name="dtos">dtos carteracliente Enumerable de DTO's a convertir a Entidades a convertir a Entidad</param>
        /// <returns>Array de entidades convertidas</returns>
        public static List<OBSANIA.Common.DataModel.carteracliente> ToEntities(this IEnumerable<carteraclienteDto> dtos)
        {
            // A null sequence returns null and an empty one returns an empty list. Element order
            // and null elements are kept.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de un enumerable de entidades carteracliente a un array de entidades carteraclienteDto
        /// </summary>
        /// <param name="entities">entitys carteracliente Enumerable de Entidades a convertir a DTO</param>
        /// <returns>IEnumerable de DTO's convertidas</returns>
        public static List<carteraclienteDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.carteracliente> entities)
        {
            // This enumerates the source exactly once, here, and returns a new list that the
            // caller owns.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
