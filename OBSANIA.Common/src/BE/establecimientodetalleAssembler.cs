/*
 * Converts establecimientodetalle records between the BE DTO and the DataModel entity. These
 * records carry the widest member set among these assemblers: 22 values. ToEntity and ToDTO each
 * create a new object and copy every member by direct assignment. ToEntities and ToDTOs map whole
 * sequences through those two methods. Nothing is cached or shared between calls, and no value is
 * checked, so the output holds exactly what the input held.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class establecimientodetalleAssembler
    {
        static Func<OBSANIA.Common.BE.establecimientodetalleDto, OBSANIA.Common.DataModel.establecimientodetalle> Map;
        static Func<OBSANIA.Common.DataModel.establecimientodetalle, OBSANIA.Common.BE.establecimientodetalleDto> MapBO;

        /// <summary>
        /// A null DTO gives null. For any other DTO, all 22 members are copied one to one. Any
        /// reference-typed member is then shared by the DTO and the new entity rather than
        /// duplicated.
        /// </summary>
        public static OBSANIA.Common.DataModel.establecimientodetalle ToEntity(this OBSANIA.Common.BE.establecimientodetalleDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.establecimientodetalle e = new OBSANIA.Common.DataModel.establecimientodetalle();
            e.i_IdEstablecimientoDetalle = dto.i_IdEstablecimientoDetalle;
            e.i_IdEstablecimiento = dto.i_IdEstablecimiento;
            e.i_IdTipoDocumento = dto.i_IdTipoDocumento;
            e.v_Serie = dto.v_Serie;
            e.i_Correlativo = dto.i_Correlativo;
            e.i_Almacen = dto.i_Almacen;
            e.i_ImpresionVistaPrevia = dto.i_ImpresionVistaPrevia;
            e.v_NombreImpresora = dto.v_NombreImpresora;
            e.i_DocumentoPredeterminado = dto.i_DocumentoPredeterminado;
            e.i_Eliminado = dto.i_Eliminado;
            e.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            e.t_InsertaFecha = dto.t_InsertaFecha;
            e.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = dto.t_ActualizaFecha;
            e.i_NumeroItems = dto.i_NumeroItems;
            e.v_RutaReporte = dto.v_RutaReporte;
            e.i_TipoFacturacion = dto.i_TipoFacturacion;
            e.i_ImprimirTicket = dto.i_ImprimirTicket;
            e.v_ImpresoraDespacho = dto.v_ImpresoraDespacho;
            e.i_NumeroImpresiones = dto.i_NumeroImpresiones;
            e.i_AlmacenSegunDocumento = dto.i_AlmacenSegunDocumento;
            e.i_VistaPreviaEtiquetaGr = dto.i_VistaPreviaEtiquetaGr;


            return e;

        }
        /// <summary>
        /// Copies the same 22 members as ToEntity in the opposite direction. A new column must be
        /// added to both methods, or it is silently left at its default on one side.
        /// </summary>
        public static OBSANIA.Common.BE.establecimientodetalleDto ToDTO(this OBSANIA.Common.DataModel.establecimientodetalle entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.establecimientodetalleDto e = new OBSANIA.Common.BE.establecimientodetalleDto();
            e.i_IdEstablecimientoDetalle = entity.i_IdEstablecimientoDetalle;
            e.i_IdEstablecimiento = entity.i_IdEstablecimiento;
            e.i_IdTipoDocumento = entity.i_IdTipoDocumento;
            e.v_Serie = entity.v_Serie;
            e.i_Correlativo = entity.i_Correlativo;
            e.i_Almacen = entity.i_Almacen;
            e.i_ImpresionVistaPrevia = entity.i_ImpresionVistaPrevia;
            e.v_NombreImpresora = entity.v_NombreImpresora;
            e.i_DocumentoPredeterminado = entity.i_DocumentoPredeterminado;
            e.i_Eliminado = entity.i_Eliminado;
            e.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            e.t_InsertaFecha = entity.t_InsertaFecha;
            e.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            e.t_ActualizaFecha = entity.t_ActualizaFecha;
            e.i_NumeroItems = entity.i_NumeroItems;
            e.v_RutaReporte = entity.v_RutaReporte;
            e.i_TipoFacturacion = entity.i_TipoFacturacion;
            e.i_ImprimirTicket = entity.i_ImprimirTicket;
            e.v_ImpresoraDespacho = entity.v_ImpresoraDespacho;
            e.i_NumeroImpresiones = entity.i_NumeroImpresiones;
            e.i_AlmacenSegunDocumento = entity.i_AlmacenSegunDocumento;
            e.i_VistaPreviaEtiquetaGr = entity.i_VistaPreviaEtiquetaGr;

            return e;
        }

        /// <summary>
        /// Results are built eagerly into a new list. A null sequence gives null rather than an
        /// empty list, so callers have to allow for both.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.establecimientodetalle> ToEntities(this IEnumerable<OBSANIA.Common.BE.establecimientodetalleDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Example: entities holding a record, then null, then another record give a list of three
        /// whose middle entry is null. ToDTO is an extension method and returns null for a null
        /// receiver instead of throwing.
        /// </summary>
        public static List<OBSANIA.Common.BE.establecimientodetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.establecimientodetalle> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
