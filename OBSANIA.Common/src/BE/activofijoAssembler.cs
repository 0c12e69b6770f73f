/*
 * Converts between the activofijo data-model entity and activofijoDto by copying each listed
 * property by name into a newly created object of the other type. ToEntity and ToDTO map single
 * objects, and both turn a null input into a null result. ToEntities and ToDTOs run those
 * single-object methods over a sequence and collect the results into a new list. No state is
 * shared between calls, so the methods can be called in any order. A property added to either type
 * reaches the other side only when it is added to the matching initializer in both directions.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <remarks>Assembler con métodos estáticos de extensión para la construcción de objetos DTO desde los objetos Entity	/// Assembler con métodos estáticos de extensión para la construcción de objetos Entity desde los objetos DTO
    /// </remarks>
    public static class activofijoAssembler
    {
        /// <summary>
	    /// Convierte un objeto del tipo DTO a Entity
	    /// </summary>
	    /// <param name="dto">Objeto DTO</param>
        /// <returns>OBSANIA.Common.DataModel.activofijo</returns>
        public static activofijo ToEntity(this activofijoDto dto) 
        {
            // A null DTO gives null rather than throwing, which lets ToEntities map sequences that
            // contain null entries.
            if (dto == null)
            {
                return null;
            }
            else
            {
                // The object initializer sets each target property from the source property of the
                // same name. Any property of activofijo not named here keeps the value its
                // parameterless constructor gives it, so a field left out of this list is silently
                // lost on the way to the entity.
                return new activofijo
                {
                v_IdActivoFijo=dto.v_IdActivoFijo,v_IdProducto=dto.v_IdProducto,i_IdTipoMotivo=dto.i_IdTipoMotivo,v_Periodo=dto.v_Periodo,v_CodigoActivoFijo=dto.v_CodigoActivoFijo,v_Descricpion=dto.v_Descricpion,v_Marca=dto.v_Marca,v_Modelo=dto.v_Modelo,v_Serie=dto.v_Serie,v_Placa=dto.v_Placa,i_IdTipoActivo=dto.i_IdTipoActivo,i_IdTipoAdquisicion=dto.i_IdTipoAdquisicion,v_Color=dto.v_Color,v_CodigoAnterior=dto.v_CodigoAnterior,i_IdEstado=dto.i_IdEstado,i_IdTipoIntangible=dto.i_IdTipoIntangible,d_ValorActualizadoMn=dto.d_ValorActualizadoMn,d_ValorAdquisicionMe=dto.d_ValorAdquisicionMe,d_ValorActualizadoMe=dto.d_ValorActualizadoMe,d_ValorAdquisicionMn=dto.d_ValorAdquisicionMn,i_MesesDepreciadosPAnterior=dto.i_MesesDepreciadosPAnterior,v_IdCliente=dto.v_IdCliente,v_OrdenCompra=dto.v_OrdenCompra,t_FechaOrdenCompra=dto.t_FechaOrdenCompra,v_NumeroFactura=dto.v_NumeroFactura,t_FechaFactura=dto.t_FechaFactura,d_MonedaNacional=dto.d_MonedaNacional,d_MonedaExtranjera=dto.d_MonedaExtranjera,i_IdUbicacion=dto.i_IdUbicacion,i_IdCentroCosto=dto.i_IdCentroCosto,v_IdResponsable=dto.v_IdResponsable,v_NroContrato=dto.v_NroContrato,i_NumeroCuotas=dto.i_NumeroCuotas,t_FechaUso=dto.t_FechaUso,i_Depreciara=dto.i_Depreciara,i_IdMesesDepreciara=dto.i_IdMesesDepreciara,i_Baja=dto.i_Baja,t_FechaBaja=dto.t_FechaBaja,v_MotivoBaja=dto.v_MotivoBaja,i_Transferencia=dto.i_Transferencia,t_FechaTransferencia=dto.t_FechaTransferencia,i_IdTipoActivoTransferencia=dto.i_IdTipoActivoTransferencia,i_Ajuste=dto.i_Ajuste,t_FechaAjuste=dto.t_FechaAjuste,i_MesesAjuste=dto.i_MesesAjuste,i_Asignacion=dto.i_Asignacion,i_EsTemporal=dto.i_EsTemporal,i_Eliminado=dto.i_Eliminado,i_InsertaIdUsuario=dto.i_InsertaIdUsuario,t_InsertaFecha=dto.t_InsertaFecha,i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,t_ActualizaFecha=dto.t_ActualizaFecha,v_PeriodoAnterior=dto.v_PeriodoAnterior,
                b_Foto=dto.b_Foto,
                i_IdTipoDocumento=dto.i_IdTipoDocumento,
                v_UbicacionFoto=dto.v_UbicacionFoto,
                i_IdSituacionActivoFijo=dto.i_IdSituacionActivoFijo,
                i_IdClaseActivoFijo=dto.i_IdClaseActivoFijo,
                v_CodigoOriginal=dto.v_CodigoOriginal,
                v_AnioFabricacion=dto.v_AnioFabricacion,
                v_CodigoBarras=dto.v_CodigoBarras,
                v_CodigoSunat=dto.v_CodigoSunat,
                t_FechaInicioArrendamiento=dto.t_FechaInicioArrendamiento,
                t_FechaContrato=dto.t_FechaContrato,
                d_TotalArrendamiento=dto.d_TotalArrendamiento,
                i_IdMotivoAlta=dto.i_IdMotivoAlta,
                i_IdMotivoBaja=dto.i_IdMotivoBaja,
                i_IdMoneda=dto.i_IdMoneda
                
                                };
            }
        }

        /// <summary>
	    /// Convierte un objeto del tipo Entity a DTO
	    /// </summary>
	    /// <param name="entity">Objeto Entity</param>
        /// <returns>OBSANIA.Common.BE.activofijoDto</returns>
        public static activofijoDto ToDTO(this activofijo entity) 
        {
            // Mirrors the null check in ToEntity, so converting a null entity to a DTO also gives
            // null and never dereferences the argument.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // Lists the same properties as ToEntity, though d_TotalArrendamiento,
                // t_FechaContrato and t_FechaInicioArrendamiento appear in a different order. Keep
                // the two lists in step so that ToEntity followed by ToDTO carries back every
                // mapped property.
                return new activofijoDto
                {
                v_IdActivoFijo=entity.v_IdActivoFijo,v_IdProducto=entity.v_IdProducto,i_IdTipoMotivo=entity.i_IdTipoMotivo,v_Periodo=entity.v_Periodo,v_CodigoActivoFijo=entity.v_CodigoActivoFijo,v_Descricpion=entity.v_Descricpion,v_Marca=entity.v_Marca,v_Modelo=entity.v_Modelo,v_Serie=entity.v_Serie,v_Placa=entity.v_Placa,i_IdTipoActivo=entity.i_IdTipoActivo,i_IdTipoAdquisicion=entity.i_IdTipoAdquisicion,v_Color=entity.v_Color,v_CodigoAnterior=entity.v_CodigoAnterior,i_IdEstado=entity.i_IdEstado,i_IdTipoIntangible=entity.i_IdTipoIntangible,d_ValorActualizadoMn=entity.d_ValorActualizadoMn,d_ValorAdquisicionMe=entity.d_ValorAdquisicionMe,d_ValorActualizadoMe=entity.d_ValorActualizadoMe,d_ValorAdquisicionMn=entity.d_ValorAdquisicionMn,i_MesesDepreciadosPAnterior=entity.i_MesesDepreciadosPAnterior,v_IdCliente=entity.v_IdCliente,v_OrdenCompra=entity.v_OrdenCompra,t_FechaOrdenCompra=entity.t_FechaOrdenCompra,v_NumeroFactura=entity.v_NumeroFactura,t_FechaFactura=entity.t_FechaFactura,d_MonedaNacional=entity.d_MonedaNacional,d_MonedaExtranjera=entity.d_MonedaExtranjera,i_IdUbicacion=entity.i_IdUbicacion,i_IdCentroCosto=entity.i_IdCentroCosto,v_IdResponsable=entity.v_IdResponsable,v_NroContrato=entity.v_NroContrato,i_NumeroCuotas=entity.i_NumeroCuotas,t_FechaUso=entity.t_FechaUso,i_Depreciara=entity.i_Depreciara,i_IdMesesDepreciara=entity.i_IdMesesDepreciara,i_Baja=entity.i_Baja,t_FechaBaja=entity.t_FechaBaja,v_MotivoBaja=entity.v_MotivoBaja,i_Transferencia=entity.i_Transferencia,t_FechaTransferencia=entity.t_FechaTransferencia,i_IdTipoActivoTransferencia=entity.i_IdTipoActivoTransferencia,i_Ajuste=entity.i_Ajuste,t_FechaAjuste=entity.t_FechaAjuste,i_MesesAjuste=entity.i_MesesAjuste,i_Asignacion=entity.i_Asignacion,i_EsTemporal=entity.i_EsTemporal,i_Eliminado=entity.i_Eliminado,i_InsertaIdUsuario=entity.i_InsertaIdUsuario,t_InsertaFecha=entity.t_InsertaFecha,i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,t_ActualizaFecha=entity.t_ActualizaFecha,v_PeriodoAnterior=entity.v_PeriodoAnterior,
                b_Foto=entity.b_Foto,
                i_IdTipoDocumento=entity.i_IdTipoDocumento,
                v_UbicacionFoto=entity.v_UbicacionFoto,
                i_IdSituacionActivoFijo=entity.i_IdSituacionActivoFijo,
                i_IdClaseActivoFijo=entity.i_IdClaseActivoFijo,
                v_CodigoOriginal=entity.v_CodigoOriginal,
                v_AnioFabricacion=entity.v_AnioFabricacion,
                v_CodigoBarras=entity.v_CodigoBarras,
                v_CodigoSunat=entity.v_CodigoSunat,
                d_TotalArrendamiento=entity.d_TotalArrendamiento,
                t_FechaContrato=entity.t_FechaContrato,
                t_FechaInicioArrendamiento=entity.t_FechaInicioArrendamiento,
                i_IdMotivoAlta=entity.i_IdMotivoAlta,
                i_IdMotivoBaja=entity.i_IdMotivoBaja,
                i_IdMoneda=entity.i_IdMoneda
                
                                };
            }
        }

        /// <summary>
	    /// Convierte una colección de objetos DTO a una lista de objetos Entity
	    /// </summary>
	    /// <param name="dtos">Colección de objetos DTO</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<activofijo></returns>
        public static List<activofijo> ToEntities(this IEnumerable<activofijoDto> dtos)
        {
            // A null sequence returns null instead of an empty list, so callers must null-check
            // the result. An empty sequence returns a new empty list.
            if (dtos == null) return null;
            // ToList enumerates the source at once and keeps its order and count. A null element
            // becomes a null entry, because ToEntity is an extension method and returns null for
            // it. For example, three DTOs with the middle one null give a three-item list whose
            // second item is null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }


        /// <summary>
        /// Convierte una colección de objetos Entity a una lista de objetos DTO
        /// </summary>
        /// <param name="entities">Colección de objetos Entity</param>
        /// <returns>Lista de objetos System.Collections.Generic.List<activofijoDto></returns>
        public static List<activofijoDto> ToDTOs(this IEnumerable<activofijo> entities)
        {
            // Follows the same null rule as ToEntities: a null input returns null, not an empty
            // list.
            if (entities == null) return null;
            // Each entity is converted through ToDTO in source order, and the results are
            // collected eagerly into a new list. Later changes to the source sequence therefore do
            // not alter the returned list, and null entities map to null DTOs at the same
            // positions.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
