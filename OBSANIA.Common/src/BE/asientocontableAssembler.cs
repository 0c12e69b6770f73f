/*
 * Converts the record identified by i_IdCuenta between the DataModel entity and its DTO, singly or
 * as lists. Both single-object conversions copy the same 48 properties by name, with no defaults,
 * checks or derived values, so no value is altered here. The object initializer binds members by
 * name at compile time. Names such as v_CodigoSituacionFinaciera, v_CodigoRegistroCostos1 and
 * v_CodigoRegistroCostos3 must therefore exist with the same spelling on both types, or the code
 * will not build. The list methods project element by element through the single-object methods.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE {
public static class asientocontableAssembler {
/// <summary>
/// A null DTO yields null. Otherwise a fresh entity is filled from the list below. Any entity
/// property missing from the list, now or after the model gains a column, is left at its CLR
/// default: null for a reference or nullable type, and 0 for a plain int.
/// </summary>
public static DataModel.asientocontable ToEntity(this asientocontableDto dto)
{
 	if (dto == null) 
        return null;

	//Entidad Asientocontable
    return new DataModel.asientocontable { 
        i_IdCuenta = dto.i_IdCuenta , 
        v_NroCuenta = dto.v_NroCuenta , 
        v_Periodo = dto.v_Periodo , 
        i_LongitudJerarquica = dto.i_LongitudJerarquica , 
        v_NombreCuenta = dto.v_NombreCuenta , 
        i_Naturaleza = dto.i_Naturaleza , 
        i_IdentificaCtaBancos = dto.i_IdentificaCtaBancos , 
        i_Imputable = dto.i_Imputable , 
        i_IdMoneda = dto.i_IdMoneda , 
        i_Detalle = dto.i_Detalle , 
        i_Analisis = dto.i_Analisis , 
        i_ACM = dto.i_ACM , 
        i_AplicacionDestino = dto.i_AplicacionDestino , 
        i_CentroCosto = dto.i_CentroCosto , 
        v_Area = dto.v_Area , 
        i_AjusteDiferenciaCambio = dto.i_AjusteDiferenciaCambio , 
        i_RendicionFondos = dto.i_RendicionFondos , 
        i_ActivarRubro = dto.i_ActivarRubro , 
        i_PermiteItem = dto.i_PermiteItem , 
        i_EntFinanciera = dto.i_EntFinanciera , 
        i_EsActivo = dto.i_EsActivo , 
        i_Eliminado = dto.i_Eliminado , 
        i_InsertaIdUsuario = dto.i_InsertaIdUsuario , 
        t_InsertaFecha = dto.t_InsertaFecha , 
        i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario , 
        t_ActualizaFecha = dto.t_ActualizaFecha , 
        v_TipoExistencia = dto.v_TipoExistencia , 
        v_CodigoBalanceFuncion = dto.v_CodigoBalanceFuncion , 
        v_CodigoSituacionFinaciera = dto.v_CodigoSituacionFinaciera , 
        v_CodigoBalanceNaturaleza = dto.v_CodigoBalanceNaturaleza , 
        v_CodigoPatrimonioNeto = dto.v_CodigoPatrimonioNeto , 
        i_UsaraPatrimonioNeto = dto.i_UsaraPatrimonioNeto , 
        v_MotivoEliminacion = dto.v_MotivoEliminacion , 
        v_NroCuentaBalanceComprobacion = dto.v_NroCuentaBalanceComprobacion , 
        i_SolicitaFechaVencimiento = dto.i_SolicitaFechaVencimiento , 
        v_CodigoRubroEstadoFinanciero = dto.v_CodigoRubroEstadoFinanciero , 
        i_UsaraManoObra = dto.i_UsaraManoObra , 
        i_UsaraGastosFabricacion = dto.i_UsaraGastosFabricacion , 
        v_CodigoRegistroCostos3 = dto.v_CodigoRegistroCostos3 , 
        v_CodigoRegistroCostos1 = dto.v_CodigoRegistroCostos1 , 
        i_UsaPresupuesto = dto.i_UsaPresupuesto , 
        v_Fila1FechaEstadoBancario = dto.v_Fila1FechaEstadoBancario , 
        v_Fila2CargoEstadoBancario = dto.v_Fila2CargoEstadoBancario , 
        v_Fila3AbonoEstadoBancario = dto.v_Fila3AbonoEstadoBancario , 
        v_Fila4TipoDocEstadoBancario = dto.v_Fila4TipoDocEstadoBancario , 
        v_Fila5NumeroDocEstadoBancario = dto.v_Fila5NumeroDocEstadoBancario , 
        v_Fila6GlosaEstadoBancario = dto.v_Fila6GlosaEstadoBancario , 
        i_UsadoCostoProduccion = dto.i_UsadoCostoProduccion
    };
}    
/// <summary>
/// Reverse direction, with the same 48 assignments in the same order. Keeping the two lists in the
/// same order makes a missing or extra line easy to spot when the methods are compared side by
/// side.
/// </summary>
public static asientocontableDto ToDTO(this DataModel.asientocontable entity)
{
 	if (entity == null) 
		return null;

   	// The six v_Fila...EstadoBancario strings are copied as opaque text. Their numbering from 1 to
   	// 6 exists only in the names, and nothing here orders, parses or validates them.
   	return new asientocontableDto {
	    i_IdCuenta = entity.i_IdCuenta , 
        v_NroCuenta = entity.v_NroCuenta , 
        v_Periodo = entity.v_Periodo , 
        i_LongitudJerarquica = entity.i_LongitudJerarquica , 
        v_NombreCuenta = entity.v_NombreCuenta , 
        i_Naturaleza = entity.i_Naturaleza , 
        i_IdentificaCtaBancos = entity.i_IdentificaCtaBancos , 
        i_Imputable = entity.i_Imputable , 
        i_IdMoneda = entity.i_IdMoneda , 
        i_Detalle = entity.i_Detalle , 
        i_Analisis = entity.i_Analisis , 
        i_ACM = entity.i_ACM , 
        i_AplicacionDestino = entity.i_AplicacionDestino , 
        i_CentroCosto = entity.i_CentroCosto , 
        v_Area = entity.v_Area , 
        i_AjusteDiferenciaCambio = entity.i_AjusteDiferenciaCambio , 
        i_RendicionFondos = entity.i_RendicionFondos , 
        i_ActivarRubro = entity.i_ActivarRubro , 
        i_PermiteItem = entity.i_PermiteItem , 
        i_EntFinanciera = entity.i_EntFinanciera , 
        i_EsActivo = entity.i_EsActivo , 
        i_Eliminado = entity.i_Eliminado , 
        i_InsertaIdUsuario = entity.i_InsertaIdUsuario , 
        t_InsertaFecha = entity.t_InsertaFecha , 
        i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario , 
        t_ActualizaFecha = entity.t_ActualizaFecha , 
        v_TipoExistencia = entity.v_TipoExistencia , 
        v_CodigoBalanceFuncion = entity.v_CodigoBalanceFuncion , 
        v_CodigoSituacionFinaciera = entity.v_CodigoSituacionFinaciera , 
        v_CodigoBalanceNaturaleza = entity.v_CodigoBalanceNaturaleza , 
        v_CodigoPatrimonioNeto = entity.v_CodigoPatrimonioNeto , 
        i_UsaraPatrimonioNeto = entity.i_UsaraPatrimonioNeto , 
        v_MotivoEliminacion = entity.v_MotivoEliminacion , 
        v_NroCuentaBalanceComprobacion = entity.v_NroCuentaBalanceComprobacion , 
        i_SolicitaFechaVencimiento = entity.i_SolicitaFechaVencimiento , 
        v_CodigoRubroEstadoFinanciero = entity.v_CodigoRubroEstadoFinanciero , 
        i_UsaraManoObra = entity.i_UsaraManoObra , 
        i_UsaraGastosFabricacion = entity.i_UsaraGastosFabricacion , 
        v_CodigoRegistroCostos3 = entity.v_CodigoRegistroCostos3 , 
        v_CodigoRegistroCostos1 = entity.v_CodigoRegistroCostos1 , 
        i_UsaPresupuesto = entity.i_UsaPresupuesto , 
        v_Fila1FechaEstadoBancario = entity.v_Fila1FechaEstadoBancario , 
        v_Fila2CargoEstadoBancario = entity.v_Fila2CargoEstadoBancario , 
        v_Fila3AbonoEstadoBancario = entity.v_Fila3AbonoEstadoBancario , 
        v_Fila4TipoDocEstadoBancario = entity.v_Fila4TipoDocEstadoBancario , 
        v_Fila5NumeroDocEstadoBancario = entity.v_Fila5NumeroDocEstadoBancario , 
        v_Fila6GlosaEstadoBancario = entity.v_Fila6GlosaEstadoBancario , 
        i_UsadoCostoProduccion = entity.i_UsadoCostoProduccion
    };    
}
public static List<DataModel.asientocontable> ToEntities(this IEnumerable<asientocontableDto> dtos)
{
	// Example: a list of two DTOs gives a List of two new entities in the same order. An empty
	// sequence gives an empty list, and a null sequence gives null, so callers must test for null
	// before reading Count.
	return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
}
public static List<asientocontableDto> ToDTOs(this IEnumerable<DataModel.asientocontable> entities)
{
	// Same contract as ToEntities in the other direction. ToList evaluates every element
	// immediately, so a deferred query passed in is enumerated here exactly once.
	return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
}
}
}
