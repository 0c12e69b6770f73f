/*
 * Declares types that Newtonsoft.Json fills from a response whose root key "data" holds two lists:
 * "cabecera" header rows and "cabeceradetalle" line rows. JsonProperty attributes bind the
 * snake_case JSON keys to differently named properties. Header and line rows each compute
 * NroPedidoCompleto from Serie and Correlativo in the same way. BusquedaModel and TokenData are
 * separate string holders with no logic.
 */
using System;
using System.Collections.Generic;

namespace OBSANIA.Common.BE
{
    public class BusquedaModel
    {
        public string f1 { get; set; }
        public string f2 { get; set; }
    }
}

namespace OBSANIA.Common.BE
{
    using Newtonsoft.Json;

    public class ReporteVentasResponseModel
    {
        /// <summary>
        /// A missing "data" key leaves Data null, so check it before reading either list.
        /// </summary>
        [JsonProperty("data")]
        public Data Data { get; set; }      
    }

    public class Data
    {
        [JsonProperty("cabeceradetalle")]
        public List<Cabeceradetalle> Cabeceradetalle { get; set; }

        [JsonProperty("cabecera")]
        public List<Cabecera> Cabecera { get; set; }

        
    }

    public class Cabecera
    {

        [JsonProperty("nombres_razonsocial")]
        public string NombresRazonsocial { get; set; }

        [JsonProperty("periodo")]
        public string Periodo { get; set; }

        [JsonProperty("serie")]
        public string Serie { get; set; }

        [JsonProperty("correlativo")]
        public string Correlativo { get; set; }

        [JsonProperty("direccioncliente")]
        public string Direccioncliente { get; set; }

        [JsonProperty("ruc_dni")]
        public string RucDni { get; set; }

        [JsonProperty("fecha_emision")]
        public string FechaEmision { get; set; }

        /// <summary>
        /// These are non-nullable value types. A JSON null for this or any other decimal, int or
        /// bool key here makes Newtonsoft throw during deserialization, while an absent key leaves
        /// the default 0 or false.
        /// </summary>
        [JsonProperty("tipo_cambio")]
        public decimal TipoCambio { get; set; }

        [JsonProperty("glosa")]
        public string Glosa { get; set; }

        [JsonProperty("moneda")]
        public string Moneda { get; set; }

        [JsonProperty("porc_descuento")]
        public decimal PorcDescuento { get; set; }

        [JsonProperty("observaciones")]
        public string Observaciones { get; set; }

        [JsonProperty("total")]
        public decimal Total { get; set; }

        [JsonProperty("motivo_rechazo")]
        public string MotivoRechazo { get; set; }
        [JsonProperty("nropedido")]
        public string Nropedido { get; set; }
        [JsonProperty("idestablecimiento")]
        public int Idestablecimiento { get; set; }
        [JsonProperty("idalmacen")]
        public int Idalmacen { get; set; }
        [JsonProperty("igv")]
        public decimal d_Igv { get; set; }
        /// <summary>
        /// JSON "precioventa" lands in d_Total here but in d_PrecioVenta on detail rows. "valor"
        /// and "valorventa" are bound to separate amounts.
        /// </summary>
        [JsonProperty("precioventa")]
        public decimal d_Total { get; set; }
        [JsonProperty("valor")]
        public decimal d_Valor { get; set; }
        [JsonProperty("valorventa")]
        public decimal d_ValorVenta { get; set; }
        [JsonProperty("descuento")]
        public decimal d_Descuento { get; set; }
        [JsonProperty("precios_incluyen_igv")]
        public bool precioincluyeigv { get; set; }

        /// <summary>
        /// Built on every read as "PED " + Serie + "-" + Correlativo, so Serie "001" and
        /// Correlativo "25" give "PED 001-25", and a null part becomes empty text. It has no
        /// setter, so deserialization ignores it, while serialization writes it under its C# name.
        /// </summary>
        public string NroPedidoCompleto
        {
            get { return "PED " + Serie + "-" + Correlativo; }
        }

        

    }  public class Cabeceradetalle
    {
        [JsonProperty("serie")]
        public string Serie { get; set; }

        [JsonProperty("correlativo")]
        public string Correlativo { get; set; }

        [JsonProperty("cod_articulo")]
        public string CodArticulo { get; set; }

        [JsonProperty("cantidad")]
        public decimal Cantidad { get; set; }

        [JsonProperty("precio_unitario")]
        public decimal PrecioUnitario { get; set; }

        [JsonProperty("es_servicio")]
        public bool EsServicio { get; set; }

        [JsonProperty("descripcion")]
        public string Descripcion { get; set; }
        [JsonProperty("idunidad")]
        public int i_idUnidad { get; set; }
        /// <summary>
        /// The JSON key cod_afectacion is bound to an int, so a non-numeric code in the JSON fails
        /// deserialization.
        /// </summary>
        [JsonProperty("cod_afectacion")]
        public int i_IdTipoOperacion { get; set; }
        [JsonProperty("valor")]
        public decimal d_Valor { get; set; }
        [JsonProperty("valorventa")]
        public decimal d_Valorventa { get; set; }
        /// <summary>
        /// Despite its v_ prefix, this is a decimal amount read from the "descuento" key.
        /// </summary>
        [JsonProperty("descuento")]
        public decimal v_Descuento { get; set; }
        [JsonProperty("porcdescuento")]
        public decimal d_PorcentajeDescuento { get; set; }
        [JsonProperty("igv")]
        public decimal d_Igv { get; set; }
        [JsonProperty("precioventa")]
        public decimal d_PrecioVenta { get; set; }

        /// <summary>
        /// Same format as the header's NroPedidoCompleto, so a line and a header with equal Serie
        /// and Correlativo produce identical text.
        /// </summary>
        public string NroPedidoCompleto
        {
            get { return "PED " + Serie + "-" + Correlativo; }
        }
    }

    /// <summary>
    /// Without JsonProperty attributes, Newtonsoft matches Type and Key to JSON names
    /// case-insensitively when reading.
    /// </summary>
    public class TokenData
    {
        public string Type { get; set; }
        public string Key { get; set; }
    }
}
