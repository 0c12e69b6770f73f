/*
 * Converts between lineaDto and the linea entity in both directions, one object at a time or a
 * whole sequence at once, by copying twenty-one properties by name. The copying lives in two
 * private delegate fields. The extension methods guard them against null, and the list forms reuse
 * the single-object forms element by element. Account numbers, codes and flags pass through
 * unchanged; no lookup or check is made against them here.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class lineaAssembler
    {
        /// <summary>
        /// Each call returns a new linea. The initializer compiles only while every listed name
        /// exists on both types. A property present on both types but absent here is left at its
        /// default when converting from the DTO.
        /// </summary>
        private static Func<lineaDto, linea> MapToEntity = e => new linea
        {
            v_IdLinea=e.v_IdLinea,
            v_Periodo=e.v_Periodo,
            v_CodLinea=e.v_CodLinea,
            v_Nombre=e.v_Nombre,
            v_NroCuentaVenta=e.v_NroCuentaVenta,
            v_NroCuentaCompra=e.v_NroCuentaCompra,
            v_NroCuentaDConsumo=e.v_NroCuentaDConsumo,
            v_NroCuentaHConsumo=e.v_NroCuentaHConsumo,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            b_Foto=e.b_Foto,
            i_Header=e.i_Header,
            v_CodigoUnesco=e.v_CodigoUnesco,
            v_NroCuentaDIngreso=e.v_NroCuentaDIngreso,
            v_NroCuentaHIngreso=e.v_NroCuentaHIngreso,
            i_ConsiderarDespacho=e.i_ConsiderarDespacho,
            v_CodigoPresupuesto=e.v_CodigoPresupuesto,
            v_CuentaBonificacionCompra=e.v_CuentaBonificacionCompra
        };

        /// <summary>
        /// Holds the same property list as MapToEntity, in the same order. Keeping the two lists
        /// identical is what lets a linea make a round trip through a lineaDto without losing
        /// values.
        /// </summary>
        private static Func<linea,lineaDto> MapToDTO = e => new lineaDto
        {
            v_IdLinea=e.v_IdLinea,
            v_Periodo=e.v_Periodo,
            v_CodLinea=e.v_CodLinea,
            v_Nombre=e.v_Nombre,
            v_NroCuentaVenta=e.v_NroCuentaVenta,
            v_NroCuentaCompra=e.v_NroCuentaCompra,
            v_NroCuentaDConsumo=e.v_NroCuentaDConsumo,
            v_NroCuentaHConsumo=e.v_NroCuentaHConsumo,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdUsuario=e.i_InsertaIdUsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            b_Foto=e.b_Foto,
            i_Header=e.i_Header,
            v_CodigoUnesco=e.v_CodigoUnesco,
            v_NroCuentaDIngreso=e.v_NroCuentaDIngreso,
            v_NroCuentaHIngreso=e.v_NroCuentaHIngreso,
            i_ConsiderarDespacho=e.i_ConsiderarDespacho,
            v_CodigoPresupuesto=e.v_CodigoPresupuesto,
            v_CuentaBonificacionCompra=e.v_CuentaBonificacionCompra
        };


        /// <summary>
        /// A null input returns null; otherwise the delegate's result is returned as is.
        /// </summary>
        public static linea ToEntity(this lineaDto dto) 
        {
            if (dto == null) return null;
            return MapToEntity(dto);
        }

        /// <summary>
        /// Returns null for a null entity, so a missing lookup result can be turned into a DTO
        /// without a prior check.
        /// </summary>
        public static lineaDto ToDTO(this linea entity) 
        {
            if (entity == null) return null;
            return MapToDTO(entity);
        }

        /// <summary>
        /// Returns null when the sequence itself is null, and an empty list when it has no items.
        /// Null items map to null entries through ToEntity. The list is built at once by ToList.
        /// </summary>
        public static List<linea> ToEntities(this IEnumerable<lineaDto> dtos) 
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
 
        /// <summary>
        /// Follows the same rules as ToEntities in the other direction: null stays null, empty
        /// stays empty, and each element is mapped right away.
        /// </summary>
        public static List<lineaDto> ToDTOs(this IEnumerable<linea> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
