/*
 * Carries one quavovex_ventakardexDto record for DataContractSerializer, as public [DataMember]
 * properties only.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class quavovex_ventakardexDto
    {
        /// <summary>
        /// The member layout and types match quavovex_ordentrabajokardexDto, with VentaKardex and
        /// Venta in place of OrdenTrabajoKardex and OrdenTrabajo. The two classes share no base
        /// type, so code that handles both must copy members one by one.
        /// </summary>
        [DataMember]
        public string v_IdVentaKardex { get; set; }

        [DataMember]
        public string v_IdVenta { get; set; }

        [DataMember]
        public string v_NroKardex { get; set; }

        [DataMember]
        public string v_TipoKardex { get; set; }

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
        public decimal? d_Monto { get; set; }
    }
}
