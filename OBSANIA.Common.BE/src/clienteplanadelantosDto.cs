/*
 * Serializable record of one advance under a client plan: its own id, the plan id, a numeric month
 * and period, a billing date, and a nested clienteplanDto that is serialized along with it.
 */
using System;
using System.Runtime.Serialization;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class clienteplanadelantosDto
    {
        [DataMember]
        public int i_IdClientePlanAdelantos { get; set; }
        [DataMember]
        public Nullable<int> i_IdClientePlan { get; set; }
        /// <summary>
        /// Month and period are nullable integers here, not strings as in the other period records.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Mes { get; set; }
        [DataMember]
        public Nullable<int> i_Periodo { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaFacturacion { get; set; }
        /// <summary>
        /// This nested object is kept alongside i_IdClientePlan, and nothing checks the two against
        /// each other, so they can disagree.
        /// </summary>
        [DataMember]
        public clienteplanDto clienteplan { get; set; }

        public clienteplanadelantosDto() { }

        public clienteplanadelantosDto(int i_IdClientePlanAdelantos, Nullable<int> i_IdClientePlan, Nullable<int> i_Mes, Nullable<int> i_Periodo, Nullable<System.DateTime> t_FechaFacturacion, clienteplanDto clienteplan)
        {
            this.i_IdClientePlanAdelantos = i_IdClientePlanAdelantos;
            this.i_IdClientePlan = i_IdClientePlan;
            this.i_Mes = i_Mes;
            this.i_Periodo = i_Periodo;
            this.t_FechaFacturacion = t_FechaFacturacion;
            this.clienteplan = clienteplan;
        }
    }




}
