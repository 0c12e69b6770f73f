/*
 * Carries one sale-detail grid line as plain settable properties with no logic. Quantities,
 * amounts, identifiers and descriptive text such as v_NombreProducto and v_Descripcion sit side by
 * side.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace OBSANIA.Common.BE
{
    public class GridtemporalventadetalleGT
    {
        public int v_IdTemporalVentaD { get; set; }
        public int i_IdAlmacen { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string v_IdProductoAlmacen { get; set; }
        public int i_IdUnidadEmpaque { get; set; }
        public decimal d_Cantidad { get; set; }
        public int i_IdUnidadMedida { get; set; }
        public decimal d_CantidadEmpaque { get; set; }
        public int i_IdUnidadMedidaSacos { get; set; }
        public decimal d_CantidadSacos { get; set; }
        public decimal d_Peso { get; set; }
        public decimal d_PrecioUnitario { get; set; }
        public decimal d_PrecioVenta { get; set; }
        public int i_IdMoneda { get; set; }
        public int i_IdTipoOperacion { get; set; }
        public string v_IdDistribucioncontenedoreclientesdetalle { get; set; }

        /// <summary>
        /// Unlike the non-nullable amounts around them, the five nullable decimals in this block
        /// (d_Precio, d_Valor, d_Descuento, d_ValorVenta, d_Igv) can hold null, so readers must
        /// tell an unset value apart from 0.
        /// </summary>
        public decimal? d_Precio { set; get; }
        public decimal d_Total { set; get; }
        public decimal d_CantidadBulto { set; get; }
        public int i_IdTipoBulto { set; get; }
        public string v_Observacion { set; get; }
        public string v_IdMovimientoDetalle { get; set; }
        public decimal? d_Valor { set; get; }
        /// <summary>
        /// v_Descuento is a string kept beside the decimal d_Descuento, and nothing here converts
        /// one into the other or keeps the two in step.
        /// </summary>
        public string v_Descuento { set; get; }
        public decimal? d_Descuento { set; get; }
        public decimal? d_ValorVenta { set; get; }
        public decimal? d_Igv { set; get; }
        public string v_IdGuiaRemisionTransportistaDetalle { set; get; }



        public string v_CodInterno { get; set; }
        public string v_CodigoInterno { get; set; }
        public string v_Descripcion { get; set; }
        public string v_NombreProducto { get; set; }
        public string Empaque { get; set; }
        public string UMEmpaque { get; set; }
        /// <summary>
        /// Declared int here but string in guiaremisiontransportistadetalleDto, so copying between
        /// the two types needs a conversion. d_PesoUnitario and d_PesoTotal likewise become
        /// nullable there.
        /// </summary>
        public int i_IdUnidadMedidaProducto { get; set; }
        public int i_IdAlmacenDespacho { get; set; }
        public int i_IdAlmacenComprobante { get; set; }
        public int i_idcategoriaprecioventa { get; set; }
        public int i_EsServicio { get; set; }
        /// <summary>
        /// Despite the i_ prefix, i_RegistroTipo and i_RegistroEstado are strings, as they are in
        /// the other detail DTOs.
        /// </summary>
        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }
        public DateTime? t_FechaCaducidad { get; set; }
        public string v_NroLote { get; set; }
        public int i_SolicitarNroLoteSalida { get; set; }
        public int i_SolicitarNroSerieSalida { get; set; }
        public string v_NroSerie { get; set; }
        public decimal d_PesoUnitario { get; set; }
        public decimal d_PesoTotal { get; set; }
        public int i_NroItem { get; set; }
    }
}
