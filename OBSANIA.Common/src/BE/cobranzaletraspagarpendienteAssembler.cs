using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <remarks>Assembler con métodos estáticos de extensión para la construcción de objetos DTO desde los objetos Entity	/// Assembler con métodos estáticos de extensión para la construcción de objetos Entity desde los objetos DTO
    /// </remarks>
    public static class cobranzaletraspagarpendienteAssembler
    {
        /// <summary>
	    /// Convierte un objeto del tipo DTO a Entity
	    /// </summary>
	    /// <param name="dto">Objeto DTO</param>
        /// <returns>OBSANIA.Common.DataModel.cobranzaletraspagarpendiente</returns>
        public static cobranzaletraspagarpendiente ToEntity(this cobranzaletraspagarpendienteDto dto) 
        {
            // A null DTO returns null and never throws.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The on-account and balance amounts are copied as they stand, with no
                // recalculation, so they must already agree when they arrive here.
                return new cobranzaletraspagarpendiente
                {
                v_IdCobranzaLetrasPagarPendiente=dto.v_IdCobranzaLetrasPagarPendiente,v_IdLetrasPagarDetalle=dto.v_IdLetrasPagarDetalle,d_Acuenta=dto.d_Acuenta,d_Saldo=dto.d_Saldo,i_Eliminado=dto.i_Eliminado,i_InsertaIdUsuario=dto.i_InsertaIdUsuario,t_InsertaFecha=dto.t_InsertaFecha,i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,t_ActualizaFecha=dto.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte un objeto del tipo Entity a DTO
	    /// </summary>
	    /// <param name="entity">Objeto Entity</param>
        /// <returns>OBSANIA.Common.BE.cobranzaletraspagarpendienteDto</returns>
        public static cobranzaletraspagarpendienteDto ToDTO(this cobranzaletraspagarpendiente entity) 
        {
            // A null entity maps to a null DTO.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Fields copied here must match those in ToEntity, or a round trip loses data.
                return new cobranzaletraspagarpendienteDto
                {
                v_IdCobranzaLetrasPagarPendiente=entity.v_IdCobranzaLetrasPagarPendiente,v_IdLetrasPagarDetalle=entity.v_IdLetrasPagarDetalle,d_Acuenta=entity.d_Acuenta,d_Saldo=entity.d_Saldo,i_Eliminado=entity.i_Eliminado,i_InsertaIdUsuario=entity.i_InsertaIdUsuario,t_InsertaFecha=entity.t_InsertaFecha,i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,t_ActualizaFecha=entity.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte una colección de objetos DTO a una lista de objetos Entity
	    /// </summary>
	    /// <param name="dtos">Colección de objetos DTO</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<cobranzaletraspagarpendiente></returns>
        public static List<cobranzaletraspagarpendiente> ToEntities(this IEnumerable<cobranzaletraspagarpendienteDto> dtos)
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
        /// <returns>Lista de objetos System.Collections.Generic.List<cobranzaletraspagarpendienteDto></returns>
        public static List<cobranzaletraspagarpendienteDto> ToDTOs(this IEnumerable<cobranzaletraspagarpendiente> entities)
        {
            // Null input gives null, not an empty list.
            if (entities == null) return null;
            // One DTO per entity, in the same order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
