/*
 * Holds one detail row of a letrasmantenimiento operation as a data contract. It links the header
 * (v_IdLetrasMantenimiento / letrasmantenimiento) to the affected item through v_IdLetrasDetalle /
 * letrasdetalle and v_IdLetrasPagarDetalle / letraspagardetalle. Each link appears twice, as an id
 * string and as an optional object, and nothing in this type keeps the two in step. The unmarked
 * members NroLetra through Estado are display values outside the contract.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace OBSANIA.Common.BE
{
    [DataContract]
    public class letrasmantenimientodetalleDto
    {
        /// <summary>
        /// FechaEmision, FechaVencimiento and Importe are non-nullable and outside the contract. On
        /// a deserialized or newly built instance they read DateTime.MinValue and 0, which look
        /// like real values.
        /// </summary>
        public string NroLetra { get; set; }
        public DateTime FechaEmision { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public string Moneda { get; set; }
        public decimal Importe { get; set; }
        public string Ubicacion { get; set; }
        public string Estado { get; set; }
        [DataMember]
        public string v_IdLetrasMantenimientoDetalle { get; set; }
        [DataMember]
        public string v_IdLetrasMantenimiento { get; set; }
        [DataMember]
        public string v_IdLetrasDetalle { get; set; }
        [DataMember]
        public string v_IdLetrasPagarDetalle { get; set; }
        /// <summary>
        /// i_IdEstado and i_IdUbicacion are numeric ids, while Estado and Ubicacion above are
        /// strings, and this type does no conversion between them. Filling one pair does not fill
        /// the other.
        /// </summary>
        [DataMember]
        public int? i_IdEstado { get; set; }
        [DataMember]
        public int? i_IdUbicacion { get; set; }
        [DataMember]
        public string v_NroUnico { get; set; }
        [DataMember]
        public DateTime? t_FechaCancelacion { get; set; }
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
        /// A null d_GastosAdministrativos is distinct from 0, so any sum across rows has to decide
        /// how to treat null.
        /// </summary>
        [DataMember]
        public decimal? d_GastosAdministrativos { get; set; }
        /// <summary>
        /// letrasdetalle and letrasmantenimiento each have a list that can contain this row again.
        /// Without IsReference on these contracts, DataContractSerializer rejects such a cycle, so
        /// set either the back reference or the parent's list before serializing, not both.
        /// </summary>
        [DataMember]
        public letrasdetalleDto letrasdetalle { get; set; }
        [DataMember]
        public letrasmantenimientoDto letrasmantenimiento { get; set; }
        [DataMember]
        public letraspagardetalleDto letraspagardetalle { get; set; }
        public letrasmantenimientodetalleDto() { }
        /// <summary>
        /// Sets each property from the same-named argument. The display members are not parameters
        /// and keep their defaults.
        /// </summary>
        public letrasmantenimientodetalleDto(string v_IdLetrasMantenimientoDetalle, string v_IdLetrasMantenimiento, string v_IdLetrasDetalle, string v_IdLetrasPagarDetalle, int? i_IdEstado, int? i_IdUbicacion, string v_NroUnico, DateTime? t_FechaCancelacion, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, decimal? d_GastosAdministrativos, letrasdetalleDto letrasdetalle, letrasmantenimientoDto letrasmantenimiento, letraspagardetalleDto letraspagardetalle)
        {
            this.v_IdLetrasMantenimientoDetalle = v_IdLetrasMantenimientoDetalle;
            this.v_IdLetrasMantenimiento = v_IdLetrasMantenimiento;
            this.v_IdLetrasDetalle = v_IdLetrasDetalle;
            this.v_IdLetrasPagarDetalle = v_IdLetrasPagarDetalle;
            this.i_IdEstado = i_IdEstado;
            this.i_IdUbicacion = i_IdUbicacion;
            this.v_NroUnico = v_NroUnico;
            this.t_FechaCancelacion = t_FechaCancelacion;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.d_GastosAdministrativos = d_GastosAdministrativos;
            this.letrasdetalle = letrasdetalle;
            this.letrasmantenimiento = letrasmantenimiento;
            this.letraspagardetalle = letraspagardetalle;
        }
    }
}
