namespace OBSANIA.Common.BE
{
    using System.Collections.Generic;
    using System.Linq;
    using OBSANIA.Common.DataModel;
    
    /// <summary>
    /// Clase movimientoestadobancarioAssembler para el mapeo de entidades.
    /// </summary>
    public static  class movimientoestadobancarioAssembler
    {
        /// <summary>
        /// Método estático que construye un objeto de la entidad movimientoestadobancario a partir de DTO.
        /// </summary>
        /// <param name="dto">DTO - Objeto de transferencia</param>
        /// <returns>Objeto movimientoestadobancario</returns>
        public static OBSANIA.Common.DataModel.movimientoestadobancario ToEntity(this movimientoestadobancarioDto dto)
        {
            // A null DTO maps to null, so list conversions keep null items as nulls.
            if (dto == null)
                return null;
            
            // This is a fresh entity instance, not one loaded through a context.
            OBSANIA.Common.DataModel.movimientoestadobancario entity = new OBSANIA.Common.DataModel.movimientoestadobancario();
            
            // Fields are copied as is, with nulls preserved. No value is defaulted or converted.
            entity.v_IdMovimientoEstadoBancario = dto.v_IdMovimientoEstadoBancario;
            entity.v_IdReferencia = dto.v_IdReferencia;
            entity.v_NroCuenta = dto.v_NroCuenta;
            entity.v_Anio = dto.v_Anio;
            entity.v_Mes = dto.v_Mes;
            entity.t_Fecha = dto.t_Fecha;
            // Charge and credit are copied separately. Nothing here checks that only one of them
            // is set.
            entity.d_Cargo = dto.d_Cargo;
            entity.d_Abono = dto.d_Abono;
            entity.i_IdTipoDocumento = dto.i_IdTipoDocumento;
            entity.v_NumeroDocumento = dto.v_NumeroDocumento;
            entity.v_Concepto = dto.v_Concepto;
            entity.v_CodAsiento = dto.v_CodAsiento;
            entity.v_NumeroAsiento = dto.v_NumeroAsiento;
            entity.i_IdTipoDocRef = dto.i_IdTipoDocRef;
            entity.v_NroDocumentoRef = dto.v_NroDocumentoRef;
            // Both the string month and the numeric month are copied. They are not derived from
            // each other here, so the caller keeps them consistent.
            entity.i_Mes = dto.i_Mes;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            entity.v_NumeroDocumento = dto.v_NumeroDocumento;
            // Totals and balance are taken from the DTO as given. None is recalculated from charge
            // and credit, so a saldo of 100 stays 100 whatever the movements add up to.
            entity.d_TotalCargo = dto.d_TotalCargo;
            entity.d_TotalAbono = dto.d_TotalAbono;
            entity.d_Saldo = dto.d_Saldo;
            
            return entity;
        }

        /// <summary>
        /// Método estático que construye un DTO a partir de una entidad movimientoestadobancario.
        /// </summary>
        /// <param name="entity">Entity - Modelo de Entidad</param>
        /// <returns>DTO movimientoestadobancario</returns>
        public static movimientoestadobancarioDto ToDTO(this OBSANIA.Common.DataModel.movimientoestadobancario entity)
        {
            // A null entity maps to a null DTO.
            if (entity == null)
                return null;
            
            // This is a new DTO holding only the fields assigned below.
            movimientoestadobancarioDto dto = new movimientoestadobancarioDto();
            
            dto.v_IdMovimientoEstadoBancario = entity.v_IdMovimientoEstadoBancario;
            dto.v_IdReferencia = entity.v_IdReferencia;
            dto.v_NroCuenta = entity.v_NroCuenta;
            dto.v_Anio = entity.v_Anio;
            dto.v_Mes = entity.v_Mes;
            dto.t_Fecha = entity.t_Fecha;
            dto.d_Cargo = entity.d_Cargo;
            dto.d_Abono = entity.d_Abono;
            dto.i_IdTipoDocumento = entity.i_IdTipoDocumento;
            dto.v_NumeroDocumento = entity.v_NumeroDocumento;
            dto.v_Concepto = entity.v_Concepto;
            dto.v_CodAsiento = entity.v_CodAsiento;
            dto.v_NumeroAsiento = entity.v_NumeroAsiento;
            dto.i_IdTipoDocRef = entity.i_IdTipoDocRef;
            dto.v_NroDocumentoRef = entity.v_NroDocumentoRef;
            dto.i_Mes = entity.i_Mes;
            dto.i_Eliminado = entity.i_Eliminado;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha = entity.t_ActualizaFecha;
            // Totals and balance pass through unchanged, as in ToEntity.
            dto.d_TotalCargo = entity.d_TotalCargo;
            dto.d_TotalAbono = entity.d_TotalAbono;
            dto.d_Saldo = entity.d_Saldo;

            return dto;
        }

        /// <summary>
        /// Método que construye una lista de objetos movimientoestadobancario a partir de una lista de DTOs.
        /// </summary>
        /// <param name="dtos">DTOs - Objetos de trasnferencia</param>
        /// <returns>Lista de objetos movimientoestadobancario</returns>
        public static List<OBSANIA.Common.DataModel.movimientoestadobancario> ToEntities(this IEnumerable<movimientoestadobancarioDto> dtos)
        {
            // A null sequence gives null, and an empty one gives an empty list.
            if (dtos == null)
                return null;
            
            // ToList enumerates the source once. Null elements become null entries, and the order
            // is kept.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Método que construye una lista de DTO a partir de una lista de movimientoestadobancarios.
        /// </summary>
        /// <param name="entities">Entities - Modelo de Entidades</param>
        /// <returns>Lista de DTOs movimientoestadobancario</returns>
        public static List<movimientoestadobancarioDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.movimientoestadobancario> entities)
        {
            // The same null and empty handling as ToEntities applies.
            if (entities == null)
                return null;
            
            // The result is a new list, independent of later changes to the source sequence.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
