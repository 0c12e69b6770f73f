/*
 * Records one mail entry as a DataContract object: a type string, an origin id, the recipient
 * text, and an optional user and timestamp, all set together by the six-argument constructor.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class mailhistoryDto
    {

        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public string v_Tipo { get; set; }
        [DataMember]
        public string v_IdOrigen { get; set; }
        [DataMember]
        public string v_Emails { get; set; }
        /// <summary>
        /// Nullable so an entry can be stored without a user or date; absent values serialize as
        /// nil rather than as zero or DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<int> i_IdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_Fecha { get; set; }

        public mailhistoryDto()
        {
        }

        public mailhistoryDto(int i_Id, string v_Tipo, string v_IdOrigen, string v_Emails, Nullable<int> i_IdUsuario, Nullable<System.DateTime> t_Fecha)
        {
            this.i_Id = i_Id;
            this.v_Tipo = v_Tipo;
            this.v_IdOrigen = v_IdOrigen;
            this.v_Emails = v_Emails;
            this.i_IdUsuario = i_IdUsuario;
            this.t_Fecha = t_Fecha;
        }
    }
}
