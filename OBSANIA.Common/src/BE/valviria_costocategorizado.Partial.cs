using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{   
    /// <summary>
    /// Converts categorized product costs between the transfer object and the database record. It
    /// is the only assembler here where one field, i_Activo, is not copied exactly as given.
    /// </summary>
    public static class valviria_costocategorizadoAssembler {
			
		/// <summary>
		/// Builds the database record from the transfer object. The cost, quantity and total fields
		/// are copied unchanged, and nothing is recalculated. For example, a d_TotalCostoVenta of
		/// 12.5 stays 12.5 even if the unit costs do not add up to it.
		/// </summary>
		static System.Func<valviria_costocategorizadoDto, OBSANIA.Common.DataModel.valviria_costocategorizado> Func1 = entity =>
       		new OBSANIA.Common.DataModel.valviria_costocategorizado{
                i_IdCostoCategorizado = entity.i_IdCostoCategorizado,
				v_IdIngresoReferencia = entity.v_IdIngresoReferencia,
				v_IdProductoDetalle = entity.v_IdProductoDetalle,
				v_Lote = entity.v_Lote,
				t_FechaIngreso = entity.t_FechaIngreso,
				d_CostoEmpaque = entity.d_CostoEmpaque,
				d_CostoSubEmpaque = entity.d_CostoSubEmpaque,
				d_CostoUnidadVenta = entity.d_CostoUnidadVenta,
				d_CostoUnidadPedido = entity.d_CostoUnidadPedido,
				i_IdCategoriaPrecioVenta = entity.i_IdCategoriaPrecioVenta,
				i_IdCategoriaPrecioPedido = entity.i_IdCategoriaPrecioPedido,
				i_Eliminado = entity.i_Eliminado,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				d_CostoEmpaquePedido = entity.d_CostoEmpaquePedido,
				d_CostoSubEmpaquePedido = entity.d_CostoSubEmpaquePedido,
				d_CantidadCompra = entity.d_CantidadCompra,
				d_TotalCostoVenta = entity.d_TotalCostoVenta,
				d_TotalCostoPedido = entity.d_TotalCostoPedido,
				i_Activo = entity.i_Activo == null ? 0 : entity.i_Activo,
			};
		
		/// <summary>
		/// Reverse copy that must mirror Func1 field for field, including the null-to-0 rule for
		/// i_Activo.
		/// </summary>
		static System.Func<OBSANIA.Common.DataModel.valviria_costocategorizado, valviria_costocategorizadoDto> Func2 = entity =>
       		new valviria_costocategorizadoDto {
                i_IdCostoCategorizado = entity.i_IdCostoCategorizado,
				v_IdIngresoReferencia = entity.v_IdIngresoReferencia,
				v_IdProductoDetalle = entity.v_IdProductoDetalle,
				v_Lote = entity.v_Lote,
				t_FechaIngreso = entity.t_FechaIngreso,
				d_CostoEmpaque = entity.d_CostoEmpaque,
				d_CostoSubEmpaque = entity.d_CostoSubEmpaque,
				d_CostoUnidadVenta = entity.d_CostoUnidadVenta,
				d_CostoUnidadPedido = entity.d_CostoUnidadPedido,
				i_IdCategoriaPrecioVenta = entity.i_IdCategoriaPrecioVenta,
				i_IdCategoriaPrecioPedido = entity.i_IdCategoriaPrecioPedido,
				i_Eliminado = entity.i_Eliminado,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				d_CostoEmpaquePedido = entity.d_CostoEmpaquePedido,
				d_CostoSubEmpaquePedido = entity.d_CostoSubEmpaquePedido,
				d_CantidadCompra = entity.d_CantidadCompra,
				d_TotalCostoVenta = entity.d_TotalCostoVenta,
				d_TotalCostoPedido = entity.d_TotalCostoPedido,
				i_Activo = entity.i_Activo == null ? 0 : entity.i_Activo,
			};

		/// <summary>
        /// Convierte de una entidad valviria_costocategorizadoDto a una entidad valviria_costocategorizado. Si DTO es nulo devuelve una valviria_costocategorizado nula
        /// </summary>
        /// <param name="dto">valviria_costocategorizadoDto DTO a convertir a Entidad a convertir a Entidad</param>
        /// <returns>valviria_costocategorizado entidad convertida</returns>
        public static OBSANIA.Common.DataModel.valviria_costocategorizado ToEntity(this valviria_costocategorizadoDto dto)
        {
            // A null transfer object returns null instead of an empty record.
            return dto == null ? null : Func1(dto);
        }
			
		/// <summary>
        /// Convierte de una entidad valviria_costocategorizado a una entidad valviria_costocategorizadoDto. Si entity es nula devuelve una valviria_costocategorizadoDto nula
        /// </summary>
        /// <param name="entity">entity valviria_costocategorizado Entidad a convertir a DTO</param>
        /// <returns>valviria_costocategorizado entidad convertida</returns>
        public static valviria_costocategorizadoDto ToDTO(this OBSANIA.Common.DataModel.valviria_costocategorizado entity)
        {
            // A null record returns null, so the i_Activo default applies only to records that
            // actually exist.
            return entity == null ? null : Func2(entity);
        }

		/// <summary>
        /// Convierte de un enumerable de entidades valviria_costocategorizadoDto a un array de entidades valviria_costocategorizado
        /// </summary>
        /// <param name="dtos">dtos valviria_costocategorizado Enumerable de DTO's a convertir a Entidades a convertir a Entidad</param>
        /// <returns>Array de entidades convertidas</returns>
        public static List<OBSANIA.Common.DataModel.valviria_costocategorizado> ToEntities(this IEnumerable<valviria_costocategorizadoDto> dtos)
        {
            // A null sequence returns null and an empty one returns an empty list. The list holds
            // one entry per input element, with null wherever the input had null.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de un enumerable de entidades valviria_costocategorizado a un array de entidades valviria_costocategorizadoDto
        /// </summary>
        /// <param name="entities">entitys valviria_costocategorizado Enumerable de Entidades a convertir a DTO</param>
        /// <returns>IEnumerable de DTO's convertidas</returns>
        public static List<valviria_costocategorizadoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.valviria_costocategorizado> entities)
        {
            // The query is materialized right away. Each element passes through ToDTO, so null
            // elements stay null.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
