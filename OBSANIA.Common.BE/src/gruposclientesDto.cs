/*
 * Links a client id to an associated client id with delete and audit fields, plus four extended
 * text fields.
 */
using System;
using System.Runtime.Serialization;

///<summary>
///Clase que contiene los DTOs de una Clase
///</summary>

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Clase que representa una entidad class
    /// </summary>
    [DataContract]
    public class gruposclientesDto
    {
        #region "Campos Extendidos"
        /// <summary>
        /// These four extended fields lack DataMember, so under the DataContract attribute
        /// DataContractSerializer leaves them out, and a round trip through it returns them as
        /// null.
        /// </summary>
        public string v_CodInterno { get; set; }
        public string v_NroDocIdentificacion { get; set; }
        public string v_RazonSocial { get; set; }
        public string v_TipoDocumento { get; set; }
        #endregion

        [DataMember]
        public int i_IdGruposClientes { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_IdClienteAsociacion { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaInsercion { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaActualizacion { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioInserta { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioActualiza { get; set; }

        /// <summary>
        /// Leaves every property at its default; callers fill the object by assignment.
        /// </summary>
        public gruposclientesDto()
        {
        }
    }
}
