using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <remarks>Assembler con métodos estáticos de extensión para la construcción de objetos DTO desde los objetos Entity	/// Assembler con métodos estáticos de extensión para la construcción de objetos Entity desde los objetos DTO
    /// </remarks>
    public static class contratotrabajadorAssembler
    {
        /// <summary>
	    /// Convierte un objeto del tipo DTO a Entity
	    /// </summary>
	    /// <param name="dto">Objeto DTO</param>
        /// <returns>OBSANIA.Common.DataModel.contratotrabajador</returns>
        public static contratotrabajador ToEntity(this contratotrabajadorDto dto) 
        {
            // A null DTO returns null and never throws.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The amount, currency and exchange rate are copied separately, with no
                // conversion, so the amount stays in the contract currency.
                return new contratotrabajador
                {
                v_IdContrato=dto.v_IdContrato,v_IdTrabajador=dto.v_IdTrabajador,v_NroContrato=dto.v_NroContrato,i_ContratoVigente=dto.i_ContratoVigente,i_IdTipoContrato=dto.i_IdTipoContrato,i_IdTipoPlanilla=dto.i_IdTipoPlanilla,i_IdMonedaContrato=dto.i_IdMonedaContrato,d_Importe=dto.d_Importe,t_FechaInicio=dto.t_FechaInicio,t_FechaFin=dto.t_FechaFin,i_IdMotivoBaja=dto.i_IdMotivoBaja,i_IdModalidadFormativa=dto.i_IdModalidadFormativa,d_TipoCambio=dto.d_TipoCambio,t_HoraIngreso=dto.t_HoraIngreso,t_HoraSalida=dto.t_HoraSalida,i_Eliminado=dto.i_Eliminado,i_InsertaIdUsuario=dto.i_InsertaIdUsuario,t_InsertaFecha=dto.t_InsertaFecha,i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,t_ActualizaFecha=dto.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte un objeto del tipo Entity a DTO
	    /// </summary>
	    /// <param name="entity">Objeto Entity</param>
        /// <returns>OBSANIA.Common.BE.contratotrabajadorDto</returns>
        public static contratotrabajadorDto ToDTO(this contratotrabajador entity) 
        {
            // A null entity maps to a null DTO.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Must mirror ToEntity field for field, including the start and end times, or a
                // saved contract reads back altered.
                return new contratotrabajadorDto
                {
                v_IdContrato=entity.v_IdContrato,v_IdTrabajador=entity.v_IdTrabajador,v_NroContrato=entity.v_NroContrato,i_ContratoVigente=entity.i_ContratoVigente,i_IdTipoContrato=entity.i_IdTipoContrato,i_IdTipoPlanilla=entity.i_IdTipoPlanilla,i_IdMonedaContrato=entity.i_IdMonedaContrato,d_Importe=entity.d_Importe,t_FechaInicio=entity.t_FechaInicio,t_FechaFin=entity.t_FechaFin,i_IdMotivoBaja=entity.i_IdMotivoBaja,i_IdModalidadFormativa=entity.i_IdModalidadFormativa,d_TipoCambio=entity.d_TipoCambio,t_HoraIngreso=entity.t_HoraIngreso,t_HoraSalida=entity.t_HoraSalida,i_Eliminado=entity.i_Eliminado,i_InsertaIdUsuario=entity.i_InsertaIdUsuario,t_InsertaFecha=entity.t_InsertaFecha,i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,t_ActualizaFecha=entity.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte una colección de objetos DTO a una lista de objetos Entity
	    /// </summary>
	    /// <param name="dtos">Colección de objetos DTO</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<contratotrabajador></returns>
        public static List<contratotrabajador> ToEntities(this IEnumerable<contratotrabajadorDto> dtos)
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
        /// <returns>Lista de objetos System.Collections.Generic.List<contratotrabajadorDto></returns>
        public static List<contratotrabajadorDto> ToDTOs(this IEnumerable<contratotrabajador> entities)
        {
            // Null input gives null, not an empty list.
            if (entities == null) return null;
            // One DTO per entity, in the same order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
