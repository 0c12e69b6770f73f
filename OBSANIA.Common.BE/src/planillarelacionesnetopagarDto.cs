/*
 * Holds one record that links a v_Periodo and an optional i_IdTipoPlanilla to a v_NroCuenta, plus
 * insert/update audit fields, for DataContract serialization. Unlike the related records, it has
 * no concept field and no nested planillaconceptosDto.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillarelacionesnetopagarDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public int? i_IdTipoPlanilla { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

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
        /// TipoPlanilla and _Cuenta lack [DataMember], so they are not serialized and stay null on
        /// the receiving side unless they are assigned there.
        /// </summary>
        public string TipoPlanilla { get; set; }
        public string _Cuenta { get; set; }

        public planillarelacionesnetopagarDto() { }

        public planillarelacionesnetopagarDto
        (
            int i_Id,
            string v_Periodo,
            int? i_IdTipoPlanilla,
            string v_NroCuenta,
            int? i_Eliminado,
            int? i_InsertaIdUsuario,
            DateTime? t_InsertaFecha,
            int? i_ActualizaIdUsuario,
            DateTime? t_ActualizaFecha
        )
        {
            // Each parameter is copied to the property of the same name. The two unserialized
            // strings are left null.
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.i_IdTipoPlanilla = i_IdTipoPlanilla;
            this.v_NroCuenta = v_NroCuenta;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }
    }
}
