/*
 * Models contract line items. contratodetalleDto extends EmpaqueDetalles with product, quantity,
 * tonnage and price per ton, incoterm, origin, container and SENASA fields, plus two string flags
 * for the editing state. gestioncontratosparciales is a flat row of contract header and line
 * values, with most ids and counts non-nullable. Such rows can only be built from nullable detail
 * data by choosing defaults for missing values.
 */
using System;
using OBSANIA.Common.BE;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Each instance is one product line of the contract named by v_IdContrato; the code name,
    /// product name and quotation number are display or reference data beside the stored keys.
    /// </summary>
    public class contratodetalleDto : EmpaqueDetalles
    {
        public string v_CodigoInterno {get;set;}
        public string v_NombreProducto { set; get; }
        public string i_RegistroEstado { get; set; } //0: Inicial, 1: Nuevo, 2: Editado, 3: Eliminado
        public string i_RegistroTipo { get; set; } // 0: De BD, 1: Cargado a la memoria.
        public string v_NroCotizacion { get; set; }
        public string UMEmpaque { get; set; }
        public int? i_IdUnidadMedidaProducto { get; set; }
        [DataMember]
        public string v_IdContratoDetalle { get; set; }

        [DataMember]
        public string v_IdContrato { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        /// <summary>
        /// Quantity, package quantity, tonnage and price per ton are stored independently; no total
        /// is computed from them in this class.
        /// </summary>
        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        [DataMember]
        public decimal? d_PesoToneladas { get; set; }

        [DataMember]
        public decimal? d_PrecioToneladas { get; set; }

        [DataMember]
        public int? i_IdIcoterm { get; set; }

        [DataMember]
        public int? i_IdPaisOrigen { get; set; }

        [DataMember]
        public int? i_NroContenedores { get; set; }

        [DataMember]
        public int? i_IdTipoContenedores { get; set; }

        /// <summary>
        /// SENASA number and expiry are stored per line; emission and inspection dates further down
        /// carry no [DataMember].
        /// </summary>
        [DataMember]
        public string v_NroSenasa { get; set; }

        [DataMember]
        public DateTime? t_FechaVencimientoSenasa { get; set; }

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

        /// <summary>
        /// Everything from here down lacks [DataMember], like the display fields at the top.
        /// </summary>
        public string v_IdCotizacion { get; set; }
        public int? i_IdTipoTransporte { get; set; }
        public int? i_IdTipoCerificacion { get; set; }
        public int? i_IdUnidadMedida { get; set; }//Es la empaquetado (UM)
        public string v_IdEmbarqueDetalle { get; set; }

        /// <summary>
        /// Sacks have their own unit id, separate from i_IdUnidadMedida and
        /// i_IdUnidadMedidaProducto, so each quantity must be read with its matching unit.
        /// </summary>
        public decimal? d_CantidadSacos { get; set; }
        public int? i_IdUnidadMedidaSacos { get; set; }
        public DateTime? t_FechaEmisionSenasa { get; set; }
        public string v_Observaciones { get; set; }
        public decimal? d_TotalFob { get; set; }
        public decimal? d_Flete { get; set; }
        public decimal? d_Seguro { get; set; }
        public DateTime? t_FechaInspeccionSenasa { get; set; }

    }

    /// <summary>
    /// A flat row for partial-contract handling. Most ids, counts and dates are non-nullable, so
    /// unset values read as 0 or DateTime.MinValue rather than null.
    /// </summary>
    public class gestioncontratosparciales
    {
        public string v_NroSenasa { set; get; }
        public string v_NroContrato { set; get; }
        public string v_Version { set; get; }
        public int i_IdTipoCerificacion { set; get; }
        public DateTime? t_FechaVencimientoSenasa { set; get; }
        /// <summary>
        /// Non-nullable, so a row built without a registration date reads DateTime.MinValue.
        /// </summary>
        public DateTime t_FechaRegistro { set; get; }
        public int i_NroContenedores { set; get; }
        public string v_CodProducto { set; get; }
        public string v_NombreProducto { set; get; }
        public string v_IdContrato { set; get; }
        public string v_IdProductoDetalle { set; get; }
        public string v_NroContratoTemporal { set; get; }
        public int i_IdTipoContenedores { set; get; }
        public int i_IdPaisOrigen { set; get; }
        public int i_IdIcoterm { set; get; }
        /// <summary>
        /// Only quantity, unit, package, price and status stay nullable; the matching fields on
        /// contratodetalleDto are all nullable.
        /// </summary>
        public Nullable<decimal> d_Cantidad { set; get; }
        public decimal d_CantidadEmpaque { set; get; }
        public Nullable<int> i_IdUnidadMedida { set; get; }
        public int i_IdTipoTransporte { set; get; }

        /// <summary>
        /// A stored value; it is not computed from quantity or container count here.
        /// </summary>
        public decimal NumeroKilosPorContenedor { set; get; }
        public int i_IdUnidadMedidaSacos { set; get; }
        public decimal d_CantidadSacos { set; get; }
        public Nullable<decimal> d_Empaque { set; get; }
        public Nullable<decimal> d_Precio { set; get; }
        public Nullable<int> i_IdEstado { get; set; }
    }
}
