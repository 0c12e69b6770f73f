/*
 * Converts collection-detail rows between the data-model entity and its DTO. The single-object
 * methods copy twenty-eight properties by hand in opposite directions, and the list methods pass
 * each element through them. Only i_CobranzaExtornada is not copied as it is: a null source
 * becomes 0 in both directions, so after either conversion it holds 0 or the source's own value.
 * Every other property, nulls included, passes through unchanged. A new column must be added to
 * both ToEntity and ToDTO, or it is lost in that direction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Entity;
using System.Data.Objects;

using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE { 
public static class cobranzadetalleAssembler
    {
        #region Assembling Methods
        /// <summary>
        /// Returns null for a null DTO. Otherwise it builds a new entity on each call, carrying
        /// only the properties listed below.
        /// </summary>
        public static OBSANIA.Common.DataModel.cobranzadetalle ToEntity(this cobranzadetalleDto dto) {
            if (dto == null)
                return null;
           
            OBSANIA.Common.DataModel.cobranzadetalle entity = new OBSANIA.Common.DataModel.cobranzadetalle();
            entity.v_IdCobranzaDetalle = dto.v_IdCobranzaDetalle;
            entity.v_IdCobranza = dto.v_IdCobranza;
            entity.v_IdVenta = dto.v_IdVenta;
            entity.i_IdFormaPago = dto.i_IdFormaPago;
            entity.i_IdTipoDocumentoRef = dto.i_IdTipoDocumentoRef;
            entity.v_DocumentoRef = dto.v_DocumentoRef;
            entity.i_IdMoneda = dto.i_IdMoneda;
            entity.d_NetoXCobrar = dto.d_NetoXCobrar;
            entity.d_ImporteSoles = dto.d_ImporteSoles;
            entity.d_ImporteDolares = dto.d_ImporteDolares;
            entity.v_Observacion = dto.v_Observacion;
            entity.i_EsLetra = dto.i_EsLetra;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            entity.d_GastosFinancieros = dto.d_GastosFinancieros;
            entity.d_IngresosFinancieros = dto.d_IngresosFinancieros;
            entity.i_EsAbonoLetraDescuento = dto.i_EsAbonoLetraDescuento;
            entity.i_AplicaRetencion = dto.i_AplicaRetencion;
            entity.d_MontoRetencion = dto.d_MontoRetencion;
            entity.v_NroRetencion = dto.v_NroRetencion;
            entity.d_Redondeo = dto.d_Redondeo;
            entity.d_MontoPercibido = dto.d_MontoPercibido;
            // The ?? 0 shows this property is nullable on the DTO. A DTO holding null here gives
            // an entity holding 0, and any non-null value passes through unchanged. As a result,
            // no null is ever assigned to the entity for this property.
            entity.i_CobranzaExtornada = dto.i_CobranzaExtornada ?? 0;
            entity.d_Comision = dto.d_Comision;
            entity.t_FechaRegistroDoc = dto.t_FechaRegistroDoc;
            return entity;
        }

        /// <summary>
        /// Reverse of ToEntity over the same property list, with null in giving null out.
        /// </summary>
        public static cobranzadetalleDto ToDTO(this OBSANIA.Common.DataModel.cobranzadetalle entity) {
            if (entity == null)
                return null;
          
            cobranzadetalleDto dto = new cobranzadetalleDto();
            dto.v_IdCobranzaDetalle = entity.v_IdCobranzaDetalle;
            dto.v_IdCobranza = entity.v_IdCobranza;
            dto.v_IdVenta = entity.v_IdVenta;
            dto.i_IdFormaPago = entity.i_IdFormaPago;
            dto.i_IdTipoDocumentoRef = entity.i_IdTipoDocumentoRef;
            dto.v_DocumentoRef = entity.v_DocumentoRef;
            dto.i_IdMoneda = entity.i_IdMoneda;
            dto.d_NetoXCobrar = entity.d_NetoXCobrar;
            dto.d_ImporteSoles = entity.d_ImporteSoles;
            dto.d_ImporteDolares = entity.d_ImporteDolares;
            dto.v_Observacion = entity.v_Observacion;
            dto.i_EsLetra = entity.i_EsLetra;
            dto.i_Eliminado = entity.i_Eliminado;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha = entity.t_ActualizaFecha;
            dto.d_GastosFinancieros = entity.d_GastosFinancieros;
            dto.d_IngresosFinancieros = entity.d_IngresosFinancieros;
            dto.i_EsAbonoLetraDescuento = entity.i_EsAbonoLetraDescuento;
            dto.i_AplicaRetencion = entity.i_AplicaRetencion;
            dto.d_MontoRetencion = entity.d_MontoRetencion;
            dto.v_NroRetencion = entity.v_NroRetencion;
            dto.d_Redondeo = entity.d_Redondeo;
            dto.d_MontoPercibido = entity.d_MontoPercibido;
            // Same defaulting as in ToEntity. An entity holding null here reaches the DTO as 0, so
            // code that reads the DTO cannot tell a stored null from a stored 0.
            dto.i_CobranzaExtornada = entity.i_CobranzaExtornada ?? 0;
            dto.d_Comision = entity.d_Comision;
            dto.t_FechaRegistroDoc = entity.t_FechaRegistroDoc;
            return dto;
        }

        /// <summary>
        /// Eager: ToList runs ToEntity over every element at once. Null input returns null, empty
        /// input returns an empty list, and null elements stay as null entries.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.cobranzadetalle> ToEntities(this IEnumerable<cobranzadetalleDto> dtos) {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same pattern as ToEntities, with each element going through ToDTO and its defaulting.
        /// </summary>
        public static List<cobranzadetalleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.cobranzadetalle> entities) {
            if (entities == null)
                return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
