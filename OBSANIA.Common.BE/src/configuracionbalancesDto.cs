/*
 * Describes one configuracionbalances record for data-contract serialization, in which only the
 * properties marked DataMember are written and read. The unmarked helper properties at the top and
 * v_CodigoSunat are left out. Because the serializer does not run constructors, they come back
 * null after a round trip. Clone gives a shallow copy. Of the two constructors, one leaves every
 * property at its default and the other fills the persisted fields.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class configuracionbalancesDto : ICloneable
    {
        /// <summary>
        /// Not a data member, and when it is set, Clone shares this same sequence with the copy
        /// rather than duplicating it.
        /// </summary>
        public IEnumerable<string> ListaCuentasUsadas { get; set; }
        public string CtasVistaRapida { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string NombreNota { get; set; }
        public string DescripcionNota { get; set; }
        public string Mesecito { get; set; }
        public string nrocuenta { get; set; }
        public string NumeroNota { get; set; }

        /// <summary>
        /// MemberwiseClone copies field values only, so the copy and the original point to the same
        /// ListaCuentasUsadas and strings, while the int and nullable fields are independent.
        /// </summary>
        public object Clone() { return this.MemberwiseClone(); }

        [DataMember()]
        public int i_IdConfiguracionBalance { get; set; }

        [DataMember()]
        public string v_TipoBalance { get; set; }

        [DataMember()]
        public string v_Codigo { get; set; }

        [DataMember()]
        public string v_Nombre { get; set; }

        [DataMember()]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario { get; set; }

        [DataMember()]
        public Nullable<DateTime> t_InsertaFecha { get; set; }

        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }

        [DataMember()]
        public Nullable<DateTime> t_ActualizaFecha { get; set; }

        [DataMember()]
        public string v_NombreGrupo { get; set; }

        [DataMember()]
        public Nullable<int> i_TipoNota { get; set; }

        [DataMember()]
        public string v_Mes { get; set; }

        [DataMember()]
        public string v_Periodo { get; set; }

        public string v_CodigoSunat { get; set; }

        /// <summary>
        /// Leaves strings and nullables null and i_IdConfiguracionBalance at 0.
        /// </summary>
        public configuracionbalancesDto()
        {
        }

        /// <summary>
        /// Sets only the persisted fields plus v_CodigoSunat, so helper properties such as
        /// ListaCuentasUsadas stay null.
        /// </summary>
        public configuracionbalancesDto(int i_IdConfiguracionBalance, string v_TipoBalance, string v_Codigo, string v_Nombre, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<DateTime> t_ActualizaFecha, string v_NombreGrupo, Nullable<int> i_TipoNota, string v_Mes, string v_Periodo, string v_CodigoSunat)
        {
            this.i_IdConfiguracionBalance = i_IdConfiguracionBalance;
            this.v_TipoBalance = v_TipoBalance;
            this.v_Codigo = v_Codigo;
            this.v_Nombre = v_Nombre;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_NombreGrupo = v_NombreGrupo;
            this.i_TipoNota = i_TipoNota;
            this.v_Mes = v_Mes;
            this.v_Periodo = v_Periodo;
            this.v_CodigoSunat = v_CodigoSunat;
        }
    }
}
