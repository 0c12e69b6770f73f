/*
 * Converts establecimiento records between the BE DTO and the DataModel entity, one object at a
 * time or as whole sequences. ToEntity and ToDTO each create a new target object and copy the same
 * 16 members by plain assignment. ToEntities and ToDTOs run those single-item methods over every
 * element and collect the results in a new list. The class keeps no state of its own, so calls can
 * come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class establecimientoAssembler
    {
        static Func<OBSANIA.Common.BE.establecimientoDto, OBSANIA.Common.DataModel.establecimiento> Map;
        static Func<OBSANIA.Common.DataModel.establecimiento, OBSANIA.Common.BE.establecimientoDto> MapBO;

        /// <summary>
        /// A null DTO gives back null instead of throwing. Each member is assigned directly, so any
        /// reference-typed member ends up shared by the DTO and the new entity rather than copied.
        /// </summary>
        public static OBSANIA.Common.DataModel.establecimiento ToEntity(this OBSANIA.Common.BE.establecimientoDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.establecimiento e = new OBSANIA.Common.DataModel.establecimiento();
            e.i_IdEstablecimiento = dto.i_IdEstablecimiento;
            e.v_Nombre = dto.v_Nombre;
            e.v_Direccion = dto.v_Direccion;
            e.i_IdCentroCosto = dto.i_IdCentroCosto;
            e.i_Eliminado = dto.i_Eliminado;
            e.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            e.t_InsertaFecha = dto.t_InsertaFecha;
            e.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = dto.t_ActualizaFecha;
            e.v_Domicilio = dto.v_Domicilio;
            e.v_Urbanizacion = dto.v_Urbanizacion;
            e.v_Ubigueo = dto.v_Ubigueo;
            e.v_Departamento = dto.v_Departamento;
            e.v_Provincia = dto.v_Provincia;
            e.v_Distrito = dto.v_Distrito;
            e.v_SucursalCode = dto.v_SucursalCode;


            return e;

        }
        /// <summary>
        /// Copies the same 16 members as ToEntity and follows the same null rule. A member added to
        /// only one of the two methods is dropped on a round trip, so keep both lists of
        /// assignments in step.
        /// </summary>
        public static OBSANIA.Common.BE.establecimientoDto ToDTO(this OBSANIA.Common.DataModel.establecimiento entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.establecimientoDto e = new OBSANIA.Common.BE.establecimientoDto();
            e.i_IdEstablecimiento = entity.i_IdEstablecimiento;
            e.v_Nombre = entity.v_Nombre;
            e.v_Direccion = entity.v_Direccion;
            e.i_IdCentroCosto = entity.i_IdCentroCosto;
            e.i_Eliminado = entity.i_Eliminado;
            e.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            e.t_InsertaFecha = entity.t_InsertaFecha;
            e.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = entity.t_ActualizaFecha;
            e.v_Domicilio = entity.v_Domicilio;
            e.v_Urbanizacion = entity.v_Urbanizacion;
            e.v_Ubigueo = entity.v_Ubigueo;
            e.v_Departamento = entity.v_Departamento;
            e.v_Provincia = entity.v_Provincia;
            e.v_Distrito = entity.v_Distrito;
            e.v_SucursalCode = entity.v_SucursalCode;

            return e;
        }

        /// <summary>
        /// ToList builds the list at once. A null sequence gives null and an empty one gives an
        /// empty list. A null element gives a null entry: ToEntity is an extension method, so
        /// calling it on a null reference reaches its null check instead of throwing.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.establecimiento> ToEntities(this IEnumerable<OBSANIA.Common.BE.establecimientoDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Same behaviour as ToEntities in the other direction, including null sequences and null
        /// elements.
        /// </summary>
        public static List<OBSANIA.Common.BE.establecimientoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.establecimiento> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
