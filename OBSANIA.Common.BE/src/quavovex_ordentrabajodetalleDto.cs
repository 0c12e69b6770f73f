/*
 * Defines a serializable detail record with links to its parent record and to a product detail,
 * plus a flat companion class holding a subset of its fields. The detail class exposes its stored
 * columns and both navigation properties as DataMember fields, while three product-display
 * properties at the top stay outside the contract. The companion class has no attributes and uses
 * non-nullable int and decimal, so copying into it means choosing a value for each null. No code
 * here moves data between the two classes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class quavovex_ordentrabajodetalleDto
    {
        /// <summary>
        /// These three are outside the contract: DataContractSerializer drops them, and the full
        /// constructor never sets them.
        /// </summary>
        public string CodigoProducto { get; set; }
        public string DescripcionProducto { get; set; }
        public int EsNombreEditable { get; set; }
        #region Primitive Properties

        [DataMember]
        public string v_IdOrdenTrabajoDetalle { get; set; }

        [DataMember]
        public string v_IdOrdenTrabajo { get; set; }

        [DataMember]
        public int? i_Cantidad { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        /// <summary>
        /// d_Total is stored independently; nothing here computes it from i_Cantidad and d_Importe,
        /// so 3 and 10m are not forced to give 30m.
        /// </summary>
        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public string v_Glosa { get; set; }

        [DataMember]
        public int? i_UsadoEnFUF { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public string v_DescripcionTemporal { get; set; }

        [DataMember]
        public decimal? d_ImporteRegistral { get; set; }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Holds whatever reference is passed in; the constructor does not check that it matches
        /// v_IdOrdenTrabajo.
        /// </summary>
        [DataMember]
        public quavovex_ordentrabajoDto quavovex_ordentrabajo { get; set; }

        [DataMember]
        public productodetalleDto productodetalle { get; set; }

        #endregion

        public quavovex_ordentrabajodetalleDto()
        { }

        public quavovex_ordentrabajodetalleDto(string v_IdOrdenTrabajoDetalle, string v_IdOrdenTrabajo, int? i_Cantidad, string v_IdProductoDetalle, decimal? d_Importe, decimal? d_Total, string v_Glosa, int? i_UsadoEnFUF, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, string v_DescripcionTemporal, decimal? d_ImporteRegistral, quavovex_ordentrabajoDto quavovex_ordentrabajo, productodetalleDto productodetalle)
        {
            this.v_IdOrdenTrabajoDetalle = v_IdOrdenTrabajoDetalle;
            this.v_IdOrdenTrabajo = v_IdOrdenTrabajo;
            this.i_Cantidad = i_Cantidad;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.d_Importe = d_Importe;
            this.d_Total = d_Total;
            this.v_Glosa = v_Glosa;
            this.i_UsadoEnFUF = i_UsadoEnFUF;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_DescripcionTemporal = v_DescripcionTemporal;
            this.d_ImporteRegistral = d_ImporteRegistral;
            this.quavovex_ordentrabajo = quavovex_ordentrabajo;
            this.productodetalle = productodetalle;
        }
    }

    /// <summary>
    /// Flat, attribute-free shape with non-nullable numbers. Reading i_Cantidad.Value from a detail
    /// whose quantity is null throws InvalidOperationException, so a mapping into this class needs
    /// a fallback such as GetValueOrDefault().
    /// </summary>
    public class BindinListOrdentrabajodetalleDto
    {
        public string v_IdOrdenTrabajoDetalle { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public int i_Cantidad { get; set; }
        public string CodigoProducto { get; set; }
        public string DescripcionProducto { get; set; }
        public decimal d_Importe { get; set; }
        public decimal d_Total { get; set; }
    }
}
