/*
 * Converts documentopercepcionDto objects into DataModel.documentopercepcion objects and back. A
 * new object is created and each of twenty-one properties is copied to the property of the same
 * name. No amount or exchange rate is calculated here: d_ImporteTotalPercibido,
 * d_ImporteTotalCobrando and d_TipoCambio pass through unchanged. The static delegates do the
 * copying, and the extension methods handle null inputs and sequences.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class documentopercepcionAssembler
    {
        /// <summary>
        /// Assigns all twenty-one properties directly. These include the key, the v_Mes, v_Periodo
        /// and v_Correlativo numbering, the client and document series fields, the state fields
        /// i_IdEstado and i_EstadoSunat, the totals, the currency and rate, v_IdCobranza and the
        /// Inserta and Actualiza fields. A property missing from this list keeps its default in the
        /// new entity.
        /// </summary>
        static System.Func<documentopercepcionDto, DataModel.documentopercepcion> toEntityMap = e =>
            new DataModel.documentopercepcion()
            {
                i_IdDocumentoPercepcion = e.i_IdDocumentoPercepcion,
                v_Mes = e.v_Mes ,
                v_Periodo = e.v_Periodo ,
                v_Correlativo = e.v_Correlativo ,
                v_IdCliente = e.v_IdCliente ,
                i_IdEstado = e.i_IdEstado ,
                t_FechaEmision = e.t_FechaEmision ,
                v_SerieDocumento = e.v_SerieDocumento ,
                v_CorrelativoDocumento = e.v_CorrelativoDocumento ,
                i_IdTipoRegimen = e.i_IdTipoRegimen ,
                d_ImporteTotalPercibido = e.d_ImporteTotalPercibido ,
                d_ImporteTotalCobrando = e.d_ImporteTotalCobrando ,
                i_IdMoneda = e.i_IdMoneda ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha ,
                d_TipoCambio = e.d_TipoCambio ,
                i_EstadoSunat = e.i_EstadoSunat ,
                v_IdCobranza = e.v_IdCobranza 
            };
        
        /// <summary>
        /// Lists the same twenty-one assignments in reverse. When a property is added to one
        /// delegate it must be added to the other, or its value is lost on the return trip.
        /// </summary>
        static System.Func<DataModel.documentopercepcion, documentopercepcionDto> toDtoMap = e =>
            new documentopercepcionDto()
            {
                i_IdDocumentoPercepcion = e.i_IdDocumentoPercepcion,
                v_Mes = e.v_Mes ,
                v_Periodo = e.v_Periodo ,
                v_Correlativo = e.v_Correlativo ,
                v_IdCliente = e.v_IdCliente ,
                i_IdEstado = e.i_IdEstado ,
                t_FechaEmision = e.t_FechaEmision ,
                v_SerieDocumento = e.v_SerieDocumento ,
                v_CorrelativoDocumento = e.v_CorrelativoDocumento ,
                i_IdTipoRegimen = e.i_IdTipoRegimen ,
                d_ImporteTotalPercibido = e.d_ImporteTotalPercibido ,
                d_ImporteTotalCobrando = e.d_ImporteTotalCobrando ,
                i_IdMoneda = e.i_IdMoneda ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha ,
                d_TipoCambio = e.d_TipoCambio ,
                i_EstadoSunat = e.i_EstadoSunat ,
                v_IdCobranza = e.v_IdCobranza 
            };
        
        /// <summary>
        /// Gives null for a null DTO; otherwise gives a new entity from toEntityMap.
        /// </summary>
        public static DataModel.documentopercepcion ToEntity( this documentopercepcionDto dto ) { return dto == null ? null : toEntityMap ( dto ); }
        
        /// <summary>
        /// Gives null for a null entity; otherwise gives a new DTO from toDtoMap.
        /// </summary>
        public static documentopercepcionDto ToDTO( this DataModel.documentopercepcion entity ) { return entity == null ? null : toDtoMap ( entity ); }
        
        /// <summary>
        /// Null input returns null and an empty sequence returns an empty list. A null element
        /// becomes a null entry through ToEntity's own check. The list is built immediately in
        /// source order with one entry per element.
        /// </summary>
        public static System.Collections.Generic.List<DataModel.documentopercepcion> ToEntities( this System.Collections.Generic.IEnumerable<documentopercepcionDto> dtos ) { return dtos == null ? null : dtos.Select ( e => e.ToEntity () ).ToList (); }
        
        /// <summary>
        /// Applies ToDTO to every entity under the same null, empty and ordering rules as
        /// ToEntities.
        /// </summary>
        public static System.Collections.Generic.List<documentopercepcionDto> ToDTOs( this System.Collections.Generic.IEnumerable<DataModel.documentopercepcion> entities ) { return entities == null ? null : entities.Select ( e => e.ToDTO () ).ToList (); }
        
    }
}
