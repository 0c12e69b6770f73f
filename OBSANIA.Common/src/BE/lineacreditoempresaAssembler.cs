/*
 * Converts lineacreditoempresa records between the DTO and entity forms by copying six properties,
 * with no audit fields involved. Private delegates do the copying, and null-guarded extension
 * methods expose them for single items and for sequences. d_Saldo is copied as given, not
 * recomputed from d_Credito or d_Acuenta.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class lineacreditoempresaAssembler
    {
        /// <summary>
        /// Returns a new entity with all six values taken unchanged from the DTO.
        /// </summary>
        private static Func<lineacreditoempresaDto, lineacreditoempresa> MapToEntity = e => new lineacreditoempresa
        {
            i_IdLineaPrecio=e.i_IdLineaPrecio,
            v_IdCliente=e.v_IdCliente,
            i_IdMoneda=e.i_IdMoneda,
            d_Credito=e.d_Credito,
            d_Acuenta=e.d_Acuenta,
            d_Saldo=e.d_Saldo
        };

        private static Func<lineacreditoempresa,lineacreditoempresaDto> MapToDTO = e => new lineacreditoempresaDto
        {
            i_IdLineaPrecio=e.i_IdLineaPrecio,
            v_IdCliente=e.v_IdCliente,
            i_IdMoneda=e.i_IdMoneda,
            d_Credito=e.d_Credito,
            d_Acuenta=e.d_Acuenta,
            d_Saldo=e.d_Saldo
        };


        /// <summary>
        /// Returns null for a null DTO and otherwise returns the delegate's new object.
        /// </summary>
        public static lineacreditoempresa ToEntity(this lineacreditoempresaDto dto) 
        {
            if (dto == null) return null;
            return MapToEntity(dto);
        }

        public static lineacreditoempresaDto ToDTO(this lineacreditoempresa entity) 
        {
            if (entity == null) return null;
            return MapToDTO(entity);
        }

        /// <summary>
        /// A null sequence returns null. Elements are mapped through ToEntity, so a null element
        /// stays null, and ToList builds the whole list at once.
        /// </summary>
        public static List<lineacreditoempresa> ToEntities(this IEnumerable<lineacreditoempresaDto> dtos) 
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
 
        /// <summary>
        /// Works like ToEntities in the opposite direction.
        /// </summary>
        public static List<lineacreditoempresaDto> ToDTOs(this IEnumerable<lineacreditoempresa> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
