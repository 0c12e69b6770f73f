/*
 * Converts between quavovex_formatounicofacturacionDto and quavovex_formatounicofacturacion by
 * copying fifteen properties one for one, with no formatting or lookup. The per-object methods
 * guard against null and return null. The collection methods call them for each element and
 * collect the results with ToList, and two private delegates hold the same mapping without that
 * guard.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;
using System;

namespace OBSANIA.Common.BE
{
    public static class quavovex_formatounicofacturacionAssembler
    {
        #region Expresiones de cast - DTO a Entity
        /// <summary>
        /// Evaluated once by the type initializer. Calling it with null throws
        /// NullReferenceException because the lambda reads dto directly.
        /// </summary>
        private static Func<quavovex_formatounicofacturacionDto, quavovex_formatounicofacturacion> toEntityConverter =
        dto => new quavovex_formatounicofacturacion()
        {
            v_IdFormatoUnicoFacturacion = dto.v_IdFormatoUnicoFacturacion,
            v_IdCliente = dto.v_IdCliente,
            v_Periodo = dto.v_Periodo,
            v_Mes = dto.v_Mes,
            v_Correlativo = dto.v_Correlativo,
            v_NroFormato = dto.v_NroFormato,
            t_FechaRegistro = dto.t_FechaRegistro,
            v_IdClienteFacturar = dto.v_IdClienteFacturar,
            d_Total = dto.d_Total,
            i_Facturado = dto.i_Facturado,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha
        };
        #endregion

        #region Expresiones de cast - Entity a DTO

        /// <summary>
        /// Entity-to-DTO lambda with the same fifteen properties.
        /// </summary>
        private static Func<quavovex_formatounicofacturacion, quavovex_formatounicofacturacionDto> toDtoConverter =
        entity => new quavovex_formatounicofacturacionDto()
        {
            v_IdFormatoUnicoFacturacion = entity.v_IdFormatoUnicoFacturacion,
            v_IdCliente = entity.v_IdCliente,
            v_Periodo = entity.v_Periodo,
            v_Mes = entity.v_Mes,
            v_Correlativo = entity.v_Correlativo,
            v_NroFormato = entity.v_NroFormato,
            t_FechaRegistro = entity.t_FechaRegistro,
            v_IdClienteFacturar = entity.v_IdClienteFacturar,
            d_Total = entity.d_Total,
            i_Facturado = entity.i_Facturado,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha
        };
        #endregion
        /// <summary>
        /// Convierte de DTO a Entidad
        /// </summary>
        public static quavovex_formatounicofacturacion ToEntity(this quavovex_formatounicofacturacionDto dto)
        {
            // Extension-method receivers may be null, so this check runs instead of a
            // NullReferenceException and the caller receives null.
            if (dto == null)
            {
                return null;
            }

            // v_NroFormato is copied alongside v_Periodo, v_Mes and v_Correlativo, not built from
            // them, so changing one of those here leaves v_NroFormato as it was. d_Total is
            // likewise taken as given, and i_Facturado and i_Eliminado pass through without any
            // check.
            return new quavovex_formatounicofacturacion()
            {
                v_IdFormatoUnicoFacturacion = dto.v_IdFormatoUnicoFacturacion,
                v_IdCliente = dto.v_IdCliente,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
                v_NroFormato = dto.v_NroFormato,
                t_FechaRegistro = dto.t_FechaRegistro,
                v_IdClienteFacturar = dto.v_IdClienteFacturar,
                d_Total = dto.d_Total,
                i_Facturado = dto.i_Facturado,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }
        /// <summary>
        /// Convierte de Entidad a DTO
        /// </summary>
        public static quavovex_formatounicofacturacionDto ToDTO(this quavovex_formatounicofacturacion entity)
        {
            // A null entity gives a null DTO.
            if (entity == null)
            {
                return null;
            }

            // Creates a new DTO per call. v_IdCliente and v_IdClienteFacturar are copied
            // independently, so they differ in the result exactly when they differed in the
            // entity.
            return new quavovex_formatounicofacturacionDto()
            {
                v_IdFormatoUnicoFacturacion = entity.v_IdFormatoUnicoFacturacion,
                v_IdCliente = entity.v_IdCliente,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
                v_NroFormato = entity.v_NroFormato,
                t_FechaRegistro = entity.t_FechaRegistro,
                v_IdClienteFacturar = entity.v_IdClienteFacturar,
                d_Total = entity.d_Total,
                i_Facturado = entity.i_Facturado,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Convierte de Enumerable DTOs a entidades
        /// </summary>
        public static List<quavovex_formatounicofacturacion> ToEntities(this IEnumerable<quavovex_formatounicofacturacionDto> dtos)
        {
            // Returns null, not an empty list, when the sequence itself is null.
            if (dtos == null)
            {
                return null;
            }
            // ToList evaluates the projection at once. Two DTOs in give two entities out in the
            // same order, and a null DTO turns into a null entry.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convierte de IEnumerable de entidades a DTO
        /// </summary>
        public static List<quavovex_formatounicofacturacionDto> ToDTOs(this IEnumerable<quavovex_formatounicofacturacion> entities)
        {
            // Uses the same null rule as ToEntities: null gives null, and an empty sequence gives
            // an empty list.
            if (entities == null)
            {
                return null;
            }

            // Projects through ToDTO, so each element's null handling comes from that method.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
