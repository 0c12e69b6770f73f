/*
 * Converts document-type records between the data-model entity and its DTO. The two share a long
 * set of usage flags, account numbers and audit fields. ToEntity and ToDTO copy the same forty-two
 * properties, and the list methods apply them to each element. The two directions do not default
 * in the same way. ToEntity turns only a null i_Usadocobranzaretencionventa into 0, while ToDTO
 * also replaces a null i_DescontarStockCompras with 1 and two more flags with 0. So an entity read
 * with nulls in those columns, passed through ToDTO and then ToEntity, comes back with the
 * defaults filled in.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Entity;
using System.Data.Objects;

using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE { 
public static class documentoAssembler
    {
        #region Assembling Methods
        /// <summary>
        /// Returns null for a null DTO. Otherwise it builds a new entity on each call. Apart from
        /// the one defaulted flag below, every property is copied unchanged, so a null on the DTO
        /// stays null on the entity.
        /// </summary>
        public static OBSANIA.Common.DataModel.documento ToEntity(this documentoDto dto) {
            if (dto == null)
                return null;
           
            OBSANIA.Common.DataModel.documento entity = new OBSANIA.Common.DataModel.documento();
            entity.i_CodigoDocumento = dto.i_CodigoDocumento;
            entity.v_Nombre = dto.v_Nombre;
            entity.v_Siglas = dto.v_Siglas;
            entity.i_UsadoDocumentoContable = dto.i_UsadoDocumentoContable;
            entity.i_UsadoDocumentoInterno = dto.i_UsadoDocumentoInterno;
            entity.i_UsadoDocumentoInverso = dto.i_UsadoDocumentoInverso;
            entity.i_UsadoCompras = dto.i_UsadoCompras;
            entity.i_UsadoContabilidad = dto.i_UsadoContabilidad;
            entity.i_UsadoLibroDiario = dto.i_UsadoLibroDiario;
            entity.i_UsadoTesoreria = dto.i_UsadoTesoreria;
            entity.i_UsadoVentas = dto.i_UsadoVentas;
            entity.i_RequiereSerieNumero = dto.i_RequiereSerieNumero;
            entity.i_UsadoRendicionCuentas = dto.i_UsadoRendicionCuentas;
            entity.i_Naturaleza = dto.i_Naturaleza;
            entity.i_IdFormaPago = dto.i_IdFormaPago;
            entity.v_NroCuenta = dto.v_NroCuenta;
            entity.v_provimp_3i = dto.v_provimp_3i;
            entity.i_Destino = dto.i_Destino;
            entity.i_UsadoPedidoCotizacion = dto.i_UsadoPedidoCotizacion;
            entity.i_Eliminado = dto.i_Eliminado;
            entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
            entity.t_InsertaFecha = dto.t_InsertaFecha;
            entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
            entity.t_ActualizaFecha = dto.t_ActualizaFecha;
            entity.i_DescontarStock = dto.i_DescontarStock;
            entity.i_OperacionTransitoria = dto.i_OperacionTransitoria;
            entity.v_NroContraCuenta = dto.v_NroContraCuenta;
            entity.v_MotivoEliminacion = dto.v_MotivoEliminacion;
            entity.i_BancoDetraccion = dto.i_BancoDetraccion;
            entity.v_NroCuentaObligacion = dto.v_NroCuentaObligacion;
            entity.v_NroCuentaLetraDcto = dto.v_NroCuentaLetraDcto;
            entity.v_NroCuentaLetraCobranza = dto.v_NroCuentaLetraCobranza;
            entity.v_NroCuentaLetraProtesto = dto.v_NroCuentaLetraProtesto;
            // A null on the DTO becomes 0 here. This is the only property that gets a default in
            // this direction.
            entity.i_Usadocobranzaretencionventa = dto.i_Usadocobranzaretencionventa ?? 0;
            entity.i_UsadoOrdenCompra = dto.i_UsadoOrdenCompra;
            entity.i_AdelantoPago = dto.i_AdelantoPago;
            entity.i_UsadoServicio = dto.i_UsadoServicio;
            entity.i_EsTelecredito = dto.i_EsTelecredito;
            entity.i_DescontarStockCompras = dto.i_DescontarStockCompras;
            entity.i_UsadoDocumentoInvsersonSinReferencia = dto.i_UsadoDocumentoInvsersonSinReferencia;
            entity.i_AdelantoCobranza = dto.i_AdelantoCobranza;
            entity.v_NroCuentaAnticipo = dto.v_NroCuentaAnticipo;
            return entity;
        }

        /// <summary>
        /// Reverse of ToEntity, with null in giving null out. In this direction four properties are
        /// defaulted instead of one.
        /// </summary>
        public static documentoDto ToDTO(this OBSANIA.Common.DataModel.documento entity) {
            if (entity == null)
                return null;
          
            documentoDto dto = new documentoDto();
            dto.i_CodigoDocumento = entity.i_CodigoDocumento;
            dto.v_Nombre = entity.v_Nombre;
            dto.v_Siglas = entity.v_Siglas;
            dto.i_UsadoDocumentoContable = entity.i_UsadoDocumentoContable;
            dto.i_UsadoDocumentoInterno = entity.i_UsadoDocumentoInterno;
            dto.i_UsadoDocumentoInverso = entity.i_UsadoDocumentoInverso;
            dto.i_UsadoCompras = entity.i_UsadoCompras;
            dto.i_UsadoContabilidad = entity.i_UsadoContabilidad;
            dto.i_UsadoLibroDiario = entity.i_UsadoLibroDiario;
            dto.i_UsadoTesoreria = entity.i_UsadoTesoreria;
            dto.i_UsadoVentas = entity.i_UsadoVentas;
            dto.i_RequiereSerieNumero = entity.i_RequiereSerieNumero;
            dto.i_UsadoRendicionCuentas = entity.i_UsadoRendicionCuentas;
            dto.i_Naturaleza = entity.i_Naturaleza;
            dto.i_IdFormaPago = entity.i_IdFormaPago;
            dto.v_NroCuenta = entity.v_NroCuenta;
            dto.v_provimp_3i = entity.v_provimp_3i;
            dto.i_Destino = entity.i_Destino;
            dto.i_UsadoPedidoCotizacion = entity.i_UsadoPedidoCotizacion;
            dto.i_Eliminado = entity.i_Eliminado;
            dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
            dto.t_InsertaFecha = entity.t_InsertaFecha;
            dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
            dto.t_ActualizaFecha = entity.t_ActualizaFecha;
            dto.i_DescontarStock = entity.i_DescontarStock;
            dto.i_OperacionTransitoria = entity.i_OperacionTransitoria;
            dto.v_NroContraCuenta = entity.v_NroContraCuenta;
            dto.v_MotivoEliminacion = entity.v_MotivoEliminacion;
            dto.i_BancoDetraccion = entity.i_BancoDetraccion;
            dto.v_NroCuentaObligacion = entity.v_NroCuentaObligacion;
            dto.v_NroCuentaLetraDcto = entity.v_NroCuentaLetraDcto;
            dto.v_NroCuentaLetraCobranza = entity.v_NroCuentaLetraCobranza;
            dto.v_NroCuentaLetraProtesto = entity.v_NroCuentaLetraProtesto;
            // The same null-to-0 rule as in ToEntity, so this flag agrees in both directions.
            dto.i_Usadocobranzaretencionventa = entity.i_Usadocobranzaretencionventa ?? 0;
            dto.i_UsadoOrdenCompra = entity.i_UsadoOrdenCompra;
            dto.i_AdelantoPago = entity.i_AdelantoPago;
            dto.i_UsadoServicio = entity.i_UsadoServicio;
            dto.i_EsTelecredito = entity.i_EsTelecredito;
            // Defaults to 1, not 0, so an entity with no value here reaches the DTO as 1. Tracing
            // it: entity null gives DTO 1, and ToEntity then copies 1 back, so the converted row
            // now holds 1.
            dto.i_DescontarStockCompras = entity.i_DescontarStockCompras ?? 1;
            // This line and the next turn a null into 0. ToEntity copies both flags straight, so
            // after a round trip they hold 0 where the entity had null.
            dto.i_UsadoDocumentoInvsersonSinReferencia = entity.i_UsadoDocumentoInvsersonSinReferencia ?? 0;
            dto.i_AdelantoCobranza = entity.i_AdelantoCobranza ?? 0;
            dto.v_NroCuentaAnticipo = entity.v_NroCuentaAnticipo;
            return dto;
        }

        /// <summary>
        /// ToList runs ToEntity over every element at once. Null input returns null, empty input
        /// returns an empty list, and null elements stay as null entries.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.documento> ToEntities(this IEnumerable<documentoDto> dtos) {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same as ToEntities in the other direction. Every entity goes through the ToDTO
        /// defaulting above.
        /// </summary>
        public static List<documentoDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.documento> entities) {
            if (entities == null)
                return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
