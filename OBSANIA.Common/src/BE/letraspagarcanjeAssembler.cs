/*
 * Converts letraspagarcanje records between letraspagarcanjeDto and the DataModel entity, either
 * one object or a sequence at a time. The private DTOToEntity and EntityToDTO delegates hold the
 * mappings, and the public extension methods check for null before calling them. In both
 * directions a null d_MontoRetencion or d_Importe becomes zero, while every other property is
 * passed through as given.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.BE;  

namespace OBSANIA.Common.BE
{
    public static class letraspagarcanjeAssembler{
        /// <summary>
        /// The ?? defaults mean a DTO with d_MontoRetencion null produces an entity holding 0, so
        /// after conversion "not set" and zero cannot be told apart. d_MontoCanjeado has no such
        /// default and is assigned as given.
        /// </summary>
        private static Func<letraspagarcanjeDto, OBSANIA.Common.DataModel.letraspagarcanje> DTOToEntity = dto => new OBSANIA.Common.DataModel.letraspagarcanje
        {
            v_IdLetrasPagarCanje = dto.v_IdLetrasPagarCanje,
            v_IdLetrasPagar = dto.v_IdLetrasPagar,
            v_IdCompra = dto.v_IdCompra,
            v_IdLetrasPagarDetalle = dto.v_IdLetrasPagarDetalle,
            d_MontoCanjeado = dto.d_MontoCanjeado,
            d_MontoRetencion = dto.d_MontoRetencion ?? decimal.Zero,
            d_Importe = dto.d_Importe ?? decimal.Zero,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
        };  
    
        /// <summary>
        /// Applies the same zero defaults in reverse: an entity with d_Importe null gives a DTO
        /// with d_Importe 0, and converting that DTO back stores 0 rather than null.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.letraspagarcanje, letraspagarcanjeDto> EntityToDTO = entity => new letraspagarcanjeDto
        {
            v_IdLetrasPagarCanje = entity.v_IdLetrasPagarCanje,
            v_IdLetrasPagar = entity.v_IdLetrasPagar,
            v_IdCompra = entity.v_IdCompra,
            v_IdLetrasPagarDetalle = entity.v_IdLetrasPagarDetalle,
            d_MontoCanjeado = entity.d_MontoCanjeado,
            d_MontoRetencion = entity.d_MontoRetencion ?? decimal.Zero,
            d_Importe = entity.d_Importe ?? decimal.Zero,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
        };

        public static OBSANIA.Common.DataModel.letraspagarcanje ToEntity(this letraspagarcanjeDto dto)
        {                        
            return dto == null ? null : DTOToEntity(dto);
        }

        public static letraspagarcanjeDto ToDTO(this OBSANIA.Common.DataModel.letraspagarcanje entity)
        {
            return entity == null ? null : EntityToDTO(entity);
        }
        
        public static List<OBSANIA.Common.DataModel.letraspagarcanje> ToEntities(this IEnumerable<letraspagarcanjeDto> dtos)
        {
            // A null sequence returns null. Null items map to null entries, so the result has one
            // entry per input item, in order.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }
            
        public static List<letraspagarcanjeDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.letraspagarcanje> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
