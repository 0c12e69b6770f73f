/*
 * Holds one record linking i_IdSolicitudGasto to a worker id, with an acceptance value and audit
 * fields. Only the record id, i_Eliminado and the audit fields are data members, so
 * DataContractSerializer drops the rest, including both link ids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{	
	[DataContract]
	public class solicitudgastosusuariosenviadosDto	
	{
		public string i_RegistroTipo { get; set; }
		public string i_RegistroEstado { get; set; }
		public string v_NombreTrabajador { get; set; }
		public string v_CodTrabajador { get; set; }
		public string Correo { get; set; }
		/// <summary>
		/// A bool beside the nullable i_Aceptado below; nothing here keeps them in step, and only
		/// i_Aceptado can represent "unset".
		/// </summary>
		public bool Aceptado { get; set; }
		[DataMember]
		public Int32 i_IdSolicitudgastosusuariosenviados { get; set; }

		public Int32 i_IdSolicitudGasto { get; set; }

		public String v_IdTrabajador { get; set; }

		public Int32? i_Aceptado { get; set; }

		[DataMember]
		public Int32? i_Eliminado { get; set; }

		[DataMember]
		public DateTime? t_InsertaFecha { get; set; }

		[DataMember]
		public Int32? i_InsertaIdUsuario { get; set; }

		[DataMember]
		public DateTime? t_ActualizaFecha { get; set; }

		[DataMember]
		public Int32? i_ActualizaIdUsuario { get; set; }


		/// <summary>
		/// This is the only constructor; all properties start at their defaults.
		/// </summary>
		public solicitudgastosusuariosenviadosDto() { }
		
	}
}
