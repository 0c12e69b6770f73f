/*
 * Holds one header record together with two child collections, all marked for DataContract
 * serialization so every member travels in a service message. Instances are filled either through
 * setters after the parameterless constructor or in one call through the four-argument
 * constructor.
 */
namespace OBSANIA.Common.BE
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class flujoefectivocabeceraDto
    {

        [DataMember]
        public int i_IdFlujoEfectivoCabecera { get; set; }
        [DataMember]
        public string v_PeriodoProceso { get; set; }
        [DataMember]
        public List<flujoefectivoDto> flujoefectivo { get; set; }
        [DataMember]
        public List<flujoefectivoasientoajusteDto> flujoefectivoasientoajuste { get; set; }

        public flujoefectivocabeceraDto()
        {
        }

        /// <summary>
        /// Stores the caller's list instances by reference, so later changes to those lists show
        /// through this object; the parameterless constructor leaves both lists null.
        /// </summary>
        public flujoefectivocabeceraDto(int i_IdFlujoEfectivoCabecera, string v_PeriodoProceso, List<flujoefectivoDto> flujoefectivo, List<flujoefectivoasientoajusteDto> flujoefectivoasientoajuste)
        {
            this.i_IdFlujoEfectivoCabecera = i_IdFlujoEfectivoCabecera;
            this.v_PeriodoProceso = v_PeriodoProceso;
            this.flujoefectivo = flujoefectivo;
            this.flujoefectivoasientoajuste = flujoefectivoasientoajuste;
        }
    }
}
