/*
 * Flat data holder for one line of a collection-order report, with header, client, carrier,
 * driver, warehouse and item values side by side and no logic.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Every member is an auto-property with no validation, so any combination of values can be
    /// stored.
    /// </summary>
    public class ReporteDocumentoOrdenRecojo
    {
        public string RucCliente { get; set; }
        public string DescripcionUnidadMedida { get; set; }
        public string RazonSocial { get; set; }
        public string Direccion { get; set; }
        public string Glosa { get; set; }
        public string Unidad { get; set; }
        public string Descripcion { get; set; }
        public string CodigoArticulo { get; set; }
        public decimal Cantidad { get; set; }
        public string NroRegistro { get; set; }
        public string TipoDocumento { get; set; }
        public string NombreCliente { get; set; }
        public string Cliente { get; set; }
        /// <summary>
        /// A DateTime rather than DateTime?, so an unassigned emission date reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime t_FechaEmision { get; set; }
        public string v_IdPedido { get; set; }
        public string v_Correlativo { get; set; }
        public string v_SerieDocumento { get; set; }
        public string AceptadoPor { get; set; }
        public string DocumentoReferencia { get; set; }
        public string v_CorrelativoDocumento { get; set; }
        public int i_IdTipoDocumento { get; set; }
        public int i_IdEstado { get; set; }
        public string v_IdCliente { get; set; }
        public string UnidadSiglas { get; set; }
        public int TipoDocumentoCliente { get; set; }
        public decimal CantidadSacos { get; set; }
        public string PlacaTransportista { get; set; }
        /// <summary>
        /// Nullable, so an unset accepting user stays null instead of becoming 0.
        /// </summary>
        public int? i_IdAceptaUsuario { get; set; }
        public string v_NroOrdenRecojo { get; set; }
        public string Transportista { get; set; }
        /// <summary>
        /// The insert, update and registration dates are nullable and stay null until assigned,
        /// unlike t_FechaEmision.
        /// </summary>
        public DateTime? t_InsertaFecha { get; set; }
        public DateTime? t_ActualizaFecha { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public DateTime? t_FechaRegistro { get; set; }
        public string v_IdOrdenRecojo { get; set; }
        public string v_Mes { get; set; }
        public string v_Periodo { get; set; }
        public int i_IdTipoDocumentoRef { get; set; }
        public string v_SerieDocumentoRef { get; set; }
        public string v_CorrelativoRef { get; set; }
        public string v_NroDocIdentificacion { get; set; }
        public string codCliente { get; set; }
        public string CodTransportista { get; set; }
        public string RucTransportista { get; set; }
        public string MarcaTransportista { get; set; }
        public string CertificadoTransportista { get; set; }
        public string BreveteChofer { get; set; }
        public string NroDocChofer { get; set; }
        /// <summary>
        /// Like i_IdEstadoEntrega, this status id is nullable. Plain int ids such as i_IdAlmacen
        /// and i_IdEstablecimiento read as 0 when unassigned.
        /// </summary>
        public int? i_IdEstadoOrdenRecojo { get; set; }
        public string EstadoEntrega { get; set; }
        public string LugarLlegada { get; set; }
        public string NroGuiaRemision { get; set; }
        public string NombreAlmacen { get; set; }
        public string UnidadSiglasSacos { get; set; }
        public int i_IdAlmacen { get; set; }
        public int i_IdEstablecimiento { get; set; }
        public string v_IdChofer { get; set; }
        public string v_IdTransportista { get; set; }
        public string v_IdUnidadTransporte { get; set; }
        public int? i_IdEstadoEntrega { get; set; }
        public string DescripcionReglaAceptacion { get; set; }
    }
}
