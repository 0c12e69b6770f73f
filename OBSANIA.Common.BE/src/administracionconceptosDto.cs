/*
 * Data contract for one administration concept: a code and name with account strings for PVenta,
 * IGV, Detraccion, Descuento and IgvCostoGasto, plus the period and audit fields, all marked
 * DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class administracionconceptosDto
    {
        [DataMember]
        public string v_IdAdministracionConceptos { get; set; }

        [DataMember]
        public string v_Codigo { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        /// <summary>
        /// Accounts are plain strings, so nothing here checks that they exist or follow a format.
        /// </summary>
        [DataMember]
        public string v_CuentaPVenta { get; set; }

        [DataMember]
        public string v_CuentaIGV { get; set; }

        [DataMember]
        public string v_CuentaDetraccion { get; set; }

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
        /// v_Periodo is free text, and the class does not validate its form.
        /// </summary>
        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_CuentaDescuento { get; set; }

        [DataMember]
        public string v_CuentaIgvCostoGasto { get; set; }
    }
}
