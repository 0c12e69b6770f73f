/*
 * Converts embarque records between the entity used by the data model and the DTO handed to other
 * layers. ToEntity and ToDTO each build a new object and copy twenty-six properties by name, with
 * the same property list in the same order in both directions. ToEntities and ToDTOs apply them
 * across a sequence and materialize the result immediately. Null input at either level yields null
 * output rather than an exception.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE 
{
    //<summary>
    //Assmebler para convertir de DTO a tipos de entidad y viceversa.
    //</summary>
    public static class embarqueAssembler
    {
        public static embarque ToEntity(this embarqueDto dto)
        {
            if (dto == null)
            {
                // Returning null instead of throwing means a null element inside a list passed to
                // ToEntities becomes a null entity in the result.
                return null;
            }
            
            // Property names are copied exactly as declared, including I_IdAlmacenEmbarque with
            // its capital I. That name differs in casing from the other i_ fields and must match
            // this spelling on both types.
            var entity = new embarque{
            
            					v_IdEmbarque = dto.v_IdEmbarque,
					v_Periodo = dto.v_Periodo,
					v_Mes = dto.v_Mes,
					v_Correlativo = dto.v_Correlativo,
					t_FechaEmbarque = dto.t_FechaEmbarque,
					t_FechaLlegada = dto.t_FechaLlegada,
					v_Observaciones = dto.v_Observaciones,
					I_IdAlmacenEmbarque = dto.I_IdAlmacenEmbarque,
					i_Eliminado = dto.i_Eliminado,
					i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
					t_InsertaFecha = dto.t_InsertaFecha,
					i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
					t_ActualizaFecha = dto.t_ActualizaFecha,
					i_IdPuertoEmbarque = dto.i_IdPuertoEmbarque,
					i_IdTipoDocumentoEmbarque = dto.i_IdTipoDocumentoEmbarque,
					v_NroDocumentoEmbarque = dto.v_NroDocumentoEmbarque,
					i_IdTipoVia = dto.i_IdTipoVia,
					i_IdEstadoNumeracionEmbarque = dto.i_IdEstadoNumeracionEmbarque,
					i_NumeroEmbarque = dto.i_NumeroEmbarque,
					t_FechaRegistro = dto.t_FechaRegistro,
					v_Vapor = dto.v_Vapor,
					v_IdPlaca = dto.v_IdPlaca,
					v_IdTransportista = dto.v_IdTransportista,
					i_IdPuertoDestino = dto.i_IdPuertoDestino,
					i_TotalContenedores = dto.i_TotalContenedores,
					v_IdProveedor = dto.v_IdProveedor
            };
            return entity;
        }
        
        /// <summary>
        /// Mirror of ToEntity: every property assigned there is read back here. Keeping the two
        /// lists identical is what stops a field from being silently dropped in one direction.
        /// </summary>
        public static embarqueDto ToDTO (this embarque entity)
        {
            if (entity == null)
            {
                return null;
            }
            
            var embarqueDto = new embarqueDto {
            
            					v_IdEmbarque = entity.v_IdEmbarque,
					v_Periodo = entity.v_Periodo,
					v_Mes = entity.v_Mes,
					v_Correlativo = entity.v_Correlativo,
					t_FechaEmbarque = entity.t_FechaEmbarque,
					t_FechaLlegada = entity.t_FechaLlegada,
					v_Observaciones = entity.v_Observaciones,
					I_IdAlmacenEmbarque = entity.I_IdAlmacenEmbarque,
					i_Eliminado = entity.i_Eliminado,
					i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
					t_InsertaFecha = entity.t_InsertaFecha,
					i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
					t_ActualizaFecha = entity.t_ActualizaFecha,
					i_IdPuertoEmbarque = entity.i_IdPuertoEmbarque,
					i_IdTipoDocumentoEmbarque = entity.i_IdTipoDocumentoEmbarque,
					v_NroDocumentoEmbarque = entity.v_NroDocumentoEmbarque,
					i_IdTipoVia = entity.i_IdTipoVia,
					i_IdEstadoNumeracionEmbarque = entity.i_IdEstadoNumeracionEmbarque,
					i_NumeroEmbarque = entity.i_NumeroEmbarque,
					t_FechaRegistro = entity.t_FechaRegistro,
					v_Vapor = entity.v_Vapor,
					v_IdPlaca = entity.v_IdPlaca,
					v_IdTransportista = entity.v_IdTransportista,
					i_IdPuertoDestino = entity.i_IdPuertoDestino,
					i_TotalContenedores = entity.i_TotalContenedores,
					v_IdProveedor = entity.v_IdProveedor
            };
            return embarqueDto;
        }
            
        #region List

        public static List<embarque> ToEntities(this IEnumerable<embarqueDto> dtos)
        {
            // A null sequence returns null, not an empty list, so callers that iterate the result
            // must check for null. An empty sequence gives an empty list.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<embarqueDto> ToDTOs(this IEnumerable<embarque> entities)
        {
            // Each entity goes through ToDTO, so a null element in the input becomes a null entry
            // in the output list rather than being skipped.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
