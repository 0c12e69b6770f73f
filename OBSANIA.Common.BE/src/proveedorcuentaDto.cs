/*
 * Holds one bank account of a provider, arranged for data-contract serialization, plus four
 * display strings for the bank, account type, currency and Telecredito texts.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, so Banco, TipoCuenta,
    /// Moneda and Telecredito are left out of the contract.
    /// </summary>
    [DataContract]
    public class proveedorcuentaDto
    {
		public string Banco { get; set; }
		public string TipoCuenta { get; set; }
		public string Moneda { get; set; }
		public string Telecredito { get; set; }

        [DataMember]
        public int i_IdProveedorCuenta { get; set; }
        [DataMember]
        public string v_IdProveedor { get; set; }
        [DataMember]
        public int? i_IdBanco { get; set; }
        [DataMember]
        public int? i_IdTipoCuenta { get; set; }
        [DataMember]
        public int? i_IdMoneda { get; set; }
        [DataMember]
        public string v_NroCuenta { get; set; }
        [DataMember]
        public int? i_UsaTelecredito { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_IdUsuarioRegistra { get; set; }
        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }
        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }
        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }
        [DataMember]
        public string v_NroCuenta2 { get; set; }
		
        /// <summary>
        /// Declaring the parameterized constructor removes the implicit default one, so this keeps
        /// plain construction and object initializers available.
        /// </summary>
        public proveedorcuentaDto() { }
    
        /// <summary>
        /// Copies all 13 contract fields in declaration order. The four display strings are not
        /// parameters and stay null until set separately.
        /// </summary>
        public proveedorcuentaDto(int i_IdProveedorCuenta, string v_IdProveedor, int? i_IdBanco, int? i_IdTipoCuenta, int? i_IdMoneda, string v_NroCuenta, int? i_UsaTelecredito, int? i_Eliminado, int? i_IdUsuarioRegistra, DateTime? t_FechaRegistro, int? i_IdUsuarioActualiza, DateTime? t_FechaActualizacion, string v_NroCuenta2)
        {
			this.i_IdProveedorCuenta = i_IdProveedorCuenta;
			this.v_IdProveedor = v_IdProveedor;
			this.i_IdBanco = i_IdBanco;
			this.i_IdTipoCuenta = i_IdTipoCuenta;
			this.i_IdMoneda = i_IdMoneda;
			this.v_NroCuenta = v_NroCuenta;
			this.i_UsaTelecredito = i_UsaTelecredito;
			this.i_Eliminado = i_Eliminado;
			this.i_IdUsuarioRegistra = i_IdUsuarioRegistra;
			this.t_FechaRegistro = t_FechaRegistro;
			this.i_IdUsuarioActualiza = i_IdUsuarioActualiza;
			this.t_FechaActualizacion = t_FechaActualizacion;
			this.v_NroCuenta2 = v_NroCuenta2;
        }
    }
}
