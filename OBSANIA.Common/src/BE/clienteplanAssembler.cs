/*
 * Converts clienteplanDto objects into DataModel.clienteplan objects and back by creating a new
 * object and copying its properties. Every property passes through unchanged except
 * i_IdMotivoBaja, where a null becomes -1 in both directions. The static delegates hold the
 * copies. The extension methods call them only for non-null inputs and apply them to each element
 * of a sequence, returning a list.
 */
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class clienteplanAssembler
    {
        /// <summary>
        /// Copies twenty-nine properties. The plan key, client and seller ids, the Alta, Baja and
        /// contract dates, the billing and service fields, the student fields and the SystemUser
        /// audit fields all pass through as they are. i_IdMotivoBaja is the one exception: a DTO
        /// value of null is stored as -1, while a value such as 3 stays 3.
        /// </summary>
        static System.Func<clienteplanDto, DataModel.clienteplan> toEntityMap = e =>
            new DataModel.clienteplan()
            {
                i_IdClientePlan = e.i_IdClientePlan,
                v_IdCliente = e.v_IdCliente ,
                v_ObservacionAlta = e.v_ObservacionAlta ,
                t_FechaAlta = e.t_FechaAlta ,
                v_ObsevacionBaja = e.v_ObsevacionBaja ,
                t_FechaBaja = e.t_FechaBaja ,
                i_Vigente = e.i_Vigente ,
                i_SystemUserBaja = e.i_SystemUserBaja ,
                i_SystemUserInsert = e.i_SystemUserInsert ,
                t_InsertDate = e.t_InsertDate ,
                i_SystemUserUpdate = e.i_SystemUserUpdate ,
                t_UpdateDate = e.t_UpdateDate ,
                b_Contrato = e.b_Contrato ,
                i_Eliminado = e.i_Eliminado ,
                i_EsPagoUnico = e.i_EsPagoUnico ,
                t_FechaContrato = e.t_FechaContrato ,
                v_IdVendedor = e.v_IdVendedor ,
                i_RenovacionObligatoria = e.i_RenovacionObligatoria ,
                i_PeriodicidadServicio = e.i_PeriodicidadServicio ,
                t_FechaFacturacionAnual = e.t_FechaFacturacionAnual ,
                i_IdMotivoBaja = e.i_IdMotivoBaja ?? -1 ,
                v_DniAlumno = e.v_DniAlumno ,
                v_NombreCompletoAlumno = e.v_NombreCompletoAlumno ,
                i_IdGrado = e.i_IdGrado ,
                t_FechaNacimiento = e.t_FechaNacimiento ,
                i_IdSexo = e.i_IdSexo ,
                i_IdNivel = e.i_IdNivel ,
                v_IdClienteFacturacion = e.v_IdClienteFacturacion ,
                i_IdTipoServicio = e.i_IdTipoServicio 
            };
        
        /// <summary>
        /// Reverses toEntityMap over the same twenty-nine properties and applies the same ?? -1
        /// rule. A DTO with a null i_IdMotivoBaja becomes an entity holding -1, and mapping that
        /// entity back gives a DTO with -1, not null. Code that reads the DTO should therefore
        /// treat -1 the way it would treat a missing value. v_NombreCompletoAlumno and v_DniAlumno
        /// are listed in a different order here than in toEntityMap, but each is still assigned
        /// from its own source property.
        /// </summary>
        static System.Func<DataModel.clienteplan, clienteplanDto> toDtoMap = e =>
            new clienteplanDto()
            {
                i_IdClientePlan = e.i_IdClientePlan,
                v_IdCliente = e.v_IdCliente ,
                v_ObservacionAlta = e.v_ObservacionAlta ,
                t_FechaAlta = e.t_FechaAlta ,
                v_ObsevacionBaja = e.v_ObsevacionBaja ,
                t_FechaBaja = e.t_FechaBaja ,
                i_Vigente = e.i_Vigente ,
                i_SystemUserBaja = e.i_SystemUserBaja ,
                i_SystemUserInsert = e.i_SystemUserInsert ,
                t_InsertDate = e.t_InsertDate ,
                i_SystemUserUpdate = e.i_SystemUserUpdate ,
                t_UpdateDate = e.t_UpdateDate ,
                b_Contrato = e.b_Contrato ,
                i_Eliminado = e.i_Eliminado ,
                i_EsPagoUnico = e.i_EsPagoUnico ,
                t_FechaContrato = e.t_FechaContrato ,
                v_IdVendedor = e.v_IdVendedor ,
                i_RenovacionObligatoria = e.i_RenovacionObligatoria ,
                i_PeriodicidadServicio = e.i_PeriodicidadServicio ,
                t_FechaFacturacionAnual = e.t_FechaFacturacionAnual ,
                i_IdMotivoBaja = e.i_IdMotivoBaja ?? -1 ,
                v_NombreCompletoAlumno = e.v_NombreCompletoAlumno ,
                v_DniAlumno = e.v_DniAlumno ,
                i_IdGrado = e.i_IdGrado ,
                t_FechaNacimiento = e.t_FechaNacimiento ,
                i_IdSexo = e.i_IdSexo ,
                i_IdNivel = e.i_IdNivel ,
                v_IdClienteFacturacion = e.v_IdClienteFacturacion ,
                i_IdTipoServicio = e.i_IdTipoServicio 
            };
        
        /// <summary>
        /// A null DTO returns null before the delegate, and so before the -1 default, is reached.
        /// </summary>
        public static DataModel.clienteplan ToEntity( this clienteplanDto dto ) { return dto == null ? null : toEntityMap ( dto ); }
        
        public static clienteplanDto ToDTO( this DataModel.clienteplan entity ) { return entity == null ? null : toDtoMap ( entity ); }
        
        /// <summary>
        /// A null input gives null. Otherwise one entity comes out per DTO, in the same order, with
        /// null elements kept as null entries. ToList makes every conversion run before the method
        /// returns.
        /// </summary>
        public static System.Collections.Generic.List<DataModel.clienteplan> ToEntities( this System.Collections.Generic.IEnumerable<clienteplanDto> dtos ) { return dtos == null ? null : dtos.Select ( e => e.ToEntity () ).ToList (); }
        
        /// <summary>
        /// Has the same null, empty and ordering behaviour as ToEntities, but each element goes
        /// through ToDTO.
        /// </summary>
        public static System.Collections.Generic.List<clienteplanDto> ToDTOs( this System.Collections.Generic.IEnumerable<DataModel.clienteplan> entities ) { return entities == null ? null : entities.Select ( e => e.ToDTO () ).ToList (); }
        
    }
}
