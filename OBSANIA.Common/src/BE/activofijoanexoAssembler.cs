/*
 * Converts activofijoanexoDto objects into DataModel.activofijoanexo objects and back by building
 * a new object and copying each listed property to the property of the same name. Two static
 * delegates hold these copies. Four extension methods wrap them: the single-object calls return
 * null for a null input, and the collection calls run the single-object call on every element.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class activofijoanexoAssembler
    {
        /// <summary>
        /// Assigns all thirteen properties straight across, with no conversion or defaults. A
        /// property that exists on the entity but is not listed here keeps the default it gets in
        /// the new object, so it has to be added here to travel.
        /// </summary>
        static System.Func<activofijoanexoDto, DataModel.activofijoanexo> toEntityMap = e =>
            new DataModel.activofijoanexo()
            {
                i_IdActivoFijoAnexo = e.i_IdActivoFijoAnexo,
                v_IdActivoFijo = e.v_IdActivoFijo ,
                i_IdTipoDocumento = e.i_IdTipoDocumento ,
                v_NroDocumento = e.v_NroDocumento ,
                t_FechaEmision = e.t_FechaEmision ,
                b_Foto = e.b_Foto ,
                v_Observaciones = e.v_Observaciones ,
                v_UbicacionFoto = e.v_UbicacionFoto ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha 
            };
        
        /// <summary>
        /// Holds the same thirteen assignments in the other direction, so a field added to
        /// toEntityMap needs a matching line here.
        /// </summary>
        static System.Func<DataModel.activofijoanexo, activofijoanexoDto> toDtoMap = e =>
            new activofijoanexoDto()
            {
                i_IdActivoFijoAnexo = e.i_IdActivoFijoAnexo,
                v_IdActivoFijo = e.v_IdActivoFijo ,
                i_IdTipoDocumento = e.i_IdTipoDocumento ,
                v_NroDocumento = e.v_NroDocumento ,
                t_FechaEmision = e.t_FechaEmision ,
                b_Foto = e.b_Foto ,
                v_Observaciones = e.v_Observaciones ,
                v_UbicacionFoto = e.v_UbicacionFoto ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha 
            };
        
        /// <summary>
        /// The null check keeps a null DTO away from the delegate, which would dereference it; any
        /// other input produces a new entity on each call.
        /// </summary>
        public static DataModel.activofijoanexo ToEntity( this activofijoanexoDto dto ) { return dto == null ? null : toEntityMap ( dto ); }
        
        public static activofijoanexoDto ToDTO( this DataModel.activofijoanexo entity ) { return entity == null ? null : toDtoMap ( entity ); }
        
        /// <summary>
        /// A null sequence gives null and an empty one gives an empty list. A null element comes
        /// out as a null entry, because calling the ToEntity extension on null reaches its null
        /// check. ToList runs every conversion right away and keeps the order and count.
        /// </summary>
        public static System.Collections.Generic.List<DataModel.activofijoanexo> ToEntities( this System.Collections.Generic.IEnumerable<activofijoanexoDto> dtos ) { return dtos == null ? null : dtos.Select ( e => e.ToEntity () ).ToList (); }
        
        public static System.Collections.Generic.List<activofijoanexoDto> ToDTOs( this System.Collections.Generic.IEnumerable<DataModel.activofijoanexo> entities ) { return entities == null ? null : entities.Select ( e => e.ToDTO () ).ToList (); }
        
    }
}
