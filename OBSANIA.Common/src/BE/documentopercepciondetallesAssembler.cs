/*
 * Converts documentopercepciondetallesDto objects into DataModel.documentopercepciondetalles
 * objects and back by copying sixteen properties into a newly created object. The copy never
 * changes a value. The amounts d_ImporteDocumento, d_ImportePercibidoSoles, d_MontoCobrado and
 * d_MontoCobradoCambio keep exactly what the source held. The extension methods put a null guard
 * in front of each delegate and convert sequences into lists one element at a time.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class documentopercepciondetallesAssembler
    {
        /// <summary>
        /// Copies the line key, the parent i_IdDocumentoPercepcion, the document type, series,
        /// number and date, the four amounts, i_IdMonedaDocumento, i_Eliminado and the Inserta and
        /// Actualiza fields. The parent id is copied as given, so whatever links a line to its
        /// header has to be set before this conversion.
        /// </summary>
        static System.Func<documentopercepciondetallesDto, DataModel.documentopercepciondetalles> toEntityMap = e =>
            new DataModel.documentopercepciondetalles()
            {
                i_IdDocumentoPercepcionDetalles = e.i_IdDocumentoPercepcionDetalles,
                i_IdDocumentoPercepcion = e.i_IdDocumentoPercepcion ,
                i_IdTipoDocumento = e.i_IdTipoDocumento ,
                v_SerieDocumento = e.v_SerieDocumento ,
                v_CorrelativoDocumento = e.v_CorrelativoDocumento ,
                t_FechaEmision = e.t_FechaEmision ,
                d_ImporteDocumento = e.d_ImporteDocumento ,
                i_IdMonedaDocumento = e.i_IdMonedaDocumento ,
                d_ImportePercibidoSoles = e.d_ImportePercibidoSoles ,
                d_MontoCobrado = e.d_MontoCobrado ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha ,
                d_MontoCobradoCambio = e.d_MontoCobradoCambio 
            };
        
        /// <summary>
        /// Holds the same sixteen assignments in the other direction, and the two delegates must
        /// stay in step.
        /// </summary>
        static System.Func<DataModel.documentopercepciondetalles, documentopercepciondetallesDto> toDtoMap = e =>
            new documentopercepciondetallesDto()
            {
                i_IdDocumentoPercepcionDetalles = e.i_IdDocumentoPercepcionDetalles,
                i_IdDocumentoPercepcion = e.i_IdDocumentoPercepcion ,
                i_IdTipoDocumento = e.i_IdTipoDocumento ,
                v_SerieDocumento = e.v_SerieDocumento ,
                v_CorrelativoDocumento = e.v_CorrelativoDocumento ,
                t_FechaEmision = e.t_FechaEmision ,
                d_ImporteDocumento = e.d_ImporteDocumento ,
                i_IdMonedaDocumento = e.i_IdMonedaDocumento ,
                d_ImportePercibidoSoles = e.d_ImportePercibidoSoles ,
                d_MontoCobrado = e.d_MontoCobrado ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha ,
                d_MontoCobradoCambio = e.d_MontoCobradoCambio 
            };
        
        /// <summary>
        /// Returns null for a null DTO rather than letting toEntityMap dereference it.
        /// </summary>
        public static DataModel.documentopercepciondetalles ToEntity( this documentopercepciondetallesDto dto ) { return dto == null ? null : toEntityMap ( dto ); }
        
        /// <summary>
        /// Returns null for a null entity, and otherwise a new DTO.
        /// </summary>
        public static documentopercepciondetallesDto ToDTO( this DataModel.documentopercepciondetalles entity ) { return entity == null ? null : toDtoMap ( entity ); }
        
        /// <summary>
        /// A null sequence gives null and an empty one gives an empty list. Null elements are kept
        /// as null entries. Each line is converted before the method returns, in the same order as
        /// the source.
        /// </summary>
        public static System.Collections.Generic.List<DataModel.documentopercepciondetalles> ToEntities( this System.Collections.Generic.IEnumerable<documentopercepciondetallesDto> dtos ) { return dtos == null ? null : dtos.Select ( e => e.ToEntity () ).ToList (); }
        
        /// <summary>
        /// Mirrors ToEntities for entities, converting each one through ToDTO.
        /// </summary>
        public static System.Collections.Generic.List<documentopercepciondetallesDto> ToDTOs( this System.Collections.Generic.IEnumerable<DataModel.documentopercepciondetalles> entities ) { return entities == null ? null : entities.Select ( e => e.ToDTO () ).ToList (); }
        
    }
}
