/*
 * DataContract record pairing a week-range string with an hours-range string and a nullable
 * integer flag; the ranges are kept as plain text and nothing here parses or checks their format.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class planilladatoslaborablesDto
    {

        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public string v_RangoSemana { get; set; }
        [DataMember]
        public string v_RangoHoras { get; set; }
        /// <summary>
        /// Null when the flag is unset, which is distinct from 0.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Vigente { get; set; }

        public planilladatoslaborablesDto()
        {
        }

        public planilladatoslaborablesDto(int i_Id, string v_RangoSemana, string v_RangoHoras, Nullable<int> i_Vigente)
        {
            this.i_Id = i_Id;
            this.v_RangoSemana = v_RangoSemana;
            this.v_RangoHoras = v_RangoHoras;
            this.i_Vigente = i_Vigente;
        }
    }
}
