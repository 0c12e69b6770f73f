/*
 * Converts configuracionbalancesDto objects into DataModel.configuracionbalances objects and back
 * by copying fourteen properties into a new object. The static delegates hold the copies, and the
 * extension methods add the null check and the per-element handling of sequences.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class configuracionbalancesAssembler
    {
        /// <summary>
        /// Copies the key, v_TipoBalance, v_Codigo, v_Nombre, v_NombreGrupo, i_TipoNota, v_Mes,
        /// v_Periodo, v_CodigoSunat, i_Eliminado and the Inserta and Actualiza fields as they are,
        /// with no trimming or validation. Strings such as v_Mes therefore arrive in the entity in
        /// whatever form the DTO held them.
        /// </summary>
        static System.Func<configuracionbalancesDto, DataModel.configuracionbalances> toEntityMap = e =>
            new DataModel.configuracionbalances()
            {
                i_IdConfiguracionBalance = e.i_IdConfiguracionBalance,
                v_TipoBalance = e.v_TipoBalance ,
                v_Codigo = e.v_Codigo ,
                v_Nombre = e.v_Nombre ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha ,
                v_NombreGrupo = e.v_NombreGrupo ,
                i_TipoNota = e.i_TipoNota ,
                v_Mes = e.v_Mes ,
                v_Periodo = e.v_Periodo ,
                v_CodigoSunat = e.v_CodigoSunat 
            };
        
        /// <summary>
        /// Uses the same fourteen assignments in the opposite direction. It must be kept in step
        /// with toEntityMap so that a round trip keeps every value.
        /// </summary>
        static System.Func<DataModel.configuracionbalances, configuracionbalancesDto> toDtoMap = e =>
            new configuracionbalancesDto()
            {
                i_IdConfiguracionBalance = e.i_IdConfiguracionBalance,
                v_TipoBalance = e.v_TipoBalance ,
                v_Codigo = e.v_Codigo ,
                v_Nombre = e.v_Nombre ,
                i_Eliminado = e.i_Eliminado ,
                i_InsertaIdUsuario = e.i_InsertaIdUsuario ,
                t_InsertaFecha = e.t_InsertaFecha ,
                i_ActualizaIdUsuario = e.i_ActualizaIdUsuario ,
                t_ActualizaFecha = e.t_ActualizaFecha ,
                v_NombreGrupo = e.v_NombreGrupo ,
                i_TipoNota = e.i_TipoNota ,
                v_Mes = e.v_Mes ,
                v_Periodo = e.v_Periodo ,
                v_CodigoSunat = e.v_CodigoSunat 
            };
        
        /// <summary>
        /// Returns null for a null DTO so callers can convert optional values without checking
        /// first.
        /// </summary>
        public static DataModel.configuracionbalances ToEntity( this configuracionbalancesDto dto ) { return dto == null ? null : toEntityMap ( dto ); }
        
        public static configuracionbalancesDto ToDTO( this DataModel.configuracionbalances entity ) { return entity == null ? null : toDtoMap ( entity ); }
        
        /// <summary>
        /// Null in gives null out, and empty in gives an empty list. Null elements pass through as
        /// null. ToList converts everything at once and keeps the order.
        /// </summary>
        public static System.Collections.Generic.List<DataModel.configuracionbalances> ToEntities( this System.Collections.Generic.IEnumerable<configuracionbalancesDto> dtos ) { return dtos == null ? null : dtos.Select ( e => e.ToEntity () ).ToList (); }
        
        /// <summary>
        /// Does the same as ToEntities for entities, using ToDTO for each element.
        /// </summary>
        public static System.Collections.Generic.List<configuracionbalancesDto> ToDTOs( this System.Collections.Generic.IEnumerable<DataModel.configuracionbalances> entities ) { return entities == null ? null : entities.Select ( e => e.ToDTO () ).ToList (); }
        
    }
}
