using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <remarks>Assembler con métodos estáticos de extensión para la construcción de objetos DTO desde los objetos Entity	/// Assembler con métodos estáticos de extensión para la construcción de objetos Entity desde los objetos DTO
    /// </remarks>
    public static class contratodetalletrabajadorAssembler
    {
        /// <summary>
	    /// Convierte un objeto del tipo DTO a Entity
	    /// </summary>
	    /// <param name="dto">Objeto DTO</param>
        /// <returns>OBSANIA.Common.DataModel.contratodetalletrabajador</returns>
        public static contratodetalletrabajador ToEntity(this contratodetalletrabajadorDto dto) 
        {
            // A null DTO returns null and never throws.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The monthly amount and subtotal are copied and not derived from each other, so
                // any relation between them is kept by the caller.
                return new contratodetalletrabajador
                {
                v_IdContratoDetalle=dto.v_IdContratoDetalle,v_IdContrato=dto.v_IdContrato,v_IdConcepto=dto.v_IdConcepto,i_Fijo=dto.i_Fijo,d_ImporteMensual=dto.d_ImporteMensual,d_SubTotal=dto.d_SubTotal,i_Eliminado=dto.i_Eliminado,i_InsertaIdUsuario=dto.i_InsertaIdUsuario,t_InsertaFecha=dto.t_InsertaFecha,i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,t_ActualizaFecha=dto.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte un objeto del tipo Entity a DTO
	    /// </summary>
	    /// <param name="entity">Objeto Entity</param>
        /// <returns>OBSANIA.Common.BE.contratodetalletrabajadorDto</returns>
        public static contratodetalletrabajadorDto ToDTO(this contratodetalletrabajador entity) 
        {
            // A null entity maps to a null DTO.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Must list the same fields as ToEntity so a pay item survives a round trip
                // unchanged.
                return new contratodetalletrabajadorDto
                {
                v_IdContratoDetalle=entity.v_IdContratoDetalle,v_IdContrato=entity.v_IdContrato,v_IdConcepto=entity.v_IdConcepto,i_Fijo=entity.i_Fijo,d_ImporteMensual=entity.d_ImporteMensual,d_SubTotal=entity.d_SubTotal,i_Eliminado=entity.i_Eliminado,i_InsertaIdUsuario=entity.i_InsertaIdUsuario,t_InsertaFecha=entity.t_InsertaFecha,i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,t_ActualizaFecha=entity.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte una colección de objetos DTO a una lista de objetos Entity
	    /// </summary>
	    /// <param name="dtos">Colección de objetos DTO</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<contratodetalletrabajador></returns>
        public static List<contratodetalletrabajador> ToEntities(this IEnumerable<contratodetalletrabajadorDto> dtos)
        {
            // Null stays null; an empty sequence gives an empty list.
            if (dtos == null) return null;
            // The list is built immediately, keeping the input order and any null items.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        /// <summary>
        /// Convierte una colección de objetos Entity a una lista de objetos DTO
        /// </summary>
        /// <param name="entities">Colección de objetos Entity</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<contratodetalletrabajadorDto></returns>
        public static List<contratodetalletrabajadorDto> ToDTOs(this IEnumerable<contratodetalletrabajador> entities)
        {
            // Null input gives null, not an empty list.
            if (entities == null) return null;
            // One DTO per entity, in the same order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
