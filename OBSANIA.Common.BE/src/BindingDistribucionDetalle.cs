/*
 * Carries one detail row as a plain set of read/write properties with no logic of its own, so any
 * calculation, validation or saving happens in whatever code reads and writes these values. Most
 * members are nullable, so an unset value reads as null rather than zero. The few non-nullable
 * ones start at 0 and cannot tell "not set" apart from a real zero.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Implementing IFraccionable ties this class to that interface's member list, so renaming,
    /// retyping or removing a property here can break the build if the interface declares it.
    /// </summary>
    public class BindingDistribucionDetalle : IFraccionable
    {
        public string v_NombreProducto { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string v_IdDistribucioncontenedoreclientesdetalle { get; set; }
        /// <summary>
        /// Empaque and d_Empaque are two separate nullable properties, and nothing here keeps them
        /// equal, so setting one leaves the other unchanged.
        /// </summary>
        public decimal? Empaque { get; set; }
        public string UMEmpaque { get; set; }
        public int? i_IdAlmacen { get; set; }
        public int? i_IdAlmacenDespacho { get; set; }
        public int? i_IdAlmacenComprobante { get; set; }
        public decimal? d_Cantidad { get; set; }
        public int? i_IdUnidadMedida { get; set; }
        public decimal? d_PrecioUnitario { get; set; }
        public decimal? d_PrecioVenta { get; set; }
        public decimal? d_Empaque { get; set; }
        public int? i_NroUnidades { get; set; }
        public string v_Observacion { get; set; }
        public string v_IdProductoAlmacen { get; set; }
        public string v_IdDistribucioncontenedoreclientes { get; set; }
        public decimal? d_SeparacionTotal { get; set; }
        public decimal? d_StockActual { get; set; }
        public int? i_EsAfectoDetraccion { get; set; }
        public int? i_EsServicio { get; set; }
        public string v_CodigoInterno { get; set; }
        public decimal? d_DescuentoLP { get; set; }
        public int? EsNombreEditable { get; set; }
        public int? EsRedondeo { get; set; }
        public decimal? d_Valor { get; set; }
        public decimal? d_Descuento { get; set; }
        public decimal? d_ValorVenta { get; set; }
        public decimal? d_Igv { get; set; }
        public decimal? d_PrecioVentag { get; set; }
        public int? i_ValidarStock { get; set; }
        public int? i_IdUnidadMedidaProducto { get; set; }
        public decimal? d_CantidadEmpaque { get; set; }
        public int? i_Eliminado { get; set; }
        public int? i_InsertaIdUsuario { get; set; }
        public DateTime? t_InsertaFecha { get; set; }
        public int? i_PrecioEditable { get; set; }
        /// <summary>
        /// v_Descuento is a string kept apart from the decimal d_Descuento, and setting one never
        /// changes the other.
        /// </summary>
        public string v_Descuento { get; set; }
        public string NroCuenta { get; set; }
        public string NroPedido { get; set; }
        /// <summary>
        /// CantidadOriginal and CantidadFacturada are non-nullable, so a new instance starts both
        /// at 0 and a missing value looks the same as a real zero.
        /// </summary>
        public decimal CantidadOriginal { get; set; }
        public decimal CantidadFacturada { get; set; }
        public int? i_IdTipoOperacion { get; set; }
        public int? i_LiberacionUsuario { get; set; }
        public DateTime? t_FechaLiberacion { get; set; }
        public DateTime? t_FechaCaducidad { get; set; }
        /// <summary>
        /// These six flags are plain ints and read as 0 until assigned.
        /// </summary>
        public int i_SolicitarNroLoteIngreso { get; set; }
        public int i_SolicitarNroSerieIngreso { get; set; }
        public int i_SolicitaOrdenProduccionIngreso { get; set; }
        public int i_SolicitarNroSerieSalida { get; set; }
        public int i_SolicitarNroLoteSalida { get; set; }
        public int i_SolicitaOrdenProduccionSalida { get; set; }
        public int? i_IdCategoriaPrecioVenta { get; set; }
        public string v_NroSerie { get; set; }
        public string v_NroLote { get; set; }
        /// <summary>
        /// v_NroPedido and NroPedido are distinct string properties with no link between them.
        /// </summary>
        public string v_NroPedido { get; set; }
        public decimal CantidadEmpaqueGuardada { get; set; }
        public int i_IdTipoAlmacen { get; set; }
        /// <summary>
        /// Despite the i_ prefix, i_RegistroTipo and i_RegistroEstado hold strings, not integers.
        /// </summary>
        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }
        public int? i_Fraccion { get; set; }
        public int? i_Entero { get; set; }
        /// <summary>
        /// d_PrecioProveedor and d_DescuentoProveedor are non-nullable decimals that default to 0.
        /// </summary>
        public decimal d_PrecioProveedor { get; set; }
        public decimal d_DescuentoProveedor { get; set; }
        public decimal? d_CantidadBulto { get; set; }
        public int? i_IdTipoBulto { get; set; }
        public int? i_IdMoneda { get; set; }
        public decimal? d_CantidadSacos { get; set; }
        public int? i_IdUnidadMedidaSacos { get; set; }
        public decimal? d_Peso { get; set; }
        public decimal? d_CantidadSacosRecibidos { get; set; }
        public decimal? d_CantidadRecibida { get; set; }
        public int? i_IdUnidadEmpaque { get; set; }
        
        
    }
}
