/*
 * Defines one serializable record of account-number strings, flags, ordering and an image buffer
 * as opt-in [DataMember] auto-properties. Nothing is computed or validated, so consistency between
 * the members rests on the code that fills them.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class lineaDto
    {
        [DataMember]
        public string v_IdLinea { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_CodLinea { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        /// <summary>
        /// The four v_NroCuenta* strings also appear in lineacuentaDto, and nothing here keeps the
        /// two classes in step.
        /// </summary>
        [DataMember]
        public string v_NroCuentaVenta { get; set; }

        [DataMember]
        public string v_NroCuentaCompra { get; set; }

        [DataMember]
        public string v_NroCuentaDConsumo { get; set; }

        [DataMember]
        public string v_NroCuentaHConsumo { get; set; }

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
        /// DataContractSerializer writes this as base64 text, about four thirds of the byte count,
        /// so a 3,000-byte array becomes 4,000 characters.
        /// </summary>
        [DataMember]
        public byte[] b_Foto { get; set; }

        [DataMember]
        public int? i_Header { get; set; }

        [DataMember]
        public string v_CodigoUnesco { get; set; }

        [DataMember]
        public string v_NroCuentaDIngreso { get; set; }

        [DataMember]
        public string v_NroCuentaHIngreso { get; set; }

        [DataMember]
        public int? i_ConsiderarDespacho { get; set; }

        [DataMember]
        public string v_CodigoPresupuesto { get; set; }

        [DataMember]
        public string v_CuentaBonificacionCompra { get; set; }

        /// <summary>
        /// i_NroOrden is not checked for uniqueness or range.
        /// </summary>
        [DataMember]
        public int? i_NroOrden { get; set; }

        /// <summary>
        /// This int? accepts any integer, and the class gives no meaning to specific values.
        /// </summary>
        [DataMember]
        public int? i_EsRegistroPadre { get; set; }
    }
}
