/*
 * Serializable record that, for one period and month, links two payroll concept ids with a month
 * count and an overtime flag, plus audit fields. Four unserialized strings carry the code and name
 * of each concept for display.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaafecgraticonfiguracionesDto
    {
        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        /// <summary>
        /// This id and the 9 variant below are separate serialized columns, each with its own code
        /// and name display pair.
        /// </summary>
        [DataMember]
        public string v_IdConceptoPlanillaGratificacion { get; set; }
        [DataMember]
        public string v_IdConceptoPlanillaGratificacion9 { get; set; }
        /// <summary>
        /// Nullable, like every other column except i_Id.
        /// </summary>
        [DataMember]
        public int? i_NroMeses { get; set; }
        [DataMember]
        public int? i_TotalizarMesesHE { get; set; }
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
        /// <summary>
        /// Code and name pairs for the two concept ids. Being unserialized, they must be filled
        /// wherever the DTO is shown.
        /// </summary>
        public string CodigoConceptoGratificacion { get; set; }
        public string NombreConceptoGratificacion { get; set; }
        public string CodigoConceptoGratificacion9 { get; set; }
        public string NombreConceptoGratificacion9 { get; set; }
        /// <summary>
        /// Leaves every property null, and i_Id at 0, for callers that set values through the
        /// properties.
        /// </summary>
        public planillaafecgraticonfiguracionesDto()
        {
        }

        /// <summary>
        /// The concept parameter, named v_IdConceptoPlanillaCts, sets the gratification concept. No
        /// parameter carries the 9 concept, which stays null until its property is set.
        /// </summary>
        public planillaafecgraticonfiguracionesDto(int i_Id, string v_Periodo, string v_Mes, string v_IdConceptoPlanillaCts, int? i_NroMeses, int? i_TotalizarMesesHE, int? i_Eliminado, DateTime? t_InsertaFecha, int? i_InsertaIdUsuario, DateTime? t_ActualizaFecha, int? i_ActualizaIdUsuario)
        {
            this.i_Id = i_Id;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_IdConceptoPlanillaGratificacion = v_IdConceptoPlanillaCts;
            this.v_IdConceptoPlanillaGratificacion9 = v_IdConceptoPlanillaGratificacion9;
            this.i_NroMeses = i_NroMeses;
            this.i_TotalizarMesesHE = i_TotalizarMesesHE;
            this.i_Eliminado = i_Eliminado;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
        }
    }
}
