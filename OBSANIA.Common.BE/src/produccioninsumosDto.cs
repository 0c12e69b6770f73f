/*
 * Holds one input line consumed by a production, priced by a box count that the owning line pushes
 * in. SetCajas stores the count in a private field that is not serialized. Cajas, Total and
 * CostoTotal are all computed from it on each read, so they stay 0 until SetCajas is called.
 * Errores gathers the field checks into one message block, which is empty when the line is
 * complete.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class produccioninsumosDto : TrackerCrud
    {
        /// <summary>
        /// Defaults to 0 and changes only through SetCajas. As a plain field without DataMember, it
        /// is lost when the object is serialized and rebuilt.
        /// </summary>
        private int _cajasTerminadas;
        public void SetCajas(int cajasTerminadas)
        {
            this._cajasTerminadas = cajasTerminadas;
        }
        public string Almacen { get; set; }
        public string CodProducto { get; set; }
        public string DescripcionProducto { get; set; }
        public string UM { get; set; }
        /// <summary>
        /// Exposes the pushed box count as a decimal.
        /// </summary>
        public decimal Cajas { get { return _cajasTerminadas; } }
        /// <summary>
        /// Quantity per box times boxes, with a null quantity as 0: 10 boxes at 0.5 give 5.
        /// </summary>
        public decimal Total { get { return _cajasTerminadas * (d_Cantidad ?? 0); } }
        /// <summary>
        /// Total times unit cost, with a null cost as 0: a Total of 5 at cost 3 gives 15.
        /// </summary>
        public decimal CostoTotal { get { return this.Total * (d_Costo ?? 0); } }
        /// <summary>
        /// Decides TipoProducto and whether StockRequerido in produccionproductoenprocesoDto counts
        /// this entry.
        /// </summary>
        public bool EsSubProducto { get; set; }
        [Display(Name = "TIPO:")]
        public string TipoProducto
        {
            get { return this.EsSubProducto ? "Sub Producto" : "Insumo"; }
        }

        public override string Errores
        {
            get
            {
                // Each failed check appends its own line, so several problems are reported
                // together, and an empty result means none.
                StringBuilder sb = new StringBuilder();
                if (string.IsNullOrWhiteSpace(v_IdProductoDetalle)) sb.AppendLine("- Por favor ingresar un producto a este registro.");
                // A null or zero document type needs no document number; with a null type the
                // lifted comparison is already false.
                if (i_IdTipoDocumento > 0 && i_IdTipoDocumento != null && string.IsNullOrWhiteSpace(v_NroFactura)) sb.AppendLine("- Por favor ingrese un nro. de documento.");
                // Fails when the lot is blank or the expiry date is missing, so both must be
                // present together.
                if (string.IsNullOrWhiteSpace(v_NroLote) || !t_FechaVencimiento.HasValue) sb.AppendLine("- Por favor ingrese correctamente el lote del registro.");
                return sb.ToString();
            }
        }

        #region Defiiciones
        [DataMember]
        public string v_IdProduccionInsumos { get; set; }

        [DataMember]
        public string v_IdProduccion { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public Nullable<int> i_IdAlmacen { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaVencimiento { get; set; }

        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }

        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }

        [DataMember]
        public Nullable<decimal> d_Costo { get; set; }

        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NroFactura { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }

        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public string v_IdCompraDetalle { get; set; }
        [DataMember]
        public string v_IdProduccionProductoFinal { get; set; }
        [DataMember]
        public string v_DescripcionInsumo { get; set; }

        /// <summary>
        /// Currency and exchange rate carry no DataMember and are not part of the contract.
        /// </summary>
        public int i_IdTipoMoneda { get; set; }
        public decimal d_TipoCambio { get; set; }

        public string v_IdProduccionProductoEnProceso { get; set; }

        /// <summary>
        /// The nested final-product object, when set, is serialized along with this input.
        /// </summary>
        [DataMember]
        public produccionproductofinalDto produccionproductofinal { get; set; }
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves the box count at 0, so Total and CostoTotal read 0 until SetCajas is called.
        /// </summary>
        public produccioninsumosDto() { }

        /// <summary>
        /// Copies each argument into its property. The box count stays 0, and Almacen,
        /// i_IdTipoMoneda and d_TipoCambio keep their defaults.
        /// </summary>
        public produccioninsumosDto(string v_IdProduccionInsumos, string v_IdProduccion, string v_IdProductoDetalle, Nullable<int> i_IdAlmacen, string v_NroLote, Nullable<System.DateTime> t_FechaVencimiento, Nullable<decimal> d_Cantidad, Nullable<int> i_IdUnidadMedida, Nullable<decimal> d_Costo, Nullable<int> i_IdTipoDocumento, string v_NroFactura, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario, string v_IdCompraDetalle, string v_IdProduccionProductoFinal, string v_DescripcionInsumo, produccionproductofinalDto produccionproductofinal)
        {
            this.v_IdProduccionInsumos = v_IdProduccionInsumos;
            this.v_IdProduccion = v_IdProduccion;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.i_IdAlmacen = i_IdAlmacen;
            this.v_NroLote = v_NroLote;
            this.t_FechaVencimiento = t_FechaVencimiento;
            this.d_Cantidad = d_Cantidad;
            this.i_IdUnidadMedida = i_IdUnidadMedida;
            this.d_Costo = d_Costo;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_NroFactura = v_NroFactura;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.v_IdCompraDetalle = v_IdCompraDetalle;
            this.v_IdProduccionProductoFinal = v_IdProduccionProductoFinal;
            this.v_DescripcionInsumo = v_DescripcionInsumo;
            this.produccionproductofinal = produccionproductofinal;
            v_IdProduccionProductoEnProceso = v_IdProduccionProductoEnProceso;
        }
        #endregion
    }
}
