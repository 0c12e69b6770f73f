/*
 * Describes one establishment as a data contract made of a non-nullable int key, name and address
 * strings, an i_IdCentroCosto reference, audit members and location strings. It has no logic, and
 * nothing here checks that v_Direccion, v_Domicilio and the v_Ubigueo, v_Departamento, v_Provincia
 * and v_Distrito strings agree.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class establecimientoDto
    {
        [DataMember]
        public int i_IdEstablecimiento { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public int? i_IdCentroCosto { get; set; }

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
        public string v_Domicilio { get; set; }

        [DataMember]
        public string v_Urbanizacion { get; set; }

        [DataMember]
        public string v_Ubigueo { get; set; }

        [DataMember]
        public string v_Departamento { get; set; }

        [DataMember]
        public string v_Provincia { get; set; }

        [DataMember]
        public string v_Distrito { get; set; }

        /// <summary>
        /// v_SucursalCode is a free string; this class constrains neither its format nor its
        /// uniqueness.
        /// </summary>
        [DataMember]
        public string v_SucursalCode { get; set; }
    }
}
