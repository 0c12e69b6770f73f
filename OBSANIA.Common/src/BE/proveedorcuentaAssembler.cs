/*
 * Converts proveedorcuenta entities to proveedorcuentaDto objects and back, for one object or for
 * a sequence. ToEntity fills a new entity through an object initializer and ToDTO fills a new DTO
 * by assignments, each covering the same thirteen properties, including both v_NroCuenta and
 * v_NroCuenta2. The sequence methods ToEntities and ToDTOs call those for every item. No state is
 * shared, and a null input returns null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
/// Clase para convertir en DTO(Data Transfer Object)
/// Tabla	: proveedorcuenta
/// </summary>
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Static so its methods can be extension methods on the DTO, the entity and their sequences.
    /// </summary>
    public static class proveedorcuentaAssembler
    {
    /// <summary>
    /// Funcion para Convertir en Entidad a partir de un DTO
    /// Tabla : proveedorcuenta
    /// </summary>
        private static Func<proveedorcuentaDto, proveedorcuenta> ToEntityExpression = e => new proveedorcuenta
        {
             i_IdProveedorCuenta = e.i_IdProveedorCuenta
            ,v_IdProveedor = e.v_IdProveedor
            ,i_IdBanco = e.i_IdBanco
            ,i_IdTipoCuenta = e.i_IdTipoCuenta
            ,i_IdMoneda = e.i_IdMoneda
            ,v_NroCuenta = e.v_NroCuenta
            ,i_UsaTelecredito = e.i_UsaTelecredito
            ,i_Eliminado = e.i_Eliminado
            ,i_IdUsuarioRegistra = e.i_IdUsuarioRegistra
            ,t_FechaRegistro = e.t_FechaRegistro
            ,i_IdUsuarioActualiza = e.i_IdUsuarioActualiza
            ,t_FechaActualizacion = e.t_FechaActualizacion
            ,v_NroCuenta2 = e.v_NroCuenta2

        };
        /// <summary>
        /// Funcion para Convertir en Entidad a partir de un DTO
        /// Tabla : proveedorcuenta
        /// </summary>
        public static proveedorcuenta ToEntity(this proveedorcuentaDto dto)
        {
            // An extension call on a null DTO still arrives here; returning null keeps the
            // conversion from reading properties of a missing object.
            if (dto == null)
            {
                return null;
            }
            else
            {

                // Sets all thirteen properties in one initializer before the object is assigned to
                // entity. v_NroCuenta and v_NroCuenta2 are two separate properties, each copied to
                // its own counterpart.
                var entity = new proveedorcuenta()
                {
                    i_IdProveedorCuenta = dto.i_IdProveedorCuenta,
                    v_IdProveedor = dto.v_IdProveedor,
                    i_IdBanco = dto.i_IdBanco,
                    i_IdTipoCuenta = dto.i_IdTipoCuenta,
                    i_IdMoneda = dto.i_IdMoneda,
                    v_NroCuenta = dto.v_NroCuenta,
                    i_UsaTelecredito = dto.i_UsaTelecredito,
                    i_Eliminado = dto.i_Eliminado,
                    i_IdUsuarioRegistra = dto.i_IdUsuarioRegistra,
                    t_FechaRegistro = dto.t_FechaRegistro,
                    i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
                    t_FechaActualizacion = dto.t_FechaActualizacion,
                    v_NroCuenta2 = dto.v_NroCuenta2,
                };
                // The filled entity goes back to the caller; properties not listed keep the new
                // object's starting values.
                return entity;
            }
        }
    /// <summary>
    /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
    /// Tabla : proveedorcuenta
    /// </summary>
        private static Func<proveedorcuenta, proveedorcuentaDto> ToDTOExpression = e => new proveedorcuentaDto
        {
             i_IdProveedorCuenta = e.i_IdProveedorCuenta
            ,v_IdProveedor = e.v_IdProveedor
            ,i_IdBanco = e.i_IdBanco
            ,i_IdTipoCuenta = e.i_IdTipoCuenta
            ,i_IdMoneda = e.i_IdMoneda
            ,v_NroCuenta = e.v_NroCuenta
            ,i_UsaTelecredito = e.i_UsaTelecredito
            ,i_Eliminado = e.i_Eliminado
            ,i_IdUsuarioRegistra = e.i_IdUsuarioRegistra
            ,t_FechaRegistro = e.t_FechaRegistro
            ,i_IdUsuarioActualiza = e.i_IdUsuarioActualiza
            ,t_FechaActualizacion = e.t_FechaActualizacion
            ,v_NroCuenta2 = e.v_NroCuenta2

        };
        /// <summary>
        /// Funcion para Convertir en DTO(Data Transfer Object) a partir del modelo entidad
        /// Tabla : proveedorcuenta
        /// </summary>
        public static proveedorcuentaDto ToDTO(this proveedorcuenta entity)
        {
            // A null entity returns a null DTO, which is how ToDTOs passes null items through.
            if (entity == null)
            {
                return null;
            }
            else
            {
                // New DTO for each call; the entity is not changed.
                var dto = new proveedorcuentaDto();
                // Same thirteen properties as ToEntity, so converting a DTO to an entity and back
                // keeps, for example, i_IdBanco, i_IdMoneda and both account-number properties.
                dto.i_IdProveedorCuenta = entity.i_IdProveedorCuenta;
                dto.v_IdProveedor = entity.v_IdProveedor;
                dto.i_IdBanco = entity.i_IdBanco;
                dto.i_IdTipoCuenta = entity.i_IdTipoCuenta;
                dto.i_IdMoneda = entity.i_IdMoneda;
                dto.v_NroCuenta = entity.v_NroCuenta;
                dto.i_UsaTelecredito = entity.i_UsaTelecredito;
                dto.i_Eliminado = entity.i_Eliminado;
                dto.i_IdUsuarioRegistra = entity.i_IdUsuarioRegistra;
                dto.t_FechaRegistro = entity.t_FechaRegistro;
                dto.i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza;
                dto.t_FechaActualizacion = entity.t_FechaActualizacion;
                dto.v_NroCuenta2 = entity.v_NroCuenta2;
                return dto;
            }
        }
        /// <summary>
        /// A null sequence returns null; an empty sequence returns an empty list.
        /// </summary>
        public static List<proveedorcuenta> ToEntities(this IEnumerable<proveedorcuentaDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            else
            {
                // Reads the source once, in order. For example, [a, null, b] gives [entity of a,
                // null, entity of b].
                return dtos.Select(e => e.ToEntity()).ToList();
            }
        }

        /// <summary>
        /// Sequence form of ToDTO, with the same result for null input.
        /// </summary>
        public static List<proveedorcuentaDto> ToDTOs(this IEnumerable<proveedorcuenta> entities)
        {
            if (entities == null)
            {
                return null;
            }
            else
            {
                // Count and order match the input, and null items stay null.
                return entities.Select(e => e.ToDTO()).ToList();
            }
        }


    }
}
