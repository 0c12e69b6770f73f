/*
 * Converts conceptoscajachica records to conceptoscajachicaDto and back. Each direction is a
 * static delegate that assigns 13 properties by name. ToEntity and ToDTO add a null check in front
 * of the delegates, and ToEntities and ToDTOs project whole sequences through them into new lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class conceptoscajachicaAssembler
    {
        /// <summary>
        /// Creates a conceptoscajachica and fills the 13 listed properties, including the three
        /// i_Requiere flags and d_Cantidad, exactly as they are. No validation or defaulting
        /// happens here, so any checks on those values must be done by the caller.
        /// </summary>
        static Func<conceptoscajachicaDto, conceptoscajachica> ToEntityMap = item => new conceptoscajachica()
        {
            i_IdConceptosCajaChica = item.i_IdConceptosCajaChica,

            v_NombreConceptoCajaChica = item.v_NombreConceptoCajaChica,

            v_NroCuenta = item.v_NroCuenta,

            d_Cantidad = item.d_Cantidad,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            i_RequiereTipoDocumento = item.i_RequiereTipoDocumento,

            i_RequiereNumeroDocumento = item.i_RequiereNumeroDocumento,

            i_RequiereAnexo = item.i_RequiereAnexo,

            i_IdGastosPagos = item.i_IdGastosPagos,

        };

        /// <summary>
        /// Assembler para objeto conceptoscajachicaEntity <==> conceptoscajachicaDto
        /// </summary>
        public static conceptoscajachica ToEntity(this conceptoscajachicaDto dto)
        {
            // Returns null for a null DTO, so a missing item maps to a missing item.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// Has the same 13 properties as ToEntityMap. Any property added to the entity or the DTO
        /// needs a line in both maps, or it stays at its default after conversion.
        /// </summary>
        static Func<conceptoscajachica, conceptoscajachicaDto> ToDTOMap = item => new conceptoscajachicaDto()
        {
            i_IdConceptosCajaChica = item.i_IdConceptosCajaChica,

            v_NombreConceptoCajaChica = item.v_NombreConceptoCajaChica,

            v_NroCuenta = item.v_NroCuenta,

            d_Cantidad = item.d_Cantidad,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            i_RequiereTipoDocumento = item.i_RequiereTipoDocumento,

            i_RequiereNumeroDocumento = item.i_RequiereNumeroDocumento,

            i_RequiereAnexo = item.i_RequiereAnexo,

            i_IdGastosPagos = item.i_IdGastosPagos,

        };

        public static conceptoscajachicaDto ToDTO(this conceptoscajachica entity)
        {
            // A null entity short-circuits to null before ToDTOMap runs.
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// Null stays null and an empty sequence gives an empty list. Each element goes through
        /// ToEntity, so a null element becomes a null entry rather than an exception.
        /// </summary>
        public static List<conceptoscajachica> ToEntities(this IEnumerable<conceptoscajachicaDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Eager projection to DTOs in source order. A null collection returns null.
        /// </summary>
        public static List<conceptoscajachicaDto> ToDTOs(this IEnumerable<conceptoscajachica> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
