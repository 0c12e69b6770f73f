using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <remarks>Assembler con métodos estáticos de extensión para la construcción de objetos DTO desde los objetos Entity	/// Assembler con métodos estáticos de extensión para la construcción de objetos Entity desde los objetos DTO
    /// </remarks>
    public static class areaslaboratrabajadorAssembler
    {
        /// <summary>
	    /// Convierte un objeto del tipo DTO a Entity
	    /// </summary>
	    /// <param name="dto">Objeto DTO</param>
        /// <returns>OBSANIA.Common.DataModel.areaslaboratrabajador</returns>
        public static areaslaboratrabajador ToEntity(this areaslaboratrabajadorDto dto) 
        {
            // A null DTO returns null and never throws.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The start and end dates are copied in whatever form they are held, with no
                // parsing or checking here.
                return new areaslaboratrabajador
                {
                v_IdAreaLaborada=dto.v_IdAreaLaborada,v_IdTrabajador=dto.v_IdTrabajador,i_AreaVigente=dto.i_AreaVigente,i_IdCentroCosto=dto.i_IdCentroCosto,v_Cargo=dto.v_Cargo,v_FechaInicio=dto.v_FechaInicio,v_FechaFin=dto.v_FechaFin,i_Eliminado=dto.i_Eliminado,i_InsertaIdUsuario=dto.i_InsertaIdUsuario,t_InsertaFecha=dto.t_InsertaFecha,i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,t_ActualizaFecha=dto.t_ActualizaFecha,i_IdTurno=dto.i_IdTurno
                
                                };
            }
        }

        /// <summary>
	    /// Convierte un objeto del tipo Entity a DTO
	    /// </summary>
	    /// <param name="entity">Objeto Entity</param>
        /// <returns>OBSANIA.Common.BE.areaslaboratrabajadorDto</returns>
        public static areaslaboratrabajadorDto ToDTO(this areaslaboratrabajador entity) 
        {
            // A null entity maps to a null DTO.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Must list the same fields as ToEntity, including the shift, or a round trip
                // loses it.
                return new areaslaboratrabajadorDto
                {
                v_IdAreaLaborada=entity.v_IdAreaLaborada,v_IdTrabajador=entity.v_IdTrabajador,i_AreaVigente=entity.i_AreaVigente,i_IdCentroCosto=entity.i_IdCentroCosto,v_Cargo=entity.v_Cargo,v_FechaInicio=entity.v_FechaInicio,v_FechaFin=entity.v_FechaFin,i_Eliminado=entity.i_Eliminado,i_InsertaIdUsuario=entity.i_InsertaIdUsuario,t_InsertaFecha=entity.t_InsertaFecha,i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,t_ActualizaFecha=entity.t_ActualizaFecha,i_IdTurno=entity.i_IdTurno
                
                                };
            }
        }

        /// <summary>
	    /// Convierte una colección de objetos DTO a una lista de objetos Entity
	    /// </summary>
	    /// <param name="dtos">Colección de objetos DTO</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<areaslaboratrabajador></returns>
        public static List<areaslaboratrabajador> ToEntities(this IEnumerable<areaslaboratrabajadorDto> dtos)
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
        /// <returns>Lista de objetos System.Collections.Generic.List<areaslaboratrabajadorDto></returns>
        public static List<areaslaboratrabajadorDto> ToDTOs(this IEnumerable<areaslaboratrabajador> entities)
        {
            // Null input gives null, not an empty list.
            if (entities == null) return null;
            // One DTO per entity, in the same order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
