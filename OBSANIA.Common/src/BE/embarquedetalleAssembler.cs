/*
 * Translates embarquedetalle rows between entity and DTO, copying twenty-two properties by name in
 * each direction. None of the values is checked or transformed along the way. The list methods
 * feed each element through the single-object methods, and null is returned for null input at both
 * levels.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE 
{
    //<summary>
    //Assmebler para convertir de DTO a tipos de entidad y viceversa.
    //</summary>
    public static class embarquedetalleAssembler
    {
        public static embarquedetalle ToEntity(this embarquedetalleDto dto)
        {
            // Null in, null out. This is what lets ToEntities keep null elements in place instead
            // of failing on them.
            if (dto == null)
            {
                return null;
            }
            
            // Dates such as t_FechaEmbarque and t_FechaVencimiento and numbers such as
            // i_DiasCredito are copied unchanged. Nothing here derives one value from another, so
            // any such calculation has to happen before or after conversion.
            var entity = new embarquedetalle{
            
            					v_IdEmbarqueDetalle = dto.v_IdEmbarqueDetalle,
					v_IdEmbarque = dto.v_IdEmbarque,
					v_IdContrato = dto.v_IdContrato,
					v_IdProductoDetalle = dto.v_IdProductoDetalle,
					i_NroContenedores = dto.i_NroContenedores,
					i_IdTipoContenedores = dto.i_IdTipoContenedores,
					i_Eliminado = dto.i_Eliminado,
					i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
					t_InsertaFecha = dto.t_InsertaFecha,
					i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
					t_ActualizaFecha = dto.t_ActualizaFecha,
					i_NumeroImportacion = dto.i_NumeroImportacion,
					i_IdEstadoNumeracionImportacion = dto.i_IdEstadoNumeracionImportacion,
					i_Direccionamiento = dto.i_Direccionamiento,
					i_IdEstadoDua = dto.i_IdEstadoDua,
					i_IdPuertoEmbarque = dto.i_IdPuertoEmbarque,
					v_NroDocumentoEmbarque = dto.v_NroDocumentoEmbarque,
					i_IdTipoDocumentoEmbarque = dto.i_IdTipoDocumentoEmbarque,
					t_FechaEmbarque = dto.t_FechaEmbarque,
					t_FechaVencimiento = dto.t_FechaVencimiento,
					i_IdTipoAcuerdoCredito = dto.i_IdTipoAcuerdoCredito,
					i_DiasCredito = dto.i_DiasCredito
            };
            return entity;
        }
        
        /// <summary>
        /// Keep this property list in step with ToEntity. A field present in one method and not the
        /// other is silently lost when converting in that direction.
        /// </summary>
        public static embarquedetalleDto ToDTO (this embarquedetalle entity)
        {
            if (entity == null)
            {
                return null;
            }
            
            var embarquedetalleDto = new embarquedetalleDto {
            
            					v_IdEmbarqueDetalle = entity.v_IdEmbarqueDetalle,
					v_IdEmbarque = entity.v_IdEmbarque,
					v_IdContrato = entity.v_IdContrato,
					v_IdProductoDetalle = entity.v_IdProductoDetalle,
					i_NroContenedores = entity.i_NroContenedores,
					i_IdTipoContenedores = entity.i_IdTipoContenedores,
					i_Eliminado = entity.i_Eliminado,
					i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
					t_InsertaFecha = entity.t_InsertaFecha,
					i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
					t_ActualizaFecha = entity.t_ActualizaFecha,
					i_NumeroImportacion = entity.i_NumeroImportacion,
					i_IdEstadoNumeracionImportacion = entity.i_IdEstadoNumeracionImportacion,
					i_Direccionamiento = entity.i_Direccionamiento,
					i_IdEstadoDua = entity.i_IdEstadoDua,
					i_IdPuertoEmbarque = entity.i_IdPuertoEmbarque,
					v_NroDocumentoEmbarque = entity.v_NroDocumentoEmbarque,
					i_IdTipoDocumentoEmbarque = entity.i_IdTipoDocumentoEmbarque,
					t_FechaEmbarque = entity.t_FechaEmbarque,
					t_FechaVencimiento = entity.t_FechaVencimiento,
					i_IdTipoAcuerdoCredito = entity.i_IdTipoAcuerdoCredito,
					i_DiasCredito = entity.i_DiasCredito
            };
            return embarquedetalleDto;
        }
            
        #region List

        public static List<embarquedetalle> ToEntities(this IEnumerable<embarquedetalleDto> dtos)
        {
            // The conversion is eager: ToList builds the whole list now, so adding or removing
            // items in the source sequence afterwards does not change the returned list.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<embarquedetalleDto> ToDTOs(this IEnumerable<embarquedetalle> entities)
        {
            // Calls ToDTO in static form rather than as an extension. It is the same method and
            // behaves the same, including returning null for null elements.
            return entities == null ? null : entities.Select(e => embarquedetalleAssembler.ToDTO(e)).ToList();
        }

        #endregion

    }
}
