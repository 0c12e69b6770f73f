/*
 * Moves data between transportistaunidadtransporteDto and transportistaunidadtransporte in both
 * directions via extension methods. ToEntity and ToDTO each create a new object and assign the
 * listed properties from the source. ToEntities and ToDTOs call them for every element and return
 * a List. No state is held, so the methods can be called in any order, and null inputs produce
 * null outputs.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// The properties come in two parallel groups, tracto and carreta, each with placa, marca and
    /// certificado. Only the tracto group also has v_TractoModelo, so a property added to one group
    /// is not carried for the other.
    /// </summary>
    public static class transportistaunidadtransporteAssembler
    {

        /// <summary>
        /// NumeroAutorizacíon carries an accented letter on both types, so this assignment compiles
        /// only while the two names match exactly.
        /// </summary>
        public static transportistaunidadtransporte ToEntity(this transportistaunidadtransporteDto dto)
        {
            // A null DTO returns null.
            if (dto == null)
                return null;
            else
                return new transportistaunidadtransporte()
                {
                   v_IdUnidadTransporte = dto.v_IdUnidadTransporte
                  ,v_IdTransportista = dto.v_IdTransportista
                  ,v_TractoPlaca = dto.v_TractoPlaca
                  ,v_TractoMarca = dto.v_TractoMarca
                  ,v_TractoCertificado = dto.v_TractoCertificado
                  ,v_CarretaPlaca = dto.v_CarretaPlaca
                  ,v_CarretaMarca = dto.v_CarretaMarca
                  ,v_CarretaCertificado = dto.v_CarretaCertificado
                  ,i_Eliminado = dto.i_Eliminado
                  ,i_InsertaIdUsuario = dto.i_InsertaIdUsuario
                  ,t_InsertaFecha = dto.t_InsertaFecha
                  ,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = dto.t_ActualizaFecha
                  ,v_TractoModelo = dto.v_TractoModelo
                  ,i_IdEntidadAutorizaTraslado = dto.i_IdEntidadAutorizaTraslado
                  ,NumeroAutorizacíon = dto.NumeroAutorizacíon
                };
        }

        /// <summary>
        /// Repeats the same assignments in reverse. v_IdTransportista is carried as a value, and
        /// the related transportista is not converted.
        /// </summary>
        public static transportistaunidadtransporteDto ToDTO(this transportistaunidadtransporte entity)
        {
            if (entity == null)
                return null;
            else
                return new transportistaunidadtransporteDto()
                {
                   v_IdUnidadTransporte = entity.v_IdUnidadTransporte
                  ,v_IdTransportista = entity.v_IdTransportista
                  ,v_TractoPlaca = entity.v_TractoPlaca
                  ,v_TractoMarca = entity.v_TractoMarca
                  ,v_TractoCertificado = entity.v_TractoCertificado
                  ,v_CarretaPlaca = entity.v_CarretaPlaca
                  ,v_CarretaMarca = entity.v_CarretaMarca
                  ,v_CarretaCertificado = entity.v_CarretaCertificado
                  ,i_Eliminado = entity.i_Eliminado
                  ,i_InsertaIdUsuario = entity.i_InsertaIdUsuario
                  ,t_InsertaFecha = entity.t_InsertaFecha
                  ,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario
                  ,t_ActualizaFecha = entity.t_ActualizaFecha
                  ,v_TractoModelo = entity.v_TractoModelo
                  ,i_IdEntidadAutorizaTraslado = entity.i_IdEntidadAutorizaTraslado
                  ,NumeroAutorizacíon = entity.NumeroAutorizacíon
                };
        }


        /// <summary>
        /// A null sequence gives null rather than an empty list.
        /// </summary>
        public static List<transportistaunidadtransporte> ToEntities(this IEnumerable<transportistaunidadtransporteDto> dtos)
        {
            if (dtos == null)
                return null;
            // Runs each element through ToEntity right away. Order and length match the source,
            // and null elements stay null.
            return dtos.Select(e => ToEntity(e)).ToList();
        }

        /// <summary>
        /// The DTO-producing counterpart, with identical null and order rules.
        /// </summary>
        public static List<transportistaunidadtransporteDto> ToDTOs(this IEnumerable<transportistaunidadtransporte> entities)
        {
            if (entities == null)
                return null;
            return entities.Select(e => ToDTO(e)).ToList();
        }

    }
}
