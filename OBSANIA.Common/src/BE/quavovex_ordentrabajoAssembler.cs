/*
 * Converts between quavovex_ordentrabajoDto and quavovex_ordentrabajo by copying twenty properties
 * one for one, with no validation or derived values. ToEntity and ToDTO return null for a null
 * argument, and ToEntities and ToDTOs apply them to each element of a sequence and gather the
 * results into a new List. Two private lambdas hold the same mapping without a null guard.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class quavovex_ordentrabajoAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Created once by the type initializer. Passing null throws NullReferenceException when
        /// dto.v_IdOrdenTrabajo is read.
        /// </summary>
        private static Func<quavovex_ordentrabajoDto, quavovex_ordentrabajo> toEntityConverter =
        dto => new quavovex_ordentrabajo()
        {
            v_IdOrdenTrabajo = dto.v_IdOrdenTrabajo,
            v_Periodo = dto.v_Periodo,
            v_Mes = dto.v_Mes,
            v_Correlativo = dto.v_Correlativo,
            v_NroOrdenTrabajo = dto.v_NroOrdenTrabajo,
            v_IdCliente = dto.v_IdCliente,
            t_FechaRegistro = dto.t_FechaRegistro,
            v_Referencia = dto.v_Referencia,
            v_Glosa = dto.v_Glosa,
            v_NroOrdenCompra = dto.v_NroOrdenCompra,
            d_Total = dto.d_Total,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            d_TotalRegistral = dto.d_TotalRegistral,
            i_IdEstado = dto.i_IdEstado,
            v_IdResponsable = dto.v_IdResponsable,
            v_IdTipoKardex = dto.v_IdTipoKardex
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Copies the same twenty properties from entity to DTO.
        /// </summary>
        private static Func<quavovex_ordentrabajo, quavovex_ordentrabajoDto> toDtoConverter =
        entity => new quavovex_ordentrabajoDto()
        {
            v_IdOrdenTrabajo = entity.v_IdOrdenTrabajo,
            v_Periodo = entity.v_Periodo,
            v_Mes = entity.v_Mes,
            v_Correlativo = entity.v_Correlativo,
            v_NroOrdenTrabajo = entity.v_NroOrdenTrabajo,
            v_IdCliente = entity.v_IdCliente,
            t_FechaRegistro = entity.t_FechaRegistro,
            v_Referencia = entity.v_Referencia,
            v_Glosa = entity.v_Glosa,
            v_NroOrdenCompra = entity.v_NroOrdenCompra,
            d_Total = entity.d_Total,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            d_TotalRegistral = entity.d_TotalRegistral,
            i_IdEstado = entity.i_IdEstado,
            v_IdResponsable = entity.v_IdResponsable,
            v_IdTipoKardex = entity.v_IdTipoKardex
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static quavovex_ordentrabajo ToEntity(this quavovex_ordentrabajoDto dto)
        {
            // Works on a null receiver because ToEntity is an extension method, and the result is
            // then null.
            if (dto == null)
            {
                return null;
            }

            // v_NroOrdenTrabajo is copied as its own value, not assembled from v_Periodo, v_Mes
            // and v_Correlativo. d_Total and d_TotalRegistral are two stored numbers: a DTO with
            // d_Total 100 and d_TotalRegistral 40 gives an entity with exactly 100 and 40.
            // i_IdEstado passes through without any range check.
            return new quavovex_ordentrabajo()
            {
                v_IdOrdenTrabajo = dto.v_IdOrdenTrabajo,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                v_NroOrdenTrabajo = dto.v_NroOrdenTrabajo,
                v_IdCliente = dto.v_IdCliente,
                t_FechaRegistro = dto.t_FechaRegistro,
                v_Referencia = dto.v_Referencia,
                v_Glosa = dto.v_Glosa,
                v_NroOrdenCompra = dto.v_NroOrdenCompra,
                d_Total = dto.d_Total,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                d_TotalRegistral = dto.d_TotalRegistral,
                i_IdEstado = dto.i_IdEstado,
                v_IdResponsable = dto.v_IdResponsable,
                v_IdTipoKardex = dto.v_IdTipoKardex
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static quavovex_ordentrabajoDto ToDTO(this quavovex_ordentrabajo entity)
        {
            // A null entity gives a null DTO.
            if (entity == null)
            {
                return null;
            }

            // Creates a new DTO on each call. v_IdResponsable, v_IdTipoKardex and the insert and
            // update fields are copied unchanged, and nothing here sets t_ActualizaFecha to the
            // current time.
            return new quavovex_ordentrabajoDto()
            {
                v_IdOrdenTrabajo = entity.v_IdOrdenTrabajo,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                v_NroOrdenTrabajo = entity.v_NroOrdenTrabajo,
                v_IdCliente = entity.v_IdCliente,
                t_FechaRegistro = entity.t_FechaRegistro,
                v_Referencia = entity.v_Referencia,
                v_Glosa = entity.v_Glosa,
                v_NroOrdenCompra = entity.v_NroOrdenCompra,
                d_Total = entity.d_Total,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                d_TotalRegistral = entity.d_TotalRegistral,
                i_IdEstado = entity.i_IdEstado,
                v_IdResponsable = entity.v_IdResponsable,
                v_IdTipoKardex = entity.v_IdTipoKardex

            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<quavovex_ordentrabajo> ToEntities(this IEnumerable<quavovex_ordentrabajoDto> dtos)
        {
            // A null sequence gives null, and an empty sequence gives an empty list.
            if (dtos == null)
            {
                return null;
            }
            // ToList evaluates immediately, keeping one entry per input in order. A null DTO in
            // the middle becomes a null entity at the same index.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<quavovex_ordentrabajoDto> ToDTOs(this IEnumerable<quavovex_ordentrabajo> entities)
        {
            // Uses the same null rule as ToEntities.
            if (entities == null)
            {
                return null;
            }

            // Projects through ToDTO, so null elements become null DTOs.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
