using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.saldoestadobancario and saldoestadobancarioDto
    /// </summary>
    public static class saldoestadobancarioAssembler 
    {
     
        static Func<saldoestadobancarioDto, saldoestadobancario> ToEntityExpr = null;
        static Func<saldoestadobancario, saldoestadobancarioDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of saldoestadobancario using the given saldoestadobancarioDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of saldoestadobancario.</returns>
        public static saldoestadobancario ToEntity(this saldoestadobancarioDto dto)
        {
            // A null dto returns null without an exception.
            if (dto == null)
                return null;
            // The statement balance d_SaldoBanco is copied unchanged. Nothing here checks v_Mes or
            // v_Anio, so values out of range reach the entity as they are.
            return new saldoestadobancario()
            {
                v_IdSaldoEstadoBancario = dto.v_IdSaldoEstadoBancario,
                v_NroCuenta = dto.v_NroCuenta,
                v_Mes = dto.v_Mes,
                v_Anio = dto.v_Anio,
                d_SaldoBanco = dto.d_SaldoBanco,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from the given instance of saldoestadobancario into a new instance of saldoestadobancarioDto
        /// </summary>
        /// <param name="entity">The saldoestadobancario whose data will be copied</param>
        /// <returns>A new instance of saldoestadobancarioDto that contains the copied data from the given saldoestadobancario.</returns>
        public static saldoestadobancarioDto ToDTO(this saldoestadobancario entity)
        {
            // A null entity returns null, so a statement balance that was not found stays null.
            if (entity == null)
                return null;
            // This mirrors ToEntity. A field added on one side only is dropped when data goes back
            // the other way.
            return new saldoestadobancarioDto()
            {
                v_IdSaldoEstadoBancario = entity.v_IdSaldoEstadoBancario,
                v_NroCuenta = entity.v_NroCuenta,
                v_Mes = entity.v_Mes,
                v_Anio = entity.v_Anio,
                d_SaldoBanco = entity.d_SaldoBanco,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of saldoestadobancarioDto into a new list of saldoestadobancario
        /// </summary>
        /// <param name="dtos">The List of saldoestadobancarioDto whose data will be copied</param>
        /// <returns>A new list instance of saldoestadobancario that contains the copied data from the given List of saldoestadobancarioDto.</returns>
        public static List<saldoestadobancario> ToEntities(this IEnumerable<saldoestadobancarioDto> dtos)
        {
            // Null input gives null, and empty input gives an empty list, so "no input" and "no
            // rows" stay distinct.
            if (dtos == null)
                return null;

            // Null items become null entries, so the count and order are kept. Evaluation is
            // eager.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of saldoestadobancario into a new list of saldoestadobancarioDto
        /// </summary>
        /// <param name="entities">The List of saldoestadobancario whose data will be copied</param>
        /// <returns>A new list instance of saldoestadobancarioDto that contains the copied data from the given List of saldoestadobancario.</returns>
        public static List<saldoestadobancarioDto> ToDTOs(this IEnumerable<saldoestadobancario> entities)
        {
            // A null source returns null rather than an empty list.
            if (entities == null)
                return null;

            // A deferred query is run at this point, and each row is copied once.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
