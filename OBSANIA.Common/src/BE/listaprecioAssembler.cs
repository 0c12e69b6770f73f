/*
 * Copies listaprecio header records between the DTO and the entity by assigning sixteen properties
 * by name, using one private delegate per direction. The extension methods return null for null
 * input and otherwise call the delegate. The list methods map each element through those same
 * methods. Flags such as i_Activo and i_EsListaOferta, and the t_FechaVencimiento date, are only
 * carried across; no rule is applied to them here.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class listaprecioAssembler
    {
        /// <summary>
        /// Creates a new entity on each call. Both types use the spelling i_InsertaIdsuario, and
        /// this initializer compiles only while the name matches on both sides.
        /// </summary>
        private static Func<listaprecioDto, listaprecio> MapToEntity = e => new listaprecio
        {
            v_IdListaPrecios=e.v_IdListaPrecios,
            i_IdAlmacen=e.i_IdAlmacen,
            i_IdLista=e.i_IdLista,
            i_IdMoneda=e.i_IdMoneda,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdsuario=e.i_InsertaIdsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            i_PrecioComision=e.i_PrecioComision,
            i_IdEstablecimiento=e.i_IdEstablecimiento,
            v_IdCliente=e.v_IdCliente,
            i_Activo=e.i_Activo,
            v_Observacion=e.v_Observacion,
            t_FechaVencimiento=e.t_FechaVencimiento,
            i_EsListaOferta=e.i_EsListaOferta
        };

        /// <summary>
        /// Lists the same sixteen properties as MapToEntity. A property added to one list but not
        /// the other stays at its default when mapped in that direction.
        /// </summary>
        private static Func<listaprecio,listaprecioDto> MapToDTO = e => new listaprecioDto
        {
            v_IdListaPrecios=e.v_IdListaPrecios,
            i_IdAlmacen=e.i_IdAlmacen,
            i_IdLista=e.i_IdLista,
            i_IdMoneda=e.i_IdMoneda,
            i_Eliminado=e.i_Eliminado,
            i_InsertaIdsuario=e.i_InsertaIdsuario,
            t_InsertaFecha=e.t_InsertaFecha,
            i_ActualizaIdUsuario=e.i_ActualizaIdUsuario,
            t_ActualizaFecha=e.t_ActualizaFecha,
            i_PrecioComision=e.i_PrecioComision,
            i_IdEstablecimiento=e.i_IdEstablecimiento,
            v_IdCliente=e.v_IdCliente,
            i_Activo=e.i_Activo,
            v_Observacion=e.v_Observacion,
            t_FechaVencimiento=e.t_FechaVencimiento,
            i_EsListaOferta=e.i_EsListaOferta
        };


        /// <summary>
        /// Returns null for a null DTO, so an optional list header can be mapped without a separate
        /// check.
        /// </summary>
        public static listaprecio ToEntity(this listaprecioDto dto) 
        {
            if (dto == null) return null;
            return MapToEntity(dto);
        }

        public static listaprecioDto ToDTO(this listaprecio entity) 
        {
            if (entity == null) return null;
            return MapToDTO(entity);
        }

        /// <summary>
        /// A null sequence returns null and an empty one returns an empty list. Null elements pass
        /// through ToEntity as null entries. ToList runs the mapping immediately rather than
        /// lazily.
        /// </summary>
        public static List<listaprecio> ToEntities(this IEnumerable<listaprecioDto> dtos) 
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
 
        /// <summary>
        /// Applies the rules of ToEntities to the reverse mapping.
        /// </summary>
        public static List<listaprecioDto> ToDTOs(this IEnumerable<listaprecio> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
