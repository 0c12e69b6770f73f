/*
 * Serializes one record: an int key, a string reference, a nullable int, a message string and the
 * user and date of the send. Each property is a [DataMember]. Apart from the int key, which
 * defaults to 0, each property may be null.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class planillaenvioscorreosDto
    {
        [DataMember]
        public int i_IdPlanillaEnviosCorreos { get; set; }

        [DataMember]
        public string v_IdPlanillaVariablesTrabajador { get; set; }

        /// <summary>
        /// An int?, not a bool, so any integer or null is accepted; nothing limits it to two
        /// states.
        /// </summary>
        [DataMember]
        public int? i_Enviado { get; set; }

        [DataMember]
        public string v_Mensaje { get; set; }

        [DataMember]
        public int? i_EnvioIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_EnvioFecha { get; set; }

        public planillaenvioscorreosDto() { }

        /// <summary>
        /// Assigns each argument to its property unchanged, with no validation of the message or
        /// the reference.
        /// </summary>
        public planillaenvioscorreosDto(int i_IdPlanillaEnviosCorreos, string v_IdPlanillaVariablesTrabajador, int? i_Enviado, string v_Mensaje, int? i_EnvioIdUsuario, DateTime? t_EnvioFecha)
        {
            this.i_IdPlanillaEnviosCorreos = i_IdPlanillaEnviosCorreos;
            this.v_IdPlanillaVariablesTrabajador = v_IdPlanillaVariablesTrabajador;
            this.i_Enviado = i_Enviado;
            this.v_Mensaje = v_Mensaje;
            this.i_EnvioIdUsuario = i_EnvioIdUsuario;
            this.t_EnvioFecha = t_EnvioFecha;
        }
    }
}
