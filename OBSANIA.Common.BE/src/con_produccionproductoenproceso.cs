/*
 * Holds one production line together with its list of input lines, and derives kilos, required
 * stock and total cost from them. The box count flows downward: reading StockRequerido pushes
 * i_CajasTerminadas into every entry of OP_Insumos through SetCajas, and each input's Total and
 * CostoTotal are computed from that count. CalcularCostoTotal therefore gives current figures only
 * after StockRequerido has been read, or SetCajas called, for the present box count. Only
 * DataMember properties belong to the data contract; the rest are display or working values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Under DataContract serialization only DataMember members are written, so Cliente, Almacen,
    /// OP_Insumos, v_IdCliente, d_CostoGerencial and the other custom fields are left out.
    /// </summary>
    [DataContract]
    public class produccionproductoenprocesoDto : TrackerCrud
    {
        /// <summary>
        /// Starts with an empty input list so StockRequerido and CalcularCostoTotal can run before
        /// any inputs are added.
        /// </summary>
        public produccionproductoenprocesoDto()
        {
            OP_Insumos = new List<produccioninsumosDto>();
        }
        public string CodProducto { get; set; }
        public string DescripcionProducto { get; set; }
        public string Presentacion { get; set; }
        /// <summary>
        /// Joins code and description with a dash, with null treated as empty: code "A1" with no
        /// description gives "A1-", and both null give "-".
        /// </summary>
        [DisplayName("Item")]
        public string DescripcionGroupBy { get { return string.Format("{0}-{1}", CodProducto ?? "", DescripcionProducto ?? ""); } }

        [DisplayName("Kilos Terminados")]
        public decimal KilosCalificados
        {
            get
            {
                try
                {
                    // A row with i_EsMerma == 1 counts as 0 kilos; otherwise the result is boxes
                    // times presentation factor, with nulls as 0, so 10 boxes with factor 2.5 give
                    // 25. A null i_EsMerma is not treated as merma. The catch turns any exception,
                    // such as a decimal overflow, into 0.
                    return i_EsMerma == 1 ? 0 : (i_CajasTerminadas ?? 0) * (i_FactorPresentacion ?? 0);
                }
                catch { return 0; }
            }
        }

        #region Campos Custom

        public decimal KilosMerma { get; set; }


        public override string Errores
        {
            // Always returns an empty string, so this type reports no validation messages.
            get { return string.Empty; }
        }

        public string _ProductoFinal { get; set; }
        public string _Marca { get; set; }

        public string Cliente { get; set; }

        public List<produccioninsumosDto> OP_Insumos { get; set; }
        public void CalcularCostoTotal()
        {
            // Sums CostoTotal over every input into d_CostoTotal. Each input's cost uses the box
            // count it last received through SetCajas (0 if never set), so read StockRequerido
            // first when the box count has changed. OP_Insumos must not be null here.
            this.d_CostoTotal = this.OP_Insumos.Sum(s => s.CostoTotal);
        }
        public decimal StockRequerido
        {
            get
            {
                // With no inputs the result is 0 and no input is touched.
                if (!this.OP_Insumos.Any()) return 0;
                // This getter has a side effect: every input, sub-product or not, receives the
                // current box count (null counts as 0). Later CostoTotal and CalcularCostoTotal
                // rely on that count.
                this.OP_Insumos.ForEach(i => i.SetCajas(this.i_CajasTerminadas ?? 0));
                // Only sub-product entries count: with 10 boxes, a sub-product with d_Cantidad 0.5
                // adds 5, and an Insumo entry adds nothing.
                return this.OP_Insumos.Where(p => p.EsSubProducto).Sum(p => p.Total);
            }
        }
        public string _OP { get; set; }

        public int CajasProcesadas { get; set; }

        public string Almacen { get; set; }

        public decimal RendimientoIngreso { get; set; }

        public decimal RendimientoFinal { get; set; }
        #endregion

        #region Defiiciones
        [DataMember]
        public string v_IdProduccionProductoEnProceso { get; set; }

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
        public Nullable<decimal> d_Peso { get; set; }

        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }

        [DataMember]
        public Nullable<decimal> d_Costo { get; set; }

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
        public Nullable<int> i_EsMerma { get; set; }

        [DataMember]
        public Nullable<decimal> d_CostoTotal { get; set; }

        [DataMember]
        public Nullable<int> i_CajasTerminadas { get; set; }

        [DataMember]
        public Nullable<int> i_IdPresentacion { get; set; }

        /// <summary>
        /// Per-box factor that KilosCalificados multiplies by i_CajasTerminadas.
        /// </summary>
        [DataMember]
        public Nullable<decimal> i_FactorPresentacion { get; set; }

        [DataMember]
        public string v_IdMarca { get; set; }
        public string v_IdProduccionProductoEnProcesoOP { get; set; }
        #endregion

        public string v_IdCliente { get; set; }
        public decimal? d_CostoGerencial { get; set; }

        #region Constructores

        /// <summary>
        /// Copies each argument into the matching property and creates a fresh, empty OP_Insumos.
        /// The custom display fields, v_IdCliente and d_CostoGerencial stay at their defaults.
        /// </summary>
        public produccionproductoenprocesoDto(string v_IdProduccionProductoEnProceso, string v_IdProduccion, string v_IdProductoDetalle, Nullable<int> i_IdAlmacen, string v_NroLote, Nullable<System.DateTime> t_FechaVencimiento, Nullable<decimal> d_Cantidad, Nullable<decimal> d_Peso, Nullable<int> i_IdUnidadMedida, Nullable<decimal> d_Costo, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<int> i_EsMerma, Nullable<decimal> d_CostoTotal, Nullable<int> i_CajasTerminadas, Nullable<int> i_IdPresentacion, Nullable<decimal> i_FactorPresentacion, string v_IdMarca)
        {
            this.v_IdProduccionProductoEnProceso = v_IdProduccionProductoEnProceso;
            this.v_IdProduccion = v_IdProduccion;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.i_IdAlmacen = i_IdAlmacen;
            this.v_NroLote = v_NroLote;
            this.t_FechaVencimiento = t_FechaVencimiento;
            this.d_Cantidad = d_Cantidad;
            this.d_Peso = d_Peso;
            this.i_IdUnidadMedida = i_IdUnidadMedida;
            this.d_Costo = d_Costo;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.i_EsMerma = i_EsMerma;
            this.d_CostoTotal = d_CostoTotal;
            this.i_CajasTerminadas = i_CajasTerminadas;
            this.i_IdPresentacion = i_IdPresentacion;
            this.i_FactorPresentacion = i_FactorPresentacion;
            this.v_IdMarca = v_IdMarca;
            OP_Insumos = new List<produccioninsumosDto>();
            v_IdProduccionProductoEnProcesoOP = v_IdProduccionProductoEnProcesoOP;
        }
        #endregion
    }
    public static class produccionproductoenprocesoAddtionals
    {
        public static void Procesar(this IEnumerable<produccionproductoenprocesoDto> lst)
        {

        }
    }
}
