/*
 * Carries one account record: nullable ids for bank, account type and currency, the account
 * number, a telecredito flag and audit fields, plus four extended text fields. The wider
 * constructor fills the eleven attributed properties from its arguments in declaration order. The
 * four text fields are set only by assignment.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    public class empresacuentaDto
    {
        #region
        /// <summary>
        /// Banco, TipoCuenta, Moneda and Telecredito are plain strings with no DataMember
        /// attribute. Neither constructor sets them, so they stay null until assigned.
        /// </summary>
        public string Banco { get; set; }
        public string TipoCuenta { get; set; }
        public string Moneda { get; set; }
        public string Telecredito { get; set; }
        #endregion

        [DataMember]
        public int i_IdEmpresaCuenta { get; set; }

        [DataMember]
        public Nullable<int> i_IdBanco { get; set; }

        [DataMember]
        public Nullable<int> i_IdTipoCuenta { get; set; }

        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public Nullable<int> i_UsaTelecredito { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioRegistra { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaRegistro { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaActualizacion { get; set; }

        /// <summary>
        /// The parameterless constructor leaves every property at its default, so object
        /// initializers can fill it.
        /// </summary>
        public empresacuentaDto()
        {
        }
        
        /// <summary>
        /// Copies each argument into the property of the same name. The count and order match the
        /// eleven attributed properties.
        /// </summary>
        public empresacuentaDto(int i_IdEmpresaCuenta, Nullable<int> i_IdBanco, Nullable<int> i_IdTipoCuenta, Nullable<int> i_IdMoneda, string v_NroCuenta, Nullable<int> i_UsaTelecredito, Nullable<int> i_Eliminado, Nullable<int> i_IdUsuarioRegistra, Nullable<System.DateTime> t_FechaRegistro, Nullable<int> i_IdUsuarioActualiza, Nullable<System.DateTime> t_FechaActualizacion)
        {
            this.i_IdEmpresaCuenta = i_IdEmpresaCuenta;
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
        }
    }
}
