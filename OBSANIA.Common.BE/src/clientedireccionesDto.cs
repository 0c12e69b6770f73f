/*
 * Carries one customer address: the address text, owning customer, department, province, zone and
 * district ids, default and active flags, a company name field and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class clientedireccionesDto
    {
        [DataMember]
        public int i_IdDireccionCliente { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public int? i_IdDepartamento { get; set; }

        [DataMember]
        public int? i_IdProvincia { get; set; }

        [DataMember]
        public int? i_IdZona { get; set; }

        [DataMember]
        public int? i_IdDistrito { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// Default and active marks are separate int? members, so one address can carry either,
        /// both or neither; this class does not keep a single default per customer.
        /// </summary>
        [DataMember]
        public int? i_EsDireccionPredeterminada { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public string v_RazonSocial { get; set; }

        [DataMember]
        public int? i_EsActivo { get; set; }
    }
}
