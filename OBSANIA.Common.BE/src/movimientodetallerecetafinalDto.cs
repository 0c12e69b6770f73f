/*
 * Carries one row of data as a data contract with eleven public properties, each marked for
 * serialization. It has no behavior, no validation and no links to other objects.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class movimientodetallerecetafinalDto
    {
        [DataMember]
        public string v_IdRecetaFinal { get; set; }

        [DataMember]
        public string v_IdProdTerminado { get; set; }

        [DataMember]
        public string v_IdProdInsumo { get; set; }

        /// <summary>
        /// This is nullable, so a missing value deserializes as null rather than zero, and callers
        /// must check HasValue before doing arithmetic with it.
        /// </summary>
        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public string v_IdMovimiento { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }
    }
}
