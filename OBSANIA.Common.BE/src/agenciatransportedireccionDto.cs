/*
 * Carries one transport agency address row across a WCF data contract, with department, province,
 * district and zone ids, active, default and deleted flags, and audit stamps; it holds no logic.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With no Name or Namespace set, the contract takes the class name, so renaming the class
    /// changes the name clients expect on the wire.
    /// </summary>
    [DataContract]
    public class agenciatransportedireccionDto
    {
        [DataMember]
        public int i_IdAgenciaTransporteDireccion { get; set; }

        [DataMember]
        public string v_IdAgenciaTransporte { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public int? i_IdDepartamento { get; set; }

        [DataMember]
        public int? i_IdProvincia { get; set; }

        [DataMember]
        public int? i_IdDistrito { get; set; }

        [DataMember]
        public int? i_IdZona { get; set; }

        [DataMember]
        public int? i_Activo { get; set; }

        [DataMember]
        public int? i_Predeterminado { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_IdUsuarioRegistra { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }
    }
}
