/*
 * Converts gastosimportacion records between the BE DTO and the DataModel entity. Each
 * single-object method creates a new object and copies ten members by direct assignment. The list
 * methods map every element through those methods into a new list. The class holds no state that
 * calls depend on.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class gastosimportacionAssembler
    {
        static Func<OBSANIA.Common.BE.gastosimportacionDto, OBSANIA.Common.DataModel.gastosimportacion> Map;
        static Func<OBSANIA.Common.DataModel.gastosimportacion, OBSANIA.Common.BE.gastosimportacionDto> MapBO;

        /// <summary>
        /// Null gives null. Otherwise the ten DTO values are copied to a new entity as they stand,
        /// with no checks or defaults.
        /// </summary>
        public static OBSANIA.Common.DataModel.gastosimportacion ToEntity(this OBSANIA.Common.BE.gastosimportacionDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.gastosimportacion e = new OBSANIA.Common.DataModel.gastosimportacion();
            e.v_GastoImportacion = dto.v_GastoImportacion;
            e.v_Codigo = dto.v_Codigo;
            e.v_Nombre = dto.v_Nombre;
            e.v_Cuenta = dto.v_Cuenta;
            e.v_CCuenta = dto.v_CCuenta;
            e.i_Eliminado = dto.i_Eliminado;
            e.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            e.t_InsertaFecha = dto.t_InsertaFecha;
            e.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = dto.t_ActualizaFecha;


            return e;

        }
        /// <summary>
        /// Mirrors ToEntity over the same ten members. Keeping the two lists of assignments
        /// identical is what makes a round trip keep every value.
        /// </summary>
        public static OBSANIA.Common.BE.gastosimportacionDto ToDTO(this OBSANIA.Common.DataModel.gastosimportacion entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.gastosimportacionDto e = new OBSANIA.Common.BE.gastosimportacionDto();
            e.v_GastoImportacion = entity.v_GastoImportacion;
            e.v_Codigo = entity.v_Codigo;
            e.v_Nombre = entity.v_Nombre;
            e.v_Cuenta = entity.v_Cuenta;
            e.v_CCuenta = entity.v_CCuenta;
            e.i_Eliminado = entity.i_Eliminado;
            e.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            e.t_InsertaFecha = entity.t_InsertaFecha;
            e.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = entity.t_ActualizaFecha;

            return e;
        }

        /// <summary>
        /// Null gives null, empty gives empty, and each null element gives a null entry, because
        /// the extension call on it returns null.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.gastosimportacion> ToEntities(this IEnumerable<OBSANIA.Common.BE.gastosimportacionDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Eager conversion with the same null handling as ToEntities.
        /// </summary>
        public static List<OBSANIA.Common.BE.gastosimportacionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.gastosimportacion> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
