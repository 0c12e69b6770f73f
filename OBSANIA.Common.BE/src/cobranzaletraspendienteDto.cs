/*
 * Moves one record through data-contract serialization. The record has a string key, two nullable
 * decimal amounts, nullable audit fields, and a nested letrasdetalleDto next to its own string key
 * v_IdLetrasDetalle. Each property is a [DataMember] and may be absent except the two strings,
 * which simply default to null. Nothing here checks values or keeps the nested object in step with
 * its key.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class cobranzaletraspendienteDto
    {
        [DataMember]
        public string v_IdCobranzaLetrasPendiente { get; set; }

        [DataMember]
        public string v_IdLetrasDetalle { get; set; }

        [DataMember]
        public decimal? d_Acuenta { get; set; }

        /// <summary>
        /// No rule here ties d_Saldo to d_Acuenta, and both are stored exactly as given. Because
        /// the type is decimal, a value such as 10.50 keeps its scale and has no binary rounding.
        /// </summary>
        [DataMember]
        public decimal? d_Saldo { get; set; }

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
        public letrasdetalleDto letrasdetalle { get; set; }

        public cobranzaletraspendienteDto() { }

        /// <summary>
        /// Copies the arguments straight into the properties. The string keys are not checked for
        /// null or empty, so a record can be built without any identifier.
        /// </summary>
        public cobranzaletraspendienteDto(string v_IdCobranzaLetrasPendiente, string v_IdLetrasDetalle, decimal? d_Acuenta, decimal? d_Saldo, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha, int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, letrasdetalleDto letrasdetalle)
        {
            this.v_IdCobranzaLetrasPendiente = v_IdCobranzaLetrasPendiente;
            this.v_IdLetrasDetalle = v_IdLetrasDetalle;
            this.d_Acuenta = d_Acuenta;
            this.d_Saldo = d_Saldo;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.letrasdetalle = letrasdetalle;
        }
    }
}
