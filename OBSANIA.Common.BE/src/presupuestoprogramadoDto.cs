/*
 * Holds one presupuestoprogramadoDto record for DataContractSerializer, with every property opted
 * in by [DataMember]. No member sets Name or Order, so renaming a property renames it on the wire,
 * and the serializer emits members alphabetically rather than in declaration order.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class presupuestoprogramadoDto
    {
        [DataMember]
        public int i_IdPresupuestoProgramado { get; set; }

        /// <summary>
        /// Typed int?, while presupuestoDto.i_IdPresupuesto is plain int. Copying from that member
        /// needs no cast; copying back needs .Value or ?? 0.
        /// </summary>
        [DataMember]
        public int? i_IdPresupuesto { get; set; }

        [DataMember]
        public decimal? d_Importe { get; set; }

        [DataMember]
        public int? i_Mes { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public decimal? d_ImporteDolares { get; set; }
    }
}
