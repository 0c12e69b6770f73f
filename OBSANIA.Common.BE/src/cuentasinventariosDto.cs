/*
 * Carries one account record as a data contract. DataContractSerializer writes and reads only the
 * ten properties marked [DataMember]. The unmarked ones above them and v_CuentaDiferenciaCambio
 * live in memory only and come back null after a round trip. Values come in either through the
 * full constructor or through property setters after the empty one.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class cuentasinventariosDto
    {
        public string DescripcionTipoActivo { get; set; }
        public string CodigoTipoActivo { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        /// <summary>
        /// cuenta33, cuenta39 and cuentagasto are separate from v_Cuenta33, v_Cuenta39 and
        /// v_CuentaGasto, and no code here copies values between them.
        /// </summary>
        public string cuenta33 { get; set; }
        public string cuenta39 { get; set; }
        public string cuentagasto { get; set; }
        [DataMember]
        public string v_IdCuentaInventario { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoActivo { get; set; }
        [DataMember]
        public string v_Cuenta33 { get; set; }
        [DataMember]
        public string v_Cuenta39 { get; set; }
        [DataMember]
        public string v_CuentaGasto { get; set; }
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

        public string v_CuentaDiferenciaCambio { get; set; }



        #region Constructores

        /// <summary>
        /// The parameterless constructor lets object initializers and generic new() callers create
        /// an instance with every property null.
        /// </summary>
        public cuentasinventariosDto() { }

        /// <summary>
        /// Sets exactly the ten [DataMember] properties from parameters of the same name, and the
        /// unmarked properties stay null.
        /// </summary>
        public cuentasinventariosDto(string v_IdCuentaInventario, Nullable<int> i_IdTipoActivo, string v_Cuenta33, string v_Cuenta39, string v_CuentaGasto, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha)
        {
            
            this.v_IdCuentaInventario = v_IdCuentaInventario;
            this.i_IdTipoActivo = i_IdTipoActivo;
            this.v_Cuenta33 = v_Cuenta33;
            this.v_Cuenta39 = v_Cuenta39;
            this.v_CuentaGasto = v_CuentaGasto;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }
        #endregion
    }
    
}
