using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Holds a decimal hour amount with a nullable type id, tied to a
    /// planillavariablestrabajadorDto through the same-named string key.
    /// </summary>
    [DataContract]
    public class planillavariableshorasextrasDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_IdPlanillaVariablesTrabajador { get; set; }

        /// <summary>
        /// Hours are decimals, so fractions such as 1.5 are kept.
        /// </summary>
        [DataMember]
        public decimal? d_HorasExtras { get; set; }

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
        public int? i_IdTipoHorasExtras { get; set; }
    }
}
