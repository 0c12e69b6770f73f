/*
 * Carries a document type definition: an int code, acronym and name, a set of int? usage flags for
 * the areas that use it, nature, payment form and destination ids, stock flags, and account
 * numbers for the document, counter account, obligation, letters and advance, plus audit fields.
 * It carries data only.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class documentoDto
    {
        /// <summary>
        /// The int code is the key; with IsRequired unset, a message lacking it reads back as 0.
        /// </summary>
        [DataMember]
        public int i_CodigoDocumento { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public string v_Siglas { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        /// <summary>
        /// Each Usado flag is an independent int?, and nothing here stops a document from having
        /// several set or none.
        /// </summary>
        [DataMember]
        public int? i_UsadoDocumentoContable { get; set; }

        [DataMember]
        public int? i_UsadoDocumentoInterno { get; set; }

        [DataMember]
        public int? i_UsadoDocumentoInverso { get; set; }

        [DataMember]
        public int? i_UsadoCompras { get; set; }

        [DataMember]
        public int? i_UsadoContabilidad { get; set; }

        [DataMember]
        public int? i_UsadoLibroDiario { get; set; }

        [DataMember]
        public int? i_UsadoTesoreria { get; set; }

        [DataMember]
        public int? i_UsadoVentas { get; set; }

        [DataMember]
        public int? i_RequiereSerieNumero { get; set; }

        [DataMember]
        public int? i_UsadoRendicionCuentas { get; set; }

        [DataMember]
        public int? i_Naturaleza { get; set; }

        [DataMember]
        public int? i_IdFormaPago { get; set; }

        /// <summary>
        /// Account numbers are strings, so leading zeros and separators stay as given.
        /// </summary>
        [DataMember]
        public string v_NroCuenta { get; set; }

        /// <summary>
        /// The name gives no wire alias, so the element is written as v_provimp_3i.
        /// </summary>
        [DataMember]
        public string v_provimp_3i { get; set; }

        [DataMember]
        public int? i_Destino { get; set; }

        [DataMember]
        public int? i_UsadoPedidoCotizacion { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// i_DescontarStock and i_DescontarStockCompras are separate flags, each serialized on its
        /// own.
        /// </summary>
        [DataMember]
        public int? i_DescontarStock { get; set; }

        [DataMember]
        public int? i_OperacionTransitoria { get; set; }

        [DataMember]
        public string v_NroContraCuenta { get; set; }

        [DataMember]
        public string v_MotivoEliminacion { get; set; }

        [DataMember]
        public int? i_BancoDetraccion { get; set; }

        [DataMember]
        public string v_NroCuentaObligacion { get; set; }

        [DataMember]
        public string v_NroCuentaLetraDcto { get; set; }

        [DataMember]
        public string v_NroCuentaLetraCobranza { get; set; }

        [DataMember]
        public string v_NroCuentaLetraProtesto { get; set; }

        [DataMember]
        public int? i_Usadocobranzaretencionventa { get; set; }

        [DataMember]
        public int? i_UsadoOrdenCompra { get; set; }

        [DataMember]
        public int? i_AdelantoPago { get; set; }

        [DataMember]
        public int? i_UsadoServicio { get; set; }

        [DataMember]
        public int? i_EsTelecredito { get; set; }

        [DataMember]
        public int? i_DescontarStockCompras { get; set; }

        /// <summary>
        /// Serialized under this exact spelling; renaming it changes the element name clients match
        /// on.
        /// </summary>
        [DataMember]
        public int? i_UsadoDocumentoInvsersonSinReferencia { get; set; }

        [DataMember]
        public int? i_AdelantoCobranza { get; set; }

        [DataMember]
        public string v_NroCuentaAnticipo { get; set; }
    }
}
