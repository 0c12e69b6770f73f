/*
 * Converts cajachicadetalle line items to cajachicadetalleDto and back, using two static delegates
 * that assign the same 18 properties by name. The single-item extension methods return null for
 * null input and otherwise call the matching delegate. The list methods apply the single-item
 * methods element by element and build the result eagerly. Nothing is looked up or computed; every
 * value is carried across as it is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class cajachicadetalleAssembler
    {
        /// <summary>
        /// Assigns the 18 listed properties onto a new cajachicadetalle. Only the key value
        /// v_IdCajaChica links a line to its header, and no parent object is built or fetched.
        /// v_NombreConceptoCajaChica is taken from the DTO as given, not read from the concept
        /// record.
        /// </summary>
        static Func<cajachicadetalleDto, cajachicadetalle> ToEntityMap = item => new cajachicadetalle()
        {
            v_IdCajaChicaDetalle = item.v_IdCajaChicaDetalle,

            v_IdCajaChica = item.v_IdCajaChica,

            i_Motivo = item.i_Motivo,

            d_Importe = item.d_Importe,

            v_Usuario = item.v_Usuario,

            v_NombreConceptoCajaChica = item.v_NombreConceptoCajaChica,

            v_Observacion = item.v_Observacion,

            i_IdConceptosCajaChica = item.i_IdConceptosCajaChica,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            v_NroDocumento = item.v_NroDocumento,

            v_IdCliente = item.v_IdCliente,

            t_FechaEmision = item.t_FechaEmision,

            i_IdCentroCosto = item.i_IdCentroCosto,

        };

        /// <summary>
        /// Assembler para objeto cajachicadetalleEntity <==> cajachicadetalleDto
        /// </summary>
        public static cajachicadetalle ToEntity(this cajachicadetalleDto dto)
        {
            // Guarding null here keeps ToEntities from throwing on a null element.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// Holds the reverse of ToEntityMap, with the same 18 properties. Editing one list without
        /// the other makes a round trip drop that property silently.
        /// </summary>
        static Func<cajachicadetalle, cajachicadetalleDto> ToDTOMap = item => new cajachicadetalleDto()
        {
            v_IdCajaChicaDetalle = item.v_IdCajaChicaDetalle,

            v_IdCajaChica = item.v_IdCajaChica,

            i_Motivo = item.i_Motivo,

            d_Importe = item.d_Importe,

            v_Usuario = item.v_Usuario,

            v_NombreConceptoCajaChica = item.v_NombreConceptoCajaChica,

            v_Observacion = item.v_Observacion,

            i_IdConceptosCajaChica = item.i_IdConceptosCajaChica,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            v_NroDocumento = item.v_NroDocumento,

            v_IdCliente = item.v_IdCliente,

            t_FechaEmision = item.t_FechaEmision,

            i_IdCentroCosto = item.i_IdCentroCosto,

        };

        public static cajachicadetalleDto ToDTO(this cajachicadetalle entity)
        {
            // Null entity gives a null DTO, and ToDTOMap never sees null.
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// Null input gives null. Otherwise the list has the same length and order as dtos, with
        /// nulls kept at their positions: for example, two DTOs give two entities.
        /// </summary>
        public static List<cajachicadetalle> ToEntities(this IEnumerable<cajachicadetalleDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same contract as ToEntities, from entities to DTOs. ToList materializes the result
        /// before returning.
        /// </summary>
        public static List<cajachicadetalleDto> ToDTOs(this IEnumerable<cajachicadetalle> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
