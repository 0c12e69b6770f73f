/*
 * Converts letraspagar records between letraspagarDto and the OBSANIA.Common.DataModel.letraspagar
 * entity, in both directions. Two private static delegates hold the property mappings. The four
 * public extension methods wrap them: ToEntity and ToDTO handle one object, and ToEntities and
 * ToDTOs run those over a sequence. Every conversion builds a new target object. The only state is
 * the two delegates, which are assigned when the type is initialized, so the methods can be called
 * in any order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.BE;  

namespace OBSANIA.Common.BE
{
    public static class letraspagarAssembler{
        /// <summary>
        /// Assigns the 22 listed properties one to one, with no conversion and no null defaults. A
        /// property added to both types must be added here and in EntityToDTO; otherwise the target
        /// keeps whatever value its constructor gives that property.
        /// </summary>
        private static Func<letraspagarDto, OBSANIA.Common.DataModel.letraspagar> DTOToEntity = dto => new OBSANIA.Common.DataModel.letraspagar
        {
            v_IdLetrasPagar = dto.v_IdLetrasPagar,
            v_IdProveedor = dto.v_IdProveedor,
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
            i_AplicaRectificacion = dto.i_AplicaRectificacion,
            t_FechaRectificacion = dto.t_FechaRectificacion,
            i_EstadoRectificacion = dto.i_EstadoRectificacion,
        };  
    
        /// <summary>
        /// Reverses DTOToEntity over the same 22 properties, again with no defaults, so
        /// d_TotalFacturas, d_TotalLetras and i_NroLetras are passed along and never recomputed.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.letraspagar, letraspagarDto> EntityToDTO = entity => new letraspagarDto
        {
            v_IdLetrasPagar = entity.v_IdLetrasPagar,
            v_IdProveedor = entity.v_IdProveedor,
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
            i_AplicaRectificacion = entity.i_AplicaRectificacion,
            t_FechaRectificacion = entity.t_FechaRectificacion,
            i_EstadoRectificacion = entity.i_EstadoRectificacion,
        };

        public static OBSANIA.Common.DataModel.letraspagar ToEntity(this letraspagarDto dto)
        {                        
            // A null DTO returns null without reaching the delegate, which would otherwise throw
            // as soon as it read the first property of the null argument.
            return dto == null ? null : DTOToEntity(dto);
        }

        public static letraspagarDto ToDTO(this OBSANIA.Common.DataModel.letraspagar entity)
        {
            return entity == null ? null : EntityToDTO(entity);
        }
        
        public static List<OBSANIA.Common.DataModel.letraspagar> ToEntities(this IEnumerable<letraspagarDto> dtos)
        {
            // A null sequence gives null and an empty one gives an empty list. A null item becomes
            // a null entry, because ToEntity maps null to null, so the list keeps the input's
            // count and order. ToList enumerates the source immediately, once.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }
            
        public static List<letraspagarDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.letraspagar> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
