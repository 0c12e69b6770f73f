using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.BE;  

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Converts pagopendiente records between pagopendienteDto and the DataModel entity. The two
    /// private delegates assign the same 14 properties one to one in each direction, with no
    /// defaults. The public extension methods return null for null input and apply the
    /// single-object conversion to each item of a sequence. d_Acuenta and d_Saldo are carried as
    /// given; nothing here keeps them consistent with each other or with any purchase total.
    /// </summary>
    public static class pagopendienteAssembler{
        /// <summary>
        /// The entity links to its source through v_IdCompra, v_IdLiqCompra, v_IdReciboHonorario,
        /// v_IdImportacion or v_IdImportacionDetalleFob. Each is assigned as given, and nothing
        /// here checks that exactly one of them is set.
        /// </summary>
        private static Func<pagopendienteDto, OBSANIA.Common.DataModel.pagopendiente> DTOToEntity = dto => new OBSANIA.Common.DataModel.pagopendiente
        {
            v_IdPagoPendiente = dto.v_IdPagoPendiente,
            v_IdCompra = dto.v_IdCompra,
            v_IdLiqCompra = dto.v_IdLiqCompra,
            d_Acuenta = dto.d_Acuenta,
            d_Saldo = dto.d_Saldo,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            v_IdReciboHonorario = dto.v_IdReciboHonorario,
            i_TipoConcepto = dto.i_TipoConcepto,
            v_IdImportacion = dto.v_IdImportacion,
            v_IdImportacionDetalleFob = dto.v_IdImportacionDetalleFob,
        };  
    
        /// <summary>
        /// Reverses DTOToEntity over the same 14 properties, so a property added to one delegate
        /// must also be added to this one.
        /// </summary>
        private static Func<OBSANIA.Common.DataModel.pagopendiente, pagopendienteDto> EntityToDTO = entity => new pagopendienteDto
        {
            v_IdPagoPendiente = entity.v_IdPagoPendiente,
            v_IdCompra = entity.v_IdCompra,
            v_IdLiqCompra = entity.v_IdLiqCompra,
            d_Acuenta = entity.d_Acuenta,
            d_Saldo = entity.d_Saldo,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            v_IdReciboHonorario = entity.v_IdReciboHonorario,
            i_TipoConcepto = entity.i_TipoConcepto,
            v_IdImportacion = entity.v_IdImportacion,
            v_IdImportacionDetalleFob = entity.v_IdImportacionDetalleFob,
        };

        public static OBSANIA.Common.DataModel.pagopendiente ToEntity(this pagopendienteDto dto)
        {                        
            // The null guard keeps a null DTO from reaching the delegate, which would throw when
            // reading its properties.
            return dto == null ? null : DTOToEntity(dto);
        }

        public static pagopendienteDto ToDTO(this OBSANIA.Common.DataModel.pagopendiente entity)
        {
            return entity == null ? null : EntityToDTO(entity);
        }
        
        public static List<OBSANIA.Common.DataModel.pagopendiente> ToEntities(this IEnumerable<pagopendienteDto> dtos)
        {
            // A null sequence returns null and an empty one returns an empty list. A null item
            // becomes a null entry rather than being skipped.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }
            
        public static List<pagopendienteDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.pagopendiente> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
