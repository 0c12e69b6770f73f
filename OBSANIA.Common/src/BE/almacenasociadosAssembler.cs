/*
 * Converts almacenasociadosDto objects into DataModel.almacenasociados objects and back, copying
 * properties one by one into a newly created object. The static delegates do the copying, and the
 * extension methods add null handling and per-element conversion of sequences.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class almacenasociadosAssembler
    {
        /// <summary>
        /// Copies i_Id, both i_IdAlmacen fields, i_Eliminado and the Inserta and Actualiza user and
        /// date fields, eight properties in all, unchanged.
        /// </summary>
        static System.Func<almacenasociadosDto, DataModel.almacenasociados> toEntityMap = e =>
            new DataModel.almacenasociados()
            {
                i_Id = e.i_Id,
                i_IdAlmacenPrincipal = e.i_IdAlmacenPrincipal ,
                i_IdAlmacenAsociado = e.i_IdAlmacenAsociado ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha 
            };
        
        /// <summary>
        /// Uses the same eight assignments in reverse. The two delegates must list the same
        /// properties, or a value is lost on a round trip.
        /// </summary>
        static System.Func<DataModel.almacenasociados, almacenasociadosDto> toDtoMap = e =>
            new almacenasociadosDto()
            {
                i_Id = e.i_Id,
                i_IdAlmacenPrincipal = e.i_IdAlmacenPrincipal ,
                i_IdAlmacenAsociado = e.i_IdAlmacenAsociado ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha 
            };
        
        /// <summary>
        /// Returns null for null input instead of calling the delegate.
        /// </summary>
        public static DataModel.almacenasociados ToEntity( this almacenasociadosDto dto ) { return dto == null ? null : toEntityMap ( dto ); }
        
        public static almacenasociadosDto ToDTO( this DataModel.almacenasociados entity ) { return entity == null ? null : toDtoMap ( entity ); }
        
        /// <summary>
        /// Null gives null and empty gives an empty list. Null elements become null entries, and
        /// the list is built at once in source order.
        /// </summary>
        public static System.Collections.Generic.List<DataModel.almacenasociados> ToEntities( this System.Collections.Generic.IEnumerable<almacenasociadosDto> dtos ) { return dtos == null ? null : dtos.Select ( e => e.ToEntity () ).ToList (); }
        
        public static System.Collections.Generic.List<almacenasociadosDto> ToDTOs( this System.Collections.Generic.IEnumerable<DataModel.almacenasociados> entities ) { return entities == null ? null : entities.Select ( e => e.ToDTO () ).ToList (); }
        
    }
}
