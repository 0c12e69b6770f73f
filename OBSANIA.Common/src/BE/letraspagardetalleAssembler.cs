/*
 * Converts letraspagardetalle records between letraspagardetalleDto and the DataModel entity.
 * DTOToEntity and EntityToDTO assign the same 19 properties one to one, with no null defaults. The
 * four extension methods wrap those delegates for single objects and for sequences. The
 * single-object methods return null for null input, and the sequence methods pass each item
 * through them, so each output list has one entry per input item. No other state is shared.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.BE;  

namespace OBSANIA.Common.BE
{
    public static class letraspagardetalleAssembler{
        /// <summary>
        /// Computes nothing. i_TotalDias is not derived from t_FechaEmision and t_FechaVencimiento,
        /// and i_Pagada is not derived from d_Importe; whatever the DTO holds reaches the entity
        /// unchanged.
        /// </summary>
        private static Func<letraspagardetalleDto, OBSANIA.Common.DataModel.letraspagardetalle> DTOToEntity = dto => new OBSANIA.Common.DataModel.letraspagardetalle
        {
            v_IdLetrasPagarDetalle = dto.v_IdLetrasPagarDetalle,
            v_IdLetrasPagar = dto.v_IdLetrasPagar,
            v_IdProveedor = dto.v_IdProveedor,
            i_IdTipoDocumento = dto.i_IdTipoDocumento,
            v_Serie = dto.v_Serie,
            v_Correlativo = dto.v_Correlativo,
            i_TotalDias = dto.i_TotalDias,
            t_FechaEmision = dto.t_FechaEmision,
            t_FechaVencimiento = dto.t_FechaVencimiento,
            d_Importe = dto.d_Importe,
            i_Pagada = dto.i_Pagada,
            i_EsSaldoInicial = dto.i_EsSaldoInicial,
            i_IdMoneda = dto.i_IdMoneda,
            d_TipoCambio = dto.d_TipoCambio,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
        };  
    
        /// <summary>
        /// Mirrors DTOToEntity over the same 19 properties in the same order. A rename on either
        /// type needs the matching change in both delegates.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.letraspagardetalle, letraspagardetalleDto> EntityToDTO = entity => new letraspagardetalleDto
        {
            v_IdLetrasPagarDetalle = entity.v_IdLetrasPagarDetalle,
            v_IdLetrasPagar = entity.v_IdLetrasPagar,
            v_IdProveedor = entity.v_IdProveedor,
            i_IdTipoDocumento = entity.i_IdTipoDocumento,
            v_Serie = entity.v_Serie,
            v_Correlativo = entity.v_Correlativo,
            i_TotalDias = entity.i_TotalDias,
            t_FechaEmision = entity.t_FechaEmision,
            t_FechaVencimiento = entity.t_FechaVencimiento,
            d_Importe = entity.d_Importe,
            i_Pagada = entity.i_Pagada,
            i_EsSaldoInicial = entity.i_EsSaldoInicial,
            i_IdMoneda = entity.i_IdMoneda,
            d_TipoCambio = entity.d_TipoCambio,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
        };

        public static OBSANIA.Common.DataModel.letraspagardetalle ToEntity(this letraspagardetalleDto dto)
        {                        
            // The null guard is needed because the delegate reads dto properties directly and
            // would throw on a null argument.
            return dto == null ? null : DTOToEntity(dto);
        }

        public static letraspagardetalleDto ToDTO(this OBSANIA.Common.DataModel.letraspagardetalle entity)
        {
            return entity == null ? null : EntityToDTO(entity);
        }
        
        public static List<OBSANIA.Common.DataModel.letraspagardetalle> ToEntities(this IEnumerable<letraspagardetalleDto> dtos)
        {
            // A null sequence returns null. An empty one returns an empty list. Null items stay as
            // null entries. ToList runs the whole mapping now, not lazily.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }
            
        public static List<letraspagardetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.letraspagardetalle> entities)
        {
            // Behaves the same as ToEntities in the other direction: null in gives null out, and
            // null items give null entries.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
