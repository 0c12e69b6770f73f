using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{   
    /// <summary>
    /// Static extension methods that copy a price category field by field between the transfer
    /// object and the database record, in both directions.
    /// </summary>
    public static class valviria_categoriapreciosAssembler {
			
		/// <summary>
		/// Copies every field from the transfer object into a new database record. It is built
		/// once, when the class is first used, and is shared by every call. A field added to both
		/// types must be added here and in Func2, or it silently drops out of the round trip.
		/// </summary>
		static System.Func<valviria_categoriapreciosDto, OBSANIA.Common.DataModel.valviria_categoriaprecios> Func1 = entity =>
       		new OBSANIA.Common.DataModel.valviria_categoriaprecios{
                i_IdCategoriaPrecios = entity.i_IdCategoriaPrecios,
				v_Cod = entity.v_Cod,
				v_Descripcion = entity.v_Descripcion,
				d_Porcentaje = entity.d_Porcentaje,
				i_IdTipoCategoria = entity.i_IdTipoCategoria,
				i_Orden = entity.i_Orden,
				i_Eliminado = entity.i_Eliminado,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
			};
		
		/// <summary>
		/// Reverse copy, with the same field list as Func1. The two lambdas must stay in step so
		/// that a record converted to a transfer object and back keeps the same values.
		/// </summary>
		static System.Func<OBSANIA.Common.DataModel.valviria_categoriaprecios, valviria_categoriapreciosDto> Func2 = entity =>
       		new valviria_categoriapreciosDto {
                i_IdCategoriaPrecios = entity.i_IdCategoriaPrecios,
				v_Cod = entity.v_Cod,
				v_Descripcion = entity.v_Descripcion,
				d_Porcentaje = entity.d_Porcentaje,
				i_IdTipoCategoria = entity.i_IdTipoCategoria,
				i_Orden = entity.i_Orden,
				i_Eliminado = entity.i_Eliminado,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
			};

		/// <summary>
        /// Convierte de una entidad valviria_categoriapreciosDto a una entidad valviria_categoriaprecios. Si DTO es nulo devuelve una valviria_categoriaprecios nula
        /// </summary>
        /// <param name="dto">valviria_categoriapreciosDto DTO a convertir a Entidad a convertir a Entidad</param>
        /// <returns>valviria_categoriaprecios entidad convertida</returns>
        public static OBSANIA.Common.DataModel.valviria_categoriaprecios ToEntity(this valviria_categoriapreciosDto dto)
        {
            // A null transfer object gives null instead of an exception, so callers can chain
            // conversions without checking first.
            return dto == null ? null : Func1(dto);
        }
			
		/// <summary>
        /// Convierte de una entidad valviria_categoriaprecios a una entidad valviria_categoriapreciosDto. Si entity es nula devuelve una valviria_categoriapreciosDto nula
        /// </summary>
        /// <param name="entity">entity valviria_categoriaprecios Entidad a convertir a DTO</param>
        /// <returns>valviria_categoriaprecios entidad convertida</returns>
        public static valviria_categoriapreciosDto ToDTO(this OBSANIA.Common.DataModel.valviria_categoriaprecios entity)
        {
            // A null record gives a null transfer object, so an optional lookup result passes
            // straight through.
            return entity == null ? null : Func2(entity);
        }

		/// <summary>
        /// Convierte de un enumerable de entidades valviria_categoriapreciosDto a un array de entidades valviria_categoriaprecios
        /// </summary>
        /// <param name="dtos">dtos valviria_categoriaprecios Enumerable de DTO's a convertir a Entidades a convertir a Entidad</param>
        /// <returns>Array de entidades convertidas</returns>
        public static List<OBSANIA.Common.DataModel.valviria_categoriaprecios> ToEntities(this IEnumerable<valviria_categoriapreciosDto> dtos)
        {
            // A null sequence returns null, while an empty one returns an empty list. Each null
            // element becomes a null entry, so the output keeps the input's length and order.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de un enumerable de entidades valviria_categoriaprecios a un array de entidades valviria_categoriapreciosDto
        /// </summary>
        /// <param name="entities">entitys valviria_categoriaprecios Enumerable de Entidades a convertir a DTO</param>
        /// <returns>IEnumerable de DTO's convertidas</returns>
        public static List<valviria_categoriapreciosDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.valviria_categoriaprecios> entities)
        {
            // ToList runs the conversion right away, so a deferred query is enumerated here, once,
            // and never again later. Null elements come through as null entries.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
