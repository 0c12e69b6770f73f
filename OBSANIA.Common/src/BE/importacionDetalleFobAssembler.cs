/*
 * Maps importaciondetallefobDto objects to OBSANIA.Common.DataModel.importaciondetallefob entities
 * and back, either singly or as lists. Each single-object method returns null for null input.
 * Otherwise it sets the listed properties, including the v_IdImportacion link, on a new object.
 * The list methods apply those single-object methods to each item through Select and ToList.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class importaciondetallefobAssembler
    {  
    	#region DTO -> Entity
        
        /// <summary>
        /// The new entity takes its key v_IdImportacionDetalleFob and its parent v_IdImportacion
        /// from the DTO unchanged. Nothing here generates an id or checks that the parent exists,
        /// so the caller must supply both values.
        /// </summary>
        public static OBSANIA.Common.DataModel.importaciondetallefob ToEntity(this importaciondetallefobDto dto)
        {
            return dto == null ? null : new OBSANIA.Common.DataModel.importaciondetallefob()
            {
            	v_IdImportacionDetalleFob = dto.v_IdImportacionDetalleFob,
				v_IdImportacion = dto.v_IdImportacion,
				v_IdCliente = dto.v_IdCliente,
				i_IdTipoDocumento = dto.i_IdTipoDocumento,
				v_SerieDocumento = dto.v_SerieDocumento,
				v_CentroCostos = dto.v_CentroCostos,
				v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
				t_FechaEmision = dto.t_FechaEmision,
				d_TipoCambio = dto.d_TipoCambio,
				d_ValorFob = dto.d_ValorFob,
				v_NroPedido = dto.v_NroPedido,
				i_Eliminado = dto.i_Eliminado,
				i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
				t_InsertaFecha = dto.t_InsertaFecha,
				i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
				t_ActualizaFecha = dto.t_ActualizaFecha,
				i_GeneraFobRegistroCompras = dto.i_GeneraFobRegistroCompras,
				i_IdTipoCompra = dto.i_IdTipoCompra,
				i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
				v_SerieDocumentoRef = dto.v_SerieDocumentoRef,
				v_CorrelativoDocumentoRef = dto.v_CorrelativoDocumentoRef
            };
        } 
        #endregion
    
        #region Entity -> DTO
    
        
        public static importaciondetallefobDto ToDTO(this OBSANIA.Common.DataModel.importaciondetallefob entity)
        {
            // A null entity gives a null DTO. This property list matches the one in ToEntity, so
            // both directions carry the same fields, and a field added to one list must also be
            // added to the other.
            return entity == null ? null : new importaciondetallefobDto()
            {
            	v_IdImportacionDetalleFob = entity.v_IdImportacionDetalleFob,
				v_IdImportacion = entity.v_IdImportacion,
				v_IdCliente = entity.v_IdCliente,
				i_IdTipoDocumento = entity.i_IdTipoDocumento,
				v_SerieDocumento = entity.v_SerieDocumento,
				v_CentroCostos = entity.v_CentroCostos,
				v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
				t_FechaEmision = entity.t_FechaEmision,
				d_TipoCambio = entity.d_TipoCambio,
				d_ValorFob = entity.d_ValorFob,
				v_NroPedido = entity.v_NroPedido,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				i_GeneraFobRegistroCompras = entity.i_GeneraFobRegistroCompras,
				i_IdTipoCompra = entity.i_IdTipoCompra,
				i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
				v_SerieDocumentoRef = entity.v_SerieDocumentoRef,
				v_CorrelativoDocumentoRef = entity.v_CorrelativoDocumentoRef
            };
        }
        #endregion
        
        #region ListDTO->ListEntity
        
        public static List<OBSANIA.Common.DataModel.importaciondetallefob> ToEntities(this IEnumerable<importaciondetallefobDto> dtos) 
        {
        	// A null sequence gives null and an empty sequence gives an empty list. Null items
        	// stay as null entries at their original positions, so two DTOs and one null produce a
        	// three-item list.
        	return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        	
        }
        #endregion
        
        #region Lis Entity->List DTO
        
        public static List<importaciondetallefobDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.importaciondetallefob> entities)
        {
        	// The rules match ToEntities: order and count are kept, and ToList evaluates the
        	// source fully during this call.
        	return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }
        
        #endregion
    }
}
