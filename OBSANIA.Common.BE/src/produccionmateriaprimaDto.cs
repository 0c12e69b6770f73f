/*
 * Holds one raw-material line of a production with its supplier and purchase links. Only its
 * DataMember fields form the data contract; the product and supplier display strings travel
 * outside it. Errores checks for a product and, when a document type is chosen, for a document
 * number. Unlike the input and final-product lines, it does not require a lot or an expiry date.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class produccionmateriaprimaDto : TrackerCrud
    {
        /// <summary>
        /// Display values without DataMember, so they are not serialized.
        /// </summary>
        public string CodProducto { get; set; }
        public string DescripcionProducto { get; set; }
        public string RucProveedor { get; set; }
        public string Proveedor { get; set; }

        public override string Errores
        {
            get
            {
                // Messages are appended one per line, and an empty string means the record passes
                // both checks.
                StringBuilder sb = new StringBuilder();
                if (string.IsNullOrWhiteSpace(v_IdProductoDetalle)) sb.AppendLine("- Por favor ingresar un producto a este registro.");
                // A null or 0 document type skips the number check; any positive type with a blank
                // v_NroFactura adds the message.
                if (i_IdTipoDocumento > 0 && i_IdTipoDocumento != null && string.IsNullOrWhiteSpace(v_NroFactura)) sb.AppendLine("- Por favor ingrese un nro. de documento.");
                return sb.ToString();
            }
        }

        #region Definiciones
        [DataMember]
        public string v_IdProduccionMateriaPrima { get; set; }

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
        /// <summary>
        /// Non-nullable, so it serializes as 0 when never set, and nothing in this type computes
        /// it.
        /// </summary>
        [DataMember]
        public decimal d_CostoTotal { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public string v_IdGuiaCompraDetalle { get; set; }
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves every field at its default.
        /// </summary>
        public produccionmateriaprimaDto() { }

        /// <summary>
        /// Copies each argument into its property. d_CostoTotal and the display strings are not set
        /// here.
        /// </summary>
        public produccionmateriaprimaDto(string v_IdProduccionMateriaPrima, string v_IdProduccion, string v_IdProductoDetalle, Nullable<int> i_IdAlmacen, string v_NroLote, Nullable<System.DateTime> t_FechaVencimiento, Nullable<decimal> d_Cantidad, Nullable<int> i_IdUnidadMedida, Nullable<decimal> d_Costo, Nullable<int> i_IdTipoDocumento, string v_NroFactura, Nullable<int> i_Eliminado, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, Nullable<int> i_ActualizaIdUsuario, string v_IdCompraDetalle)
        {
            this.v_IdProduccionMateriaPrima = v_IdProduccionMateriaPrima;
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
            this.v_IdProveedor = v_IdProveedor;
            this.v_IdGuiaCompraDetalle = v_IdGuiaCompraDetalle;
        }
        #endregion
    }

}
