using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.saldomensualbancos and saldomensualbancosDto
    /// </summary>
    public static class saldomensualbancosAssembler 
    {
     
        static Func<saldomensualbancosDto, saldomensualbancos> ToEntityExpr = null;
        static Func<saldomensualbancos, saldomensualbancosDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of saldomensualbancos using the given saldomensualbancosDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of saldomensualbancos.</returns>
        public static saldomensualbancos ToEntity(this saldomensualbancosDto dto)
        {
            // A null dto returns null instead of throwing.
            if (dto == null)
                return null;
            // Both balances, in soles and in dollars, are copied exactly as given, with no
            // conversion and no rounding. v_Anio and v_Mes go across as they are, with no range
            // check on the month.
            return new saldomensualbancos()
            {
                v_IdSaldoMensualB = dto.v_IdSaldoMensualB,
                v_NroCuenta = dto.v_NroCuenta,
                v_Anio = dto.v_Anio,
                v_Mes = dto.v_Mes,
                d_SaldoSoles = dto.d_SaldoSoles,
                d_SaldoDolares = dto.d_SaldoDolares,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from the given instance of saldomensualbancos into a new instance of saldomensualbancosDto
        /// </summary>
        /// <param name="entity">The saldomensualbancos whose data will be copied</param>
        /// <returns>A new instance of saldomensualbancosDto that contains the copied data from the given saldomensualbancos.</returns>
        public static saldomensualbancosDto ToDTO(this saldomensualbancos entity)
        {
            // A null entity returns null, so a month with no stored balance stays null for the
            // caller.
            if (entity == null)
                return null;
            // Keep these fields the same as in ToEntity. Both currency balances and the audit
            // fields have to survive a round trip.
            return new saldomensualbancosDto()
            {
                v_IdSaldoMensualB = entity.v_IdSaldoMensualB,
                v_NroCuenta = entity.v_NroCuenta,
                v_Anio = entity.v_Anio,
                v_Mes = entity.v_Mes,
                d_SaldoSoles = entity.d_SaldoSoles,
                d_SaldoDolares = entity.d_SaldoDolares,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of saldomensualbancosDto into a new list of saldomensualbancos
        /// </summary>
        /// <param name="dtos">The List of saldomensualbancosDto whose data will be copied</param>
        /// <returns>A new list instance of saldomensualbancos that contains the copied data from the given List of saldomensualbancosDto.</returns>
        public static List<saldomensualbancos> ToEntities(this IEnumerable<saldomensualbancosDto> dtos)
        {
            // Null gives null, and an empty sequence gives an empty list.
            if (dtos == null)
                return null;

            // Null items stay null in the same positions. ToList enumerates the source once, right
            // away.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of saldomensualbancos into a new list of saldomensualbancosDto
        /// </summary>
        /// <param name="entities">The List of saldomensualbancos whose data will be copied</param>
        /// <returns>A new list instance of saldomensualbancosDto that contains the copied data from the given List of saldomensualbancos.</returns>
        public static List<saldomensualbancosDto> ToDTOs(this IEnumerable<saldomensualbancos> entities)
        {
            // A null source returns null rather than an empty list.
            if (entities == null)
                return null;

            // ToList runs any deferred query here and copies each row into a new dto.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
