/*
 * Translates embarqueimportacion records between DTO and entity form by copying field by field.
 * The single-object methods store the new object in a local variable and then return it, which
 * behaves the same as returning the initializer directly. The list methods reuse the single-object
 * methods for each element, so null elements become null entries and null lists become null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class embarqueimportacionAssembler
    {

        static Func<embarqueimportacionDto, embarqueimportacion> translatorToEntity = null;
        static Func<embarqueimportacion, embarqueimportacionDto> translatorToDTO = null;

        /// <summary>
        /// Each DTO property listed is copied by name, and the method sets no values of its own.
        /// Every value, including d_FechaRegistra and i_FechaActualiza, must already be on the DTO
        /// before this call.
        /// </summary>
        public static embarqueimportacion ToEntity (this embarqueimportacionDto dto)
        {
            // A null DTO returns null before any property is read.
            if (dto == null) {return null;}
            embarqueimportacion entimportacion= new embarqueimportacion() {
				i_IdEmbarqueImport=dto.i_IdEmbarqueImport,
				i_IdEstablecimiento=dto.i_IdEstablecimiento,
				v_Periodo=dto.v_Periodo,
				v_Mes=dto.v_Mes,
				v_Correlativo=dto.v_Correlativo,
				v_CodEmbarque=dto.v_CodEmbarque,
				d_Fecha=dto.d_Fecha,
				i_IdMedio=dto.i_IdMedio,
				i_IdEstado=dto.i_IdEstado,
				d_FechaLlegada=dto.d_FechaLlegada,
				v_Observacion=dto.v_Observacion,
				d_InvoiceGasto=dto.d_InvoiceGasto,
				d_TotalGasto=dto.d_TotalGasto,
				d_FechaLlegadaEmbarque=dto.d_FechaLlegadaEmbarque,
				i_UseRegistra=dto.i_UseRegistra,
				d_FechaRegistra=dto.d_FechaRegistra,
				i_UserActualiza=dto.i_UserActualiza,
				i_FechaActualiza=dto.i_FechaActualiza,
				i_Eliminado=dto.i_Eliminado,
				v_IdProveedor=dto.v_IdProveedor,
				d_TotaFlete=dto.d_TotaFlete
			};
			// Returning the local gives the same result as returning the initializer; it only
			// gives a place to inspect the object before it leaves.
			return entimportacion;
		
        }

        public static embarqueimportacionDto ToDTO (this embarqueimportacion entity)
        {
            if (entity == null) {return null;}
            // The property names match ToEntity one for one, so a property added to either type
            // needs a line in both initializers.
            embarqueimportacionDto importacionDto =  new embarqueimportacionDto() {
				i_IdEmbarqueImport=entity.i_IdEmbarqueImport,
				i_IdEstablecimiento=entity.i_IdEstablecimiento,
				v_Periodo=entity.v_Periodo,
				v_Mes=entity.v_Mes,
				v_Correlativo=entity.v_Correlativo,
				v_CodEmbarque=entity.v_CodEmbarque,
				d_Fecha=entity.d_Fecha,
				i_IdMedio=entity.i_IdMedio,
				i_IdEstado=entity.i_IdEstado,
				d_FechaLlegada=entity.d_FechaLlegada,
				v_Observacion=entity.v_Observacion,
				d_InvoiceGasto=entity.d_InvoiceGasto,
				d_TotalGasto=entity.d_TotalGasto,
				d_FechaLlegadaEmbarque=entity.d_FechaLlegadaEmbarque,
				i_UseRegistra=entity.i_UseRegistra,
				d_FechaRegistra=entity.d_FechaRegistra,
				i_UserActualiza=entity.i_UserActualiza,
				i_FechaActualiza=entity.i_FechaActualiza,
				i_Eliminado=entity.i_Eliminado,
				v_IdProveedor=entity.v_IdProveedor,
				d_TotaFlete=entity.d_TotaFlete
			};
			return importacionDto;
        }

        public static List<embarqueimportacion> ToEntities (this IEnumerable<embarqueimportacionDto> dtos)
        {
             if (dtos == null) {return null;}
            // ToList enumerates the source once, immediately, so later additions to the source do
            // not appear in the returned List.
            return dtos.Select(e=>e.ToEntity()).ToList();
        }

        public static List<embarqueimportacionDto> ToDTOs (this IEnumerable<embarqueimportacion> entities)
        {
            // Null in gives null out; empty in gives an empty List out.
            if (entities == null) {return null;}
            return entities.Select(e=>e.ToDTO()).ToList();
        }

    }
}
