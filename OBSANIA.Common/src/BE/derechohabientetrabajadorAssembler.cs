using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <remarks>Assembler con métodos estáticos de extensión para la construcción de objetos DTO desde los objetos Entity	/// Assembler con métodos estáticos de extensión para la construcción de objetos Entity desde los objetos DTO
    /// </remarks>
    public static class derechohabientetrabajadorAssembler
    {
        /// <summary>
	    /// Convierte un objeto del tipo DTO a Entity
	    /// </summary>
	    /// <param name="dto">Objeto DTO</param>
        /// <returns>OBSANIA.Common.DataModel.derechohabientetrabajador</returns>
        public static derechohabientetrabajador ToEntity(this derechohabientetrabajadorDto dto) 
        {
            // A null DTO returns null and never throws.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // All address parts are copied even when the same-address flag is set; nothing
                // here clears or fills them from the worker's own record.
                return new derechohabientetrabajador
                {
                v_IdDerechoHabiente=dto.v_IdDerechoHabiente,v_IdTrabajador=dto.v_IdTrabajador,i_IdTipoDocumento=dto.i_IdTipoDocumento,v_NumeroDocumento=dto.v_NumeroDocumento,v_PrimeroNombre=dto.v_PrimeroNombre,v_SegundoNombre=dto.v_SegundoNombre,v_ApellidoPaterno=dto.v_ApellidoPaterno,v_ApellidoMaterno=dto.v_ApellidoMaterno,i_IdVinculoFam=dto.i_IdVinculoFam,i_IdTipoDocVinculoFam=dto.i_IdTipoDocVinculoFam,v_NroDocVinculoFam=dto.v_NroDocVinculoFam,i_IdSexo=dto.i_IdSexo,t_FechaNac=dto.t_FechaNac,i_Situacion=dto.i_Situacion,i_IdTipoBaja=dto.i_IdTipoBaja,t_FechaAlta=dto.t_FechaAlta,t_FechaBaja=dto.t_FechaBaja,i_MismoDomicilio=dto.i_MismoDomicilio,i_IdDepartamento=dto.i_IdDepartamento,i_IdProvincia=dto.i_IdProvincia,i_IdDistrito=dto.i_IdDistrito,i_IdTipoVia=dto.i_IdTipoVia,v_NombreVia=dto.v_NombreVia,i_IdTipoZona=dto.i_IdTipoZona,v_NombreZona=dto.v_NombreZona,v_NumeroDomicilio=dto.v_NumeroDomicilio,v_DepartamentoDomicilio=dto.v_DepartamentoDomicilio,v_InteriorDomicilio=dto.v_InteriorDomicilio,v_KmDomicilio=dto.v_KmDomicilio,v_MzDomicilio=dto.v_MzDomicilio,v_LoteDomicilio=dto.v_LoteDomicilio,v_BloqueDomicilio=dto.v_BloqueDomicilio,v_Referencia=dto.v_Referencia,i_Eliminado=dto.i_Eliminado,i_InsertaIdUsuario=dto.i_InsertaIdUsuario,t_InsertaFecha=dto.t_InsertaFecha,i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,t_ActualizaFecha=dto.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte un objeto del tipo Entity a DTO
	    /// </summary>
	    /// <param name="entity">Objeto Entity</param>
        /// <returns>OBSANIA.Common.BE.derechohabientetrabajadorDto</returns>
        public static derechohabientetrabajadorDto ToDTO(this derechohabientetrabajador entity) 
        {
            // A null entity maps to a null DTO.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Must mirror ToEntity field for field; a column present on only one side is lost
                // on a save and reload.
                return new derechohabientetrabajadorDto
                {
                v_IdDerechoHabiente=entity.v_IdDerechoHabiente,v_IdTrabajador=entity.v_IdTrabajador,i_IdTipoDocumento=entity.i_IdTipoDocumento,v_NumeroDocumento=entity.v_NumeroDocumento,v_PrimeroNombre=entity.v_PrimeroNombre,v_SegundoNombre=entity.v_SegundoNombre,v_ApellidoPaterno=entity.v_ApellidoPaterno,v_ApellidoMaterno=entity.v_ApellidoMaterno,i_IdVinculoFam=entity.i_IdVinculoFam,i_IdTipoDocVinculoFam=entity.i_IdTipoDocVinculoFam,v_NroDocVinculoFam=entity.v_NroDocVinculoFam,i_IdSexo=entity.i_IdSexo,t_FechaNac=entity.t_FechaNac,i_Situacion=entity.i_Situacion,i_IdTipoBaja=entity.i_IdTipoBaja,t_FechaAlta=entity.t_FechaAlta,t_FechaBaja=entity.t_FechaBaja,i_MismoDomicilio=entity.i_MismoDomicilio,i_IdDepartamento=entity.i_IdDepartamento,i_IdProvincia=entity.i_IdProvincia,i_IdDistrito=entity.i_IdDistrito,i_IdTipoVia=entity.i_IdTipoVia,v_NombreVia=entity.v_NombreVia,i_IdTipoZona=entity.i_IdTipoZona,v_NombreZona=entity.v_NombreZona,v_NumeroDomicilio=entity.v_NumeroDomicilio,v_DepartamentoDomicilio=entity.v_DepartamentoDomicilio,v_InteriorDomicilio=entity.v_InteriorDomicilio,v_KmDomicilio=entity.v_KmDomicilio,v_MzDomicilio=entity.v_MzDomicilio,v_LoteDomicilio=entity.v_LoteDomicilio,v_BloqueDomicilio=entity.v_BloqueDomicilio,v_Referencia=entity.v_Referencia,i_Eliminado=entity.i_Eliminado,i_InsertaIdUsuario=entity.i_InsertaIdUsuario,t_InsertaFecha=entity.t_InsertaFecha,i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,t_ActualizaFecha=entity.t_ActualizaFecha
                
                                };
            }
        }

        /// <summary>
	    /// Convierte una colección de objetos DTO a una lista de objetos Entity
	    /// </summary>
	    /// <param name="dtos">Colección de objetos DTO</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<derechohabientetrabajador></returns>
        public static List<derechohabientetrabajador> ToEntities(this IEnumerable<derechohabientetrabajadorDto> dtos)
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
        /// <returns>Lista de objetos System.Collections.Generic.List<derechohabientetrabajadorDto></returns>
        public static List<derechohabientetrabajadorDto> ToDTOs(this IEnumerable<derechohabientetrabajador> entities)
        {
            // Null input gives null, not an empty list.
            if (entities == null) return null;
            // One DTO per entity, in the same order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
