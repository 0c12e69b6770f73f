/*
 * Holds one record of identifiers, dates, counts, hour and distance totals and free-text
 * descriptions as a serializable data contract with no logic. Every member is a string or a
 * nullable value type, so any field may be missing and readers must check before use. The class
 * never derives one value from another: totals such as i_TotDiasServicio or d_TotHorasMotor are
 * stored as given, not computed from the dates beside them.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class solicitudgarantiaDto
    {
        /// <summary>
        /// v_IdAfa has the same name and string type as the field in solicitudgarantiaatencionDto
        /// and solicitudgarantiahorasDto, so a value can be copied between these types without
        /// conversion.
        /// </summary>
        [DataMember]
        public string v_IdAfa { get; set; }

        [DataMember]
        public string v_IdServicio { get; set; }

        [DataMember]
        public string v_IdPerSup { get; set; }

        [DataMember]
        public string v_IdPerTec { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_IdContacto { get; set; }

        /// <summary>
        /// Identifier types are mixed: the person, client and contact IDs above are strings, while
        /// i_IdMotor and i_IdUnidad are int?, so lookups must use the matching type.
        /// </summary>
        [DataMember]
        public int? i_IdMotor { get; set; }

        [DataMember]
        public DateTime? t_FecArranque { get; set; }

        [DataMember]
        public DateTime? t_FecRepGarantia { get; set; }

        [DataMember]
        public int? i_TotDiasServicio { get; set; }

        /// <summary>
        /// Hour and distance figures are decimal?, so fractional values keep exact decimal
        /// precision instead of binary floating-point rounding.
        /// </summary>
        [DataMember]
        public decimal? d_TotHorasMotor { get; set; }

        [DataMember]
        public int? i_IdUnidad { get; set; }

        [DataMember]
        public decimal? d_TotHorasViaje { get; set; }

        [DataMember]
        public decimal? d_Distancia { get; set; }

        [DataMember]
        public DateTime? t_FecMontaje { get; set; }

        [DataMember]
        public int? i_TotDiasMontaje { get; set; }

        [DataMember]
        public decimal? d_TotHorasMontaje { get; set; }

        [DataMember]
        public string v_LugarServicio { get; set; }

        [DataMember]
        public string v_DesPiezaPrimaria { get; set; }

        [DataMember]
        public string v_CodPiezaPrimaria { get; set; }

        [DataMember]
        public string v_NumSeriePieza { get; set; }

        [DataMember]
        public DateTime? t_FecIniGarantia { get; set; }

        [DataMember]
        public int? i_CantPieza { get; set; }

        [DataMember]
        public int? i_Repuestos { get; set; }

        [DataMember]
        public int? i_Cores { get; set; }

        [DataMember]
        public string v_DesProblema { get; set; }

        [DataMember]
        public string v_DesCausa { get; set; }

        [DataMember]
        public string v_DesCorreccion { get; set; }

        [DataMember]
        public string v_Comentarios { get; set; }

        [DataMember]
        public string v_NumVale { get; set; }

        [DataMember]
        public string v_NumOrden { get; set; }

        [DataMember]
        public string v_NumFacturaImp { get; set; }

        [DataMember]
        public string v_NumPedido { get; set; }

        [DataMember]
        public DateTime? t_FecLlegadaImp { get; set; }

        [DataMember]
        public int? i_IdEstado { get; set; }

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
        /// v_Periodo, v_Mes and v_Correlativo are strings, so any leading zeros are stored as
        /// given; solicitudgastoDto and tesoreriaDto declare the same trio with the same types.
        /// </summary>
        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_Email { get; set; }
    }
}
