/*
 * Converts pagodetalle records between pagodetalleDto and the DataModel entity. The private
 * delegates map the same 28 properties in each direction, and the public extension methods add
 * null checks and sequence handling on top. The two directions differ in one place: reading an
 * entity turns a null d_Redondeo into zero, but writing a DTO back assigns d_Redondeo as given.
 * Each call creates new objects and touches no shared state beyond the two delegates.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.BE;  

namespace OBSANIA.Common.BE
{
    public static class pagodetalleAssembler{
        /// <summary>
        /// Assigns all 28 listed properties with no defaults. d_Redondeo, d_MontoRetencion,
        /// d_GastosAdministrativos and the reference fields such as v_IdReciboHonorario or
        /// v_IdImportacion reach the entity exactly as the DTO holds them. d_ImporteSoles and
        /// d_ImporteDolares are not converted into each other here.
        /// </summary>
        private static Func<pagodetalleDto, OBSANIA.Common.DataModel.pagodetalle> DTOToEntity = dto => new OBSANIA.Common.DataModel.pagodetalle
        {
            v_IdPagoDetalle = dto.v_IdPagoDetalle,
            v_IdPago = dto.v_IdPago,
            v_IdCompra = dto.v_IdCompra,
            i_IdFormaPago = dto.i_IdFormaPago,
            i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef,
            v_DocumentoRef = dto.v_DocumentoRef,
            i_IdMoneda = dto.i_IdMoneda,
            d_NetoXCobrar = dto.d_NetoXCobrar,
            d_ImporteSoles = dto.d_ImporteSoles,
            d_ImporteDolares = dto.d_ImporteDolares,
            v_Observacion = dto.v_Observacion,
            i_EsLetra = dto.i_EsLetra,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            d_Redondeo = dto.d_Redondeo,
            v_IdReciboHonorario = dto.v_IdReciboHonorario,            
            v_IdLiquidacionCompra = dto.v_IdLiquidacionCompra,
            v_IdImportacionDetalleFob = dto.v_IdImportacionDetalleFob,
            v_IdImportacion = dto.v_IdImportacion,
            i_TipoConcepto = dto.i_TipoConcepto,
            i_AplicaRetencion = dto.i_AplicaRetencion,
            d_MontoRetencion = dto.d_MontoRetencion,
            v_NroRetencion = dto.v_NroRetencion,
            i_EsGasto = dto.i_EsGasto,
            d_GastosAdministrativos = dto.d_GastosAdministrativos

        };  
    
        /// <summary>
        /// Only d_Redondeo gets a default in this direction. An entity with d_Redondeo null yields
        /// a DTO with 0, and turning that DTO back through DTOToEntity stores 0, not null.
        /// d_MontoRetencion and d_GastosAdministrativos still pass through unchanged.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.pagodetalle, pagodetalleDto> EntityToDTO = entity => new pagodetalleDto
        {
            v_IdPagoDetalle = entity.v_IdPagoDetalle,
            v_IdPago = entity.v_IdPago,
            v_IdCompra = entity.v_IdCompra,
            i_IdFormaPago = entity.i_IdFormaPago,
            i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef,
            v_DocumentoRef = entity.v_DocumentoRef,
            i_IdMoneda = entity.i_IdMoneda,
            d_NetoXCobrar = entity.d_NetoXCobrar,
            d_ImporteSoles = entity.d_ImporteSoles,
            d_ImporteDolares = entity.d_ImporteDolares,
            v_Observacion = entity.v_Observacion,
            i_EsLetra = entity.i_EsLetra,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            d_Redondeo = entity.d_Redondeo ?? decimal.Zero,
            v_IdReciboHonorario = entity.v_IdReciboHonorario,
            v_IdLiquidacionCompra = entity.v_IdLiquidacionCompra,
            v_IdImportacionDetalleFob = entity.v_IdImportacionDetalleFob,
            v_IdImportacion = entity.v_IdImportacion,
            i_TipoConcepto = entity.i_TipoConcepto,
            i_AplicaRetencion = entity.i_AplicaRetencion,
            d_MontoRetencion = entity.d_MontoRetencion,
            v_NroRetencion = entity.v_NroRetencion,
            i_EsGasto = entity.i_EsGasto,
            d_GastosAdministrativos = entity.d_GastosAdministrativos
        };

        public static OBSANIA.Common.DataModel.pagodetalle ToEntity(this pagodetalleDto dto)
        {                        
            // A null DTO returns null, which keeps DTOToEntity from dereferencing a null argument.
            return dto == null ? null : DTOToEntity(dto);
        }

        public static pagodetalleDto ToDTO(this OBSANIA.Common.DataModel.pagodetalle entity)
        {
            // A null entity returns null. Otherwise the result is a new DTO with d_Redondeo
            // defaulted as EntityToDTO does.
            return entity == null ? null : EntityToDTO(entity);
        }
        
        public static List<OBSANIA.Common.DataModel.pagodetalle> ToEntities(this IEnumerable<pagodetalleDto> dtos)
        {
            // A null sequence gives null. Each item, including a null one, goes through ToEntity,
            // so the list matches the input in count and order.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }
            
        public static List<pagodetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.pagodetalle> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
