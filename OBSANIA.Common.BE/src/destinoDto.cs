/*
 * Carries one account-destination record as a data contract. Only the [DataMember] properties,
 * from v_IdDestino to v_Periodo, take part in DataContractSerializer output. NombreCuentaDestino
 * and NombreCuentaTransferencia are held in memory only. The class has no logic, and values come
 * in through the full constructor or through property setters.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class destinoDto
    {
        public string NombreCuentaDestino { get; set; }
        public string NombreCuentaTransferencia { get; set; }
        [DataMember]
        public string v_IdDestino { get; set; }
        [DataMember]
        public string v_CuentaOrigen { get; set; }
        [DataMember]
        public string v_CuentaDestino { get; set; }
        [DataMember]
        public string v_CuentaTransferencia { get; set; }
        /// <summary>
        /// i_Porcentaje is a nullable int, so only whole numbers fit: 40 stores as 40, but a value
        /// such as 12.5 cannot be represented.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Porcentaje { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }

        #region Constructores

        public destinoDto() { }

        /// <summary>
        /// Copies all eleven parameters into the like-named [DataMember] properties, and the two
        /// name properties remain null.
        /// </summary>
        public destinoDto(string v_IdDestino, string v_CuentaOrigen, string v_CuentaDestino, string v_CuentaTransferencia, Nullable<int> i_Porcentaje, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, string v_Periodo)
        {
            
            this.v_IdDestino = v_IdDestino;
            this.v_CuentaOrigen = v_CuentaOrigen;
            this.v_CuentaDestino = v_CuentaDestino;
            this.v_CuentaTransferencia = v_CuentaTransferencia;
            this.i_Porcentaje = i_Porcentaje;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_Periodo = v_Periodo;
        }
        #endregion
    }
    
}
