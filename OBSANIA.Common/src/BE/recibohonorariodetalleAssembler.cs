using System;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using System.Collections.Generic;
using OBSANIA.Common.DataModel;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Assembler that performs mapping between OBSANIA.Common.DataModel.recibohonorariodetalle and recibohonorariodetalleDto
    /// </summary>
    public static class recibohonorariodetalleAssembler 
    {
     
        static Func<recibohonorariodetalleDto, recibohonorariodetalle> ToEntityExpr = null;
        static Func<recibohonorariodetalle, recibohonorariodetalleDto> ToDTOExpr = null;

        #region metodos

        /// <summary>
        /// Creates an instance of recibohonorariodetalle using the given recibohonorariodetalleDto
        /// </summary>
        /// <param name="dto">The dto with the data to copy in the new instance.</param>
        /// <returns>A new instance of recibohonorariodetalle.</returns>
        public static recibohonorariodetalle ToEntity(this recibohonorariodetalleDto dto)
        {
            // A null dto returns null without an exception.
            if (dto == null)
                return null;
            // Both amounts, d_ImporteSoles and d_ImporteDolares, are copied as given. Neither is
            // derived from the other, so keeping them consistent is the caller's job. The parent
            // link v_IdReciboHonorario is copied as a plain value, not as a navigation property.
            return new recibohonorariodetalle()
            {
                v_IdReciboHonorarioDetalle = dto.v_IdReciboHonorarioDetalle,
                v_IdReciboHonorario = dto.v_IdReciboHonorario,
                v_NroCuenta = dto.v_NroCuenta,
                i_CCosto = dto.i_CCosto,
                d_ImporteSoles = dto.d_ImporteSoles,
                d_ImporteDolares = dto.d_ImporteDolares,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                v_CodigoPresupuesto = dto.v_CodigoPresupuesto
            };
        }

        /// <summary>
        /// Copies the data from the given instance of recibohonorariodetalle into a new instance of recibohonorariodetalleDto
        /// </summary>
        /// <param name="entity">The recibohonorariodetalle whose data will be copied</param>
        /// <returns>A new instance of recibohonorariodetalleDto that contains the copied data from the given recibohonorariodetalle.</returns>
        public static recibohonorariodetalleDto ToDTO(this recibohonorariodetalle entity)
        {
            // A null entity returns null, so a receipt line that is missing stays null.
            if (entity == null)
                return null;
            // This mirrors ToEntity. The account, the cost centre, both amounts, and the product
            // and budget codes must all be kept on a round trip.
            return new recibohonorariodetalleDto()
            {
                v_IdReciboHonorarioDetalle = entity.v_IdReciboHonorarioDetalle,
                v_IdReciboHonorario = entity.v_IdReciboHonorario,
                v_NroCuenta = entity.v_NroCuenta,
                i_CCosto = entity.i_CCosto,
                d_ImporteSoles = entity.d_ImporteSoles,
                d_ImporteDolares = entity.d_ImporteDolares,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                v_CodigoPresupuesto = entity.v_CodigoPresupuesto
            };
        }

        /// <summary>
        /// Copies the data from a list of instances of recibohonorariodetalleDto into a new list of recibohonorariodetalle
        /// </summary>
        /// <param name="dtos">The List of recibohonorariodetalleDto whose data will be copied</param>
        /// <returns>A new list instance of recibohonorariodetalle that contains the copied data from the given List of recibohonorariodetalleDto.</returns>
        public static List<recibohonorariodetalle> ToEntities(this IEnumerable<recibohonorariodetalleDto> dtos)
        {
            // Null gives null, and an empty sequence gives an empty list.
            if (dtos == null)
                return null;

            // Null items are kept as null entries. The output order follows the input order, and
            // evaluation is eager.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Copies the data from a list of instances of recibohonorariodetalle into a new list of recibohonorariodetalleDto
        /// </summary>
        /// <param name="entities">The List of recibohonorariodetalle whose data will be copied</param>
        /// <returns>A new list instance of recibohonorariodetalleDto that contains the copied data from the given List of recibohonorariodetalle.</returns>
        public static List<recibohonorariodetalleDto> ToDTOs(this IEnumerable<recibohonorariodetalle> entities)
        {
            // A null source returns null rather than an empty list.
            if (entities == null)
                return null;

            // A deferred query runs here, and each row is copied into its own dto once.
            return entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
