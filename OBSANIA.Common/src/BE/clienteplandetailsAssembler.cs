/*
 * Converts clienteplandetailsDto objects into DataModel.clienteplandetails objects and back. Each
 * conversion creates a new object and copies every listed property under the same name, without
 * computing or defaulting anything. The static delegates perform the copy. The extension methods
 * guard against null and convert whole sequences element by element into lists.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class clienteplandetailsAssembler
    {
        /// <summary>
        /// Copies seventeen properties. These are the detail key, the parent i_IdClientePlan and
        /// v_IdProductoDetalle, the amounts (d_ImporteMensual, d_ImportePorLicencia,
        /// d_ImportePorDocumentoAdicional), i_IdMoneda, the licence and document limits, the
        /// service flags and the SystemUser audit fields. Amounts are copied as given and not
        /// recalculated, so the entity holds exactly the values the DTO carried.
        /// </summary>
        static System.Func<clienteplandetailsDto, DataModel.clienteplandetails> toEntityMap = e =>
            new DataModel.clienteplandetails()
            {
                i_IdClientePlanDetail = e.i_IdClientePlanDetail,
                i_IdClientePlan = e.i_IdClientePlan ,
                v_IdProductoDetalle = e.v_IdProductoDetalle ,
                d_ImporteMensual = e.d_ImporteMensual ,
                i_IdMoneda = e.i_IdMoneda ,
                i_SystemUserInsert = e.i_SystemUserInsert ,
                t_InsertDate = e.t_InsertDate ,
                i_SystemUserUpdate = e.i_SystemUserUpdate ,
                t_UpdateDate = e.t_UpdateDate ,
                i_Eliminado = e.i_Eliminado ,
                i_LicenciasAdicionales = e.i_LicenciasAdicionales ,
                d_ImportePorLicencia = e.d_ImportePorLicencia ,
                i_TopeDocumentos = e.i_TopeDocumentos ,
                d_ImportePorDocumentoAdicional = e.d_ImportePorDocumentoAdicional ,
                d_Observaciones = e.d_Observaciones ,
                i_ServAdicionalPagoUnico = e.i_ServAdicionalPagoUnico ,
                i_TipoServicio = e.i_TipoServicio 
            };
        
        /// <summary>
        /// Mirrors toEntityMap with the same seventeen properties. A property added to only one
        /// delegate would be dropped whenever data crosses in the other direction.
        /// </summary>
        static System.Func<DataModel.clienteplandetails, clienteplandetailsDto> toDtoMap = e =>
            new clienteplandetailsDto()
            {
                i_IdClientePlanDetail = e.i_IdClientePlanDetail,
                i_IdClientePlan = e.i_IdClientePlan ,
                v_IdProductoDetalle = e.v_IdProductoDetalle ,
                d_ImporteMensual = e.d_ImporteMensual ,
                i_IdMoneda = e.i_IdMoneda ,
                i_SystemUserInsert = e.i_SystemUserInsert ,
                t_InsertDate = e.t_InsertDate ,
                i_SystemUserUpdate = e.i_SystemUserUpdate ,
                t_UpdateDate = e.t_UpdateDate ,
                i_Eliminado = e.i_Eliminado ,
                i_LicenciasAdicionales = e.i_LicenciasAdicionales ,
                d_ImportePorLicencia = e.d_ImportePorLicencia ,
                i_TopeDocumentos = e.i_TopeDocumentos ,
                d_ImportePorDocumentoAdicional = e.d_ImportePorDocumentoAdicional ,
                d_Observaciones = e.d_Observaciones ,
                i_ServAdicionalPagoUnico = e.i_ServAdicionalPagoUnico ,
                i_TipoServicio = e.i_TipoServicio 
            };
        
        /// <summary>
        /// A null DTO returns null; any other DTO yields a separate new entity each time.
        /// </summary>
        public static DataModel.clienteplandetails ToEntity( this clienteplandetailsDto dto ) { return dto == null ? null : toEntityMap ( dto ); }
        
        /// <summary>
        /// A null entity returns null; any other entity goes through toDtoMap.
        /// </summary>
        public static clienteplandetailsDto ToDTO( this DataModel.clienteplandetails entity ) { return entity == null ? null : toDtoMap ( entity ); }
        
        /// <summary>
        /// A null sequence returns null. An empty one returns an empty list, and null elements stay
        /// null because ToEntity handles them. The list is filled immediately and keeps the source
        /// order.
        /// </summary>
        public static System.Collections.Generic.List<DataModel.clienteplandetails> ToEntities( this System.Collections.Generic.IEnumerable<clienteplandetailsDto> dtos ) { return dtos == null ? null : dtos.Select ( e => e.ToEntity () ).ToList (); }
        
        /// <summary>
        /// Has the same rules as ToEntities, applied through ToDTO.
        /// </summary>
        public static System.Collections.Generic.List<clienteplandetailsDto> ToDTOs( this System.Collections.Generic.IEnumerable<DataModel.clienteplandetails> entities ) { return entities == null ? null : entities.Select ( e => e.ToDTO () ).ToList (); }
        
    }
}
