/*
 * Converts letras records between letrasDto and the OBSANIA.Common.DataModel.letras entity.
 * ToEntity and ToDTO reject null and then call the static copy delegates, while ToEntities and
 * ToDTOs apply them element by element and build a new list. Two fields, i_CanjeRealizado and
 * i_NoContabilizar, are not copied verbatim: a null on the source side is written as 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    //===============================================================
    //Class that encapsultates method to transform from entity to DTO
    //===============================================================
    public static class letrasAssembler
    {
        /// <summary>
        /// Builds a new entity from the DTO property by property. Apart from the two coalesced
        /// fields, everything passes through unchanged, including totals such as d_TotalFacturas
        /// and d_TotalLetras, which are not recomputed here. Because of the ?? 0 on
        /// i_CanjeRealizado and i_NoContabilizar, a DTO holding null for either produces an entity
        /// holding 0. After a trip through ToEntity and back through ToDTO, the caller therefore
        /// sees 0, never null.
        /// </summary>
        static Func<letrasDto, OBSANIA.Common.DataModel.letras> ToEntityExpr = dto => new OBSANIA.Common.DataModel.letras()
		{
			v_IdLetras = dto.v_IdLetras,
			v_IdCliente = dto.v_IdCliente,
			v_Periodo = dto.v_Periodo,
			v_Mes = dto.v_Mes,
			v_Correlativo = dto.v_Correlativo,
			i_IdEstado = dto.i_IdEstado,
			t_FechaRegistro = dto.t_FechaRegistro,
			d_TipoCambio = dto.d_TipoCambio,
			i_IdMoneda = dto.i_IdMoneda,
			i_NoSeleccionarFactura = dto.i_NoSeleccionarFactura,
			d_TotalFacturas = dto.d_TotalFacturas,
			d_TotalLetras = dto.d_TotalLetras,
			i_NroLetras = dto.i_NroLetras,
			i_NroDias = dto.i_NroDias,
			i_Eliminado = dto.i_Eliminado,
			i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
			t_InsertaFecha = dto.t_InsertaFecha,
			i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
			t_ActualizaFecha = dto.t_ActualizaFecha,
			v_MotivoEliminacion = dto.v_MotivoEliminacion,
			i_CanjeRealizado = dto.i_CanjeRealizado ?? 0,
			v_IdVendedor = dto.v_IdVendedor,
			i_NoContabilizar = dto.i_NoContabilizar ?? 0,
			v_UbigueoPartida = dto.v_UbigueoPartida,
			i_AplicaRectificacion = dto.i_AplicaRectificacion,
			t_FechaRectificacion = dto.t_FechaRectificacion,
			i_EstadoRectificacion = dto.i_EstadoRectificacion,
		};
        //===============================================================
        //Method to convert from DTO to Entity
        //===============================================================
        public static OBSANIA.Common.DataModel.letras ToEntity(this letrasDto dto)
        {
            // Returns null for a null DTO instead of letting the delegate dereference it.
            if (dto == null) return null;
            return ToEntityExpr(dto);
        }

        /// <summary>
        /// Copies back the same properties as ToEntityExpr and applies the same null-to-0 rule to
        /// i_CanjeRealizado and i_NoContabilizar. An entity read with null in either field still
        /// reaches the DTO as 0.
        /// </summary>
        static Func<OBSANIA.Common.DataModel.letras, letrasDto> ToDTOExpr = entity => new letrasDto()
		{
			v_IdLetras = entity.v_IdLetras,
			v_IdCliente = entity.v_IdCliente,
			v_Periodo = entity.v_Periodo,
			v_Mes = entity.v_Mes,
			v_Correlativo = entity.v_Correlativo,
			i_IdEstado = entity.i_IdEstado,
			t_FechaRegistro = entity.t_FechaRegistro,
			d_TipoCambio = entity.d_TipoCambio,
			i_IdMoneda = entity.i_IdMoneda,
			i_NoSeleccionarFactura = entity.i_NoSeleccionarFactura,
			d_TotalFacturas = entity.d_TotalFacturas,
			d_TotalLetras = entity.d_TotalLetras,
			i_NroLetras = entity.i_NroLetras,
			i_NroDias = entity.i_NroDias,
			i_Eliminado = entity.i_Eliminado,
			i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
			t_InsertaFecha = entity.t_InsertaFecha,
			i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
			t_ActualizaFecha = entity.t_ActualizaFecha,
			v_MotivoEliminacion = entity.v_MotivoEliminacion,
			i_CanjeRealizado = entity.i_CanjeRealizado ?? 0,
			v_IdVendedor = entity.v_IdVendedor,
			i_NoContabilizar = entity.i_NoContabilizar ?? 0,
			v_UbigueoPartida = entity.v_UbigueoPartida,
			i_AplicaRectificacion = entity.i_AplicaRectificacion,
			t_FechaRectificacion = entity.t_FechaRectificacion,
			i_EstadoRectificacion = entity.i_EstadoRectificacion
		};
        //===============================================================
        //Method to convert from Entity to DTO
        //===============================================================
        public static letrasDto ToDTO(this OBSANIA.Common.DataModel.letras entity)
        {
            // A null entity gives a null DTO.
            if (entity == null) return null;
            return ToDTOExpr(entity);
        }

        //===============================================================
        //Method to convert from collection of DTO to Entity
        //===============================================================
        public static List<OBSANIA.Common.DataModel.letras> ToEntities(this IEnumerable<letrasDto> dtos)
        {
            // A null sequence gives null, and an empty one gives an empty list.
            if (dtos == null) return null;
            // Each element goes through ToEntity, so null elements become null entries and the
            // list keeps the input's length and order.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        //===============================================================
        //Method to convert from collection of Entity to DTO
        //===============================================================
        public static List<letrasDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.letras> entities)
        {
            // Same null and empty handling as ToEntities.
            if (entities == null) return null;
            // The list is built immediately, and null entities map to null DTOs in place.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
