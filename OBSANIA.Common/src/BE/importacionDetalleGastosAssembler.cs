/*
 * Maps importaciondetallegastosDto objects to OBSANIA.Common.DataModel.importaciondetallegastos
 * entities and back, either singly or as lists. ToEntity and ToDTO return null for a null source.
 * Otherwise each builds a new object whose listed properties are set from the same-named
 * properties of the source. ToEntities and ToDTOs call those methods for each item through Select
 * and ToList, keeping order, count and any null items. The class keeps no state, so the methods
 * can be called in any order.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class importaciondetallegastosAssembler
    {  
    	#region DTO -> Entity
        
        /// <summary>
        /// Builds a new entity from a DTO. Amounts such as d_ImporteSoles and d_ImporteDolares, and
        /// the d_Valor...Detraccion pairs, are passed through as given. Nothing here recomputes one
        /// amount from another using d_TipoCambio or d_TipoCambio2, so keeping them consistent is
        /// the caller's job before conversion.
        /// </summary>
        public static OBSANIA.Common.DataModel.importaciondetallegastos ToEntity(this importaciondetallegastosDto dto)
        {
            // A null dto returns null. Properties outside this list keep whatever the entity's
            // parameterless constructor sets. Flags such as i_EsDetraccion, i_ProrrateoMixtoFob
            // and i_ProrrateoMixtoPeso are copied as they are, with no check that the related
            // detraction or prorating fields are filled.
            return dto == null ? null : new OBSANIA.Common.DataModel.importaciondetallegastos()
            {
            	v_IdImportacionDetalleGastos = dto.v_IdImportacionDetalleGastos,
				v_IdImportacion = dto.v_IdImportacion,
				v_GastoImportacion = dto.v_GastoImportacion,
				v_IdAsientoContable = dto.v_IdAsientoContable,
				i_IdTipoDocumento = dto.i_IdTipoDocumento,
				v_SerieDocumento = dto.v_SerieDocumento,
				v_CorrelativoDocumento = dto.v_CorrelativoDocumento,
				t_FechaEmision = dto.t_FechaEmision,
				v_Detalle = dto.v_Detalle,
				d_TipoCambio = dto.d_TipoCambio,
				i_IdMoneda = dto.i_IdMoneda,
				d_ValorVenta = dto.d_ValorVenta,
				d_NAfectoDetraccion = dto.d_NAfectoDetraccion,
				d_Igv = dto.d_Igv,
				d_ImporteSoles = dto.d_ImporteSoles,
				d_ImporteDolares = dto.d_ImporteDolares,
				i_CCosto = dto.i_CCosto,
				v_Glosa = dto.v_Glosa,
				i_IdTipoDocRef = dto.i_IdTipoDocRef,
				v_SerieDocRef = dto.v_SerieDocRef,
				v_CorrelativoDocRef = dto.v_CorrelativoDocRef,
				i_Eliminado = dto.i_Eliminado,
				i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
				t_InsertaFecha = dto.t_InsertaFecha,
				i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
				t_ActualizaFecha = dto.t_ActualizaFecha,
				t_FechaRegistro = dto.t_FechaRegistro,
				i_EsDetraccion = dto.i_EsDetraccion,
				i_CodigoDetraccion = dto.i_CodigoDetraccion,
				v_NroDetraccion = dto.v_NroDetraccion,
				d_PorcentajeDetraccion = dto.d_PorcentajeDetraccion,
				t_FechaDetraccion = dto.t_FechaDetraccion,
				d_ValorSolesDetraccion = dto.d_ValorSolesDetraccion,
				d_ValorDolaresDetraccion = dto.d_ValorDolaresDetraccion,
				d_ValorSolesDetraccionNoAfecto = dto.d_ValorSolesDetraccionNoAfecto,
				d_ValorDolaresDetraccionNoAfecto = dto.d_ValorDolaresDetraccionNoAfecto,
				t_FechaReferencia = dto.t_FechaReferencia,
				d_TipoCambio2 = dto.d_TipoCambio2,
				i_ProrrateoMixtoFob = dto.i_ProrrateoMixtoFob,
				i_ProrrateoMixtoPeso = dto.i_ProrrateoMixtoPeso,
				i_IdDestino = dto.i_IdDestino
            };
        } 
        #endregion
    
        #region Entity -> DTO
    
        
        /// <summary>
        /// Builds a new DTO from an entity, the reverse of ToEntity, carrying across the link
        /// v_IdImportacion and the reference document fields. Giving a DTO property a new value
        /// later does not change the entity's property.
        /// </summary>
        public static importaciondetallegastosDto ToDTO(this OBSANIA.Common.DataModel.importaciondetallegastos entity)
        {
            // A null entity gives a null DTO. This list mirrors ToEntity's list, so a field
            // present on only one side would be dropped in a round trip.
            return entity == null ? null : new importaciondetallegastosDto()
            {
            	v_IdImportacionDetalleGastos = entity.v_IdImportacionDetalleGastos,
				v_IdImportacion = entity.v_IdImportacion,
				v_GastoImportacion = entity.v_GastoImportacion,
				v_IdAsientoContable = entity.v_IdAsientoContable,
				i_IdTipoDocumento = entity.i_IdTipoDocumento,
				v_SerieDocumento = entity.v_SerieDocumento,
				v_CorrelativoDocumento = entity.v_CorrelativoDocumento,
				t_FechaEmision = entity.t_FechaEmision,
				v_Detalle = entity.v_Detalle,
				d_TipoCambio = entity.d_TipoCambio,
				i_IdMoneda = entity.i_IdMoneda,
				d_ValorVenta = entity.d_ValorVenta,
				d_NAfectoDetraccion = entity.d_NAfectoDetraccion,
				d_Igv = entity.d_Igv,
				d_ImporteSoles = entity.d_ImporteSoles,
				d_ImporteDolares = entity.d_ImporteDolares,
				i_CCosto = entity.i_CCosto,
				v_Glosa = entity.v_Glosa,
				i_IdTipoDocRef = entity.i_IdTipoDocRef,
				v_SerieDocRef = entity.v_SerieDocRef,
				v_CorrelativoDocRef = entity.v_CorrelativoDocRef,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				t_FechaRegistro = entity.t_FechaRegistro,
				i_EsDetraccion = entity.i_EsDetraccion,
				i_CodigoDetraccion = entity.i_CodigoDetraccion,
				v_NroDetraccion = entity.v_NroDetraccion,
				d_PorcentajeDetraccion = entity.d_PorcentajeDetraccion,
				t_FechaDetraccion = entity.t_FechaDetraccion,
				d_ValorSolesDetraccion = entity.d_ValorSolesDetraccion,
				d_ValorDolaresDetraccion = entity.d_ValorDolaresDetraccion,
				d_ValorSolesDetraccionNoAfecto = entity.d_ValorSolesDetraccionNoAfecto,
				d_ValorDolaresDetraccionNoAfecto = entity.d_ValorDolaresDetraccionNoAfecto,
				t_FechaReferencia = entity.t_FechaReferencia,
				d_TipoCambio2 = entity.d_TipoCambio2,
				i_ProrrateoMixtoFob = entity.i_ProrrateoMixtoFob,
				i_ProrrateoMixtoPeso = entity.i_ProrrateoMixtoPeso,
				i_IdDestino = entity.i_IdDestino
            };
        }
        #endregion
        
        #region ListDTO->ListEntity
        
        public static List<OBSANIA.Common.DataModel.importaciondetallegastos> ToEntities(this IEnumerable<importaciondetallegastosDto> dtos) 
        {
        	// A null sequence returns null and an empty sequence returns an empty list. Each item
        	// goes through ToEntity, so a null item becomes a null entry at the same index. ToList
        	// evaluates the source fully before the method returns.
        	return (dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList());
        	
        }
        #endregion
        
        #region Lis Entity->List DTO
        
        public static List<importaciondetallegastosDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.importaciondetallegastos> entities)
        {
        	// Mirrors ToEntities for the opposite direction: null in gives null out, and count,
        	// order and null entries are kept. For example, two entities give a two-item list of
        	// new DTOs.
        	return (entities == null ? null : entities.Select(e => e.ToDTO()).ToList());
        }
        
        #endregion
    }
}
