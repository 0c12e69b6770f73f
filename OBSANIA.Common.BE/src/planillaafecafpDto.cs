/*
 * Holds one flag row that marks whether a concept applies for a given period and month, together
 * with audit fields and two display strings. Only the members marked [DataMember] are part of the
 * data contract. One constructor leaves everything at its default; the other copies every contract
 * member from positional arguments.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Opt-in serialization: CodigoConcepto and NombreConcepto are not serialized by a data
    /// contract serializer.
    /// </summary>
    [DataContract]
    public class planillaafecafpDto
    {
        public string CodigoConcepto { get; set; }
        public string NombreConcepto { get; set; }
        /// <summary>
        /// This is non-nullable, so an unset row reads as 0.
        /// </summary>
        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_IdConceptoPlanilla { get; set; }
        [DataMember]
        public int? i_Afecto { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }



        public planillaafecafpDto()
        {

        }

        /// <summary>
        /// Audit arguments come in the order insert date, insert user, update date, update user.
        /// That order differs from other constructors in this namespace, and mixing up the int?
        /// arguments still compiles.
        /// </summary>
        public planillaafecafpDto(int i_Id, string v_Periodo, string v_Mes, string v_IdConceptoPlanilla, int? i_Afecto, int? i_Eliminado, DateTime? t_InsertaFecha, int? i_InsertaIdUsuario, DateTime? t_ActualizaFecha, int? i_ActualizaIdUsuario)
        {
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            this.i_Afecto = i_Afecto;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
        }
    }
}
