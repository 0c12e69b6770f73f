using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Holds a day count for one concept id and type, tied to a planillavariablestrabajadorDto
    /// through the same-named string key.
    /// </summary>
    [DataContract]
    public class planillavariablesdiasnolabsubsidiadosDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public string v_IdPlanillaVariablesTrabajador { get; set; }

        [DataMember]
        public int? i_IdConcepto { get; set; }

        [DataMember]
        public int? i_IdTipoConcepto { get; set; }

        /// <summary>
        /// The count is a nullable int, so a missing count stays null rather than 0.
        /// </summary>
        [DataMember]
        public int? i_CantidadDias { get; set; }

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
    }
}
