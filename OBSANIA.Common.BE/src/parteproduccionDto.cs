/*
 * Holds one header record with its quantities, totals, dates and audit fields, plus display text.
 * Only members marked [DataMember] take part in data contract serialization; the name and code
 * strings, v_IdParteProduccion and v_Contenedor do not. The parameterless constructor leaves every
 * property at its default. The other constructor copies its arguments into the contract members.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Serialization is opt-in, so only the members marked [DataMember] below cross a data contract
    /// boundary.
    /// </summary>
    [DataContract]
    public class parteproduccionDto
    {
        /// <summary>
        /// NombreProducto through v_IdParteProduccion carry no [DataMember], so they are lost in a
        /// data contract round trip.
        /// </summary>
        public string NombreProducto { get; set; }
        public string NombreTrabajador { get; set; }
        public string CodigoProducto { get; set; }
        public string CodigoTrabajador { get; set; }
        public string UsuarioModificacion { get; set; }
        public string NroRegistro { get; set; }
        public int? Unidad { get; set; }
        public string v_UsuarioCreacion { get; set; }

        /// <summary>
        /// This string id is separate from the int i_IdParteProduccion below, and only the int is
        /// part of the contract.
        /// </summary>
        public string v_IdParteProduccion { get; set; }

        /// <summary>
        /// This is non-nullable, so a record that never had it set reads as 0.
        /// </summary>
        [DataMember]
        public int i_IdParteProduccion { get; set; }
        [DataMember]
        public string v_NroOrden { get; set; }
        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }
        [DataMember]
        public DateTime? t_FechaInicio { get; set; }
        [DataMember]
        public string v_Observacion { get; set; }
        [DataMember]
        public DateTime? t_FechaFin { get; set; }
        [DataMember]
        public decimal? d_Cantidad { get; set; }
        [DataMember]
        public decimal? d_TotalKg { get; set; }
        [DataMember]
        public decimal? d_TotalMerma { get; set; }
        [DataMember]
        public decimal? d_TotalDol { get; set; }
        [DataMember]
        public decimal? d_TotalSol { get; set; }
        [DataMember]
        public string v_IdTrabajador { get; set; }
        [DataMember]
        public int? i_Moneda { get; set; }
        [DataMember]
        public decimal? d_TipoCambio { get; set; }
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
        public string v_Correlativo { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_IdProductoDetalle {get; set;}
        /// <summary>
        /// v_Contenedor has neither [DataMember] nor a constructor parameter. It keeps its null
        /// default unless it is set after construction.
        /// </summary>
        public string v_Contenedor { get; set; }
        /// <summary>
        /// Leaves references and nullable values null, and sets i_IdParteProduccion to 0.
        /// </summary>
        public parteproduccionDto()
        {

        }

        /// <summary>
        /// Nullable&lt;T&gt; is the same type as T?. The five decimal totals from d_Cantidad to
        /// d_TotalSol are adjacent and share a type, so passing them in the wrong order still
        /// compiles. The same holds for v_Correlativo, v_Periodo and v_Mes.
        /// </summary>
        public parteproduccionDto(int i_IdParteProduccion, string v_NroOrden, Nullable<DateTime> t_FechaRegistro, Nullable<DateTime> t_FechaInicio, string v_Observacion, Nullable<DateTime> t_FechaFin, Nullable<decimal> d_Cantidad, Nullable<decimal> d_TotalKg, Nullable<decimal> d_TotalMerma, Nullable<decimal> d_TotalDol, Nullable<decimal> d_TotalSol, string v_IdTrabajador, Nullable<int> i_Moneda, Nullable<decimal> d_TipoCambio, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<DateTime> t_ActualizaFecha, string v_Correlativo, string v_Periodo, string v_Mes, string v_IdProductoDetalle)
        {
            //must have parameters declared here.
            this.i_IdParteProduccion = i_IdParteProduccion;
            this.v_NroOrden = v_NroOrden;
            this.t_FechaRegistro = t_FechaRegistro;
            this.t_FechaInicio = t_FechaInicio;
            this.v_Observacion = v_Observacion;
            this.t_FechaFin = t_FechaFin;
            this.d_Cantidad = d_Cantidad;
            this.d_TotalKg = d_TotalKg;
            this.d_TotalMerma = d_TotalMerma;
            this.d_TotalDol = d_TotalDol;
            this.d_TotalSol = d_TotalSol;
            this.v_IdTrabajador = v_IdTrabajador;
            this.i_Moneda = i_Moneda;
            this.d_TipoCambio = d_TipoCambio;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_Correlativo = v_Correlativo;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_IdProductoDetalle = v_IdProductoDetalle;
            this.v_Contenedor = v_Contenedor;
        }
    }
}
