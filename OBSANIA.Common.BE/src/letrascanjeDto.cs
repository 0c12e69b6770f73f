/*
 * Holds one record that ties letrascanje ids to letras, letrasdetalle, venta and adelanto data,
 * along with audit fields and nested DTOs. It is marked as a DataContract, so only the properties
 * carrying DataMember are written and read when it is serialized. The unmarked properties in the
 * first block stay local to the process that sets them. An instance is filled either through the
 * parameterless constructor and setters or through the full constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letrascanjeDto
    {
        /// <summary>
        /// None of these properties carries DataMember, so DataContractSerializer skips them. After
        /// a serialization round trip they come back at their defaults: null, 0 or
        /// DateTime.MinValue.
        /// </summary>
        public string TipoDocumento { get; set; }
        public string NroDocumento { get; set; }
        public DateTime? FechaEmision { get; set; }
        public string Moneda { get; set; }
        public int iMoneda { get; set; }
        public decimal Importe { get; set; }
        public decimal TipoCambio { get; set; }
        public int EsDocInverso { get; set; }

        /// <summary>
        /// This property is non-nullable, so when it is never set it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime FechaVencimiento { get; set; }
        public string v_IdVendedor { get; set; }

        [DataMember]
        public string v_IdLetrasCanje { get; set; }

        [DataMember]
        public string v_IdLetras { get; set; }

        [DataMember]
        public string v_IdVenta { get; set; }

        [DataMember]
        public string v_IdLetrasDetalle { get; set; }

        /// <summary>
        /// The nullable types let an unset amount, flag or date stay null instead of reading as 0
        /// or MinValue.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_MontoCanjeado { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataMember]
        public Nullable<DateTime> t_InsertaFecha { get; set; }

        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public Nullable<DateTime> t_ActualizaFecha { get; set; }

        [DataMember]
        public Nullable<int> i_EsAdelanto { get; set; }

        [DataMember]
        public string v_IdAdelanto { get; set; }


        /// <summary>
        /// The nested DTOs are serialized as full objects next to their id strings.
        /// </summary>
        [DataMember]
        public adelantoDto adelanto { get; set; }

        [DataMember]
        public letrasDto letras { get; set; }

        [DataMember]
        public letrasdetalleDto letrasdetalle { get; set; }

        [DataMember]
        public ventaDto venta { get; set; }

        [DataMember]
        public Nullable<decimal> d_MontoRetencion { get; set; }

        [DataMember]
        public Nullable<DateTime> t_FechaRegistroDoc { get; set; }


        /// <summary>
        /// Leaves every property at its default, so callers can fill the object with setters
        /// instead.
        /// </summary>
        public letrascanjeDto()
        {
        }

        /// <summary>
        /// Copies each argument into the DataMember property of the same name. d_MontoRetencion and
        /// all unmarked properties are not parameters, so they keep their defaults.
        /// </summary>
        public letrascanjeDto(string v_IdLetrasCanje, string v_IdLetras, string v_IdVenta, string v_IdLetrasDetalle,
        Nullable<decimal> d_MontoCanjeado, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<DateTime> t_InsertaFecha, Nullable<int>
        i_ActualizaIdUsuario, Nullable<DateTime> t_ActualizaFecha, Nullable<int> i_EsAdelanto, string v_IdAdelanto, adelantoDto adelanto,
        letrasDto letras, letrasdetalleDto letrasdetalle, ventaDto venta, Nullable<DateTime> t_FechaRegistroDoc)
        {
            this.v_IdLetrasCanje = v_IdLetrasCanje;
            this.v_IdLetras = v_IdLetras;
            this.v_IdVenta = v_IdVenta;
            this.v_IdLetrasDetalle = v_IdLetrasDetalle;
            this.d_MontoCanjeado = d_MontoCanjeado;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_EsAdelanto = i_EsAdelanto;
            this.v_IdAdelanto = v_IdAdelanto;
            this.adelanto = adelanto;
            this.letras = letras;
            this.letrasdetalle = letrasdetalle;
            this.venta = venta;
            this.t_FechaRegistroDoc = t_FechaRegistroDoc;         
        }
    }
}
