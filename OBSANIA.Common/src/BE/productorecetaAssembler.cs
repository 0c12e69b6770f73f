/*
 * Converts between productorecetaDto and productoreceta by copying thirteen properties one for
 * one. ToEntity and ToDTO return null for null input, while ToEntities and ToDTOs project a whole
 * sequence through them into a new List. The private delegates restate the mapping as lambdas.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class productorecetaAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Created once by the type initializer. There is no null guard inside the lambda, so a
        /// null DTO throws NullReferenceException when dto.i_IdReceta is read.
        /// </summary>
        private static Func<productorecetaDto, productoreceta> toEntityConverter =
        dto => new productoreceta()
        {
            i_IdReceta = dto.i_IdReceta,
            v_IdProdTerminado = dto.v_IdProdTerminado,
            v_IdProdInsumo = dto.v_IdProdInsumo,
            v_Observacion =dto.v_Observacion,
            d_Cantidad=dto.d_Cantidad,
            i_Eliminado=dto.i_Eliminado,
            i_InsertaIdUsuario=dto.i_InsertaIdUsuario,
            t_InsertaFecha=dto.t_InsertaFecha,
            i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,
            t_ActualizaFecha=dto.t_ActualizaFecha,
            i_IdAlmacen=dto.i_IdAlmacen,
            d_Precio=dto.d_Precio,
            d_Total=dto.d_Total
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Reverse of the delegate above, with the same thirteen properties.
        /// </summary>
        private static Func<productoreceta, productorecetaDto> toDtoConverter =
        entity => new productorecetaDto()
        {
            i_IdReceta=entity.i_IdReceta,
            v_IdProdTerminado=entity.v_IdProdTerminado,
            v_IdProdInsumo=entity.v_IdProdInsumo,
            v_Observacion=entity.v_Observacion,
            d_Cantidad=entity.d_Cantidad,
            i_Eliminado=entity.i_Eliminado,
            i_InsertaIdUsuario=entity.i_InsertaIdUsuario,
            t_InsertaFecha=entity.t_InsertaFecha,
            i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,
            t_ActualizaFecha=entity.t_ActualizaFecha,
            i_IdAlmacen=entity.i_IdAlmacen,
            d_Precio=entity.d_Precio,
            d_Total=entity.d_Total
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static productoreceta ToEntity(this productorecetaDto dto)
        {
            // Returns null for a null DTO instead of throwing, which works because the method is
            // an extension on a possibly null receiver.
            if (dto == null)
            {
                return null;
            }

            // d_Total is copied as stored, not recomputed from d_Cantidad and d_Precio. For
            // example, a DTO with d_Cantidad 2, d_Precio 5 and d_Total 0 yields an entity whose
            // d_Total is 0. v_IdProdTerminado and v_IdProdInsumo are copied without any check.
            return new productoreceta()
            {
            i_IdReceta=dto.i_IdReceta,
            v_IdProdTerminado=dto.v_IdProdTerminado,
            v_IdProdInsumo=dto.v_IdProdInsumo,
            v_Observacion=dto.v_Observacion,
            d_Cantidad=dto.d_Cantidad,
            i_Eliminado=dto.i_Eliminado,
            i_InsertaIdUsuario=dto.i_InsertaIdUsuario,
            t_InsertaFecha=dto.t_InsertaFecha,
            i_ActualizaIdUsuario=dto.i_ActualizaIdUsuario,
            t_ActualizaFecha=dto.t_ActualizaFecha,
            i_IdAlmacen=dto.i_IdAlmacen,
            d_Precio=dto.d_Precio,
            d_Total=dto.d_Total
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static productorecetaDto ToDTO(this productoreceta entity)
        {
            // A null entity gives a null DTO.
            if (entity == null)
            {
                return null;
            }

            // Creates a new DTO on each call. i_IdAlmacen and the insert and update fields keep
            // their entity values, with no defaults filled in.
            return new productorecetaDto()
            {
            i_IdReceta=entity.i_IdReceta,
            v_IdProdTerminado=entity.v_IdProdTerminado,
            v_IdProdInsumo=entity.v_IdProdInsumo,
            v_Observacion=entity.v_Observacion,
            d_Cantidad=entity.d_Cantidad,
            i_Eliminado=entity.i_Eliminado,
            i_InsertaIdUsuario=entity.i_InsertaIdUsuario,
            t_InsertaFecha=entity.t_InsertaFecha,
            i_ActualizaIdUsuario=entity.i_ActualizaIdUsuario,
            t_ActualizaFecha=entity.t_ActualizaFecha,
            i_IdAlmacen=entity.i_IdAlmacen,
            d_Precio=entity.d_Precio,
            d_Total=entity.d_Total
            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<productoreceta> ToEntities(this IEnumerable<productorecetaDto> dtos)
        {
            // A null sequence yields null, and an empty sequence yields an empty list.
            if (dtos == null)
            {
                return null;
            }
            // Eager projection through ToEntity. Each null element becomes a null entry at the
            // same position.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<productorecetaDto> ToDTOs(this IEnumerable<productoreceta> entities)
        {
            if (entities == null)
            {
                return null;
            }

            // Eager projection through ToDTO, preserving count and order.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
