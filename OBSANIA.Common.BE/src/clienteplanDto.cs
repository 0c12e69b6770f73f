/*
 * Models one client plan in two layers. The first is the data-contract columns such as the alta
 * and baja dates, the one-time-payment flag and the detail list. The second is display fields that
 * are never set here. V, MesesActivo, Estado, FechaAlta and FechaBaja are computed on each read
 * from t_FechaAlta, t_FechaBaja and i_EsPagoUnico, measured against a reference date. That date is
 * FechaReferencial, or today when FechaReferencial is null, so setting FechaReferencial first
 * makes status and months reflect that day.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
	[DataContract]
	public class clienteplanDto
	  {
		
		 public DateTime? FechaReferencial { get; set; }
		 /// <summary>
		 /// Read anew on every access, so without FechaReferencial the result follows the clock at
		 /// call time.
		 /// </summary>
		 private DateTime FechaRef => FechaReferencial  ?? DateTime.Today;

		 public string UsuarioInsert { get; set; }
		 public string UsuarioUpdate { get; set; }
		 public string Ruc { get; set; }
		 public string EmitidoA { get; set; }

		 public string Cliente { get; set; }
		 /// <summary>
		 /// Tells whether the plan is in force on the reference date. A missing alta always gives
		 /// false. A recurring plan (i_EsPagoUnico null or 0) with no baja is in force once alta is
		 /// on or before the reference. A one-time plan with no baja is never in force.
		 /// </summary>
		 public bool V {
				get {
				if (t_FechaAlta == null)
					return false;
				if ((i_EsPagoUnico ?? 0) == 0)
				{
					if (t_FechaBaja == null && t_FechaAlta.Value <= FechaRef)
						return true;
				}
				else if (t_FechaBaja == null)
					return false;
				// Both plan kinds reach this line when baja is set, and a recurring plan also
				// reaches it when alta is after the reference. With a null baja the lifted
				// comparison is false. Example: alta in month 1, baja at the end of month 3,
				// reference mid-month 3 gives true; a reference in month 4 gives false.
				DateTime? fechaBaja = t_FechaBaja?.Date;
				return t_FechaAlta.Value.Date <= FechaRef && fechaBaja >= FechaRef;
				}
		 }

		/// <summary>
		/// Whole months between alta and an end date, counting calendar months and ignoring days.
		/// The result is 0 with no alta or when alta is after the reference.
		/// </summary>
		public int MesesActivo {
				get {
				if (t_FechaAlta == null || t_FechaAlta.Value > FechaRef)
					return 0;
				// For a one-time plan the end is the earlier of baja and the reference, or the
				// reference when there is no baja. For a recurring plan the end is baja even when
				// baja is later than the reference, and the reference only when there is no baja.
				DateTime fechaActual = (i_EsPagoUnico ?? 0) != 0
				? (t_FechaBaja != null && t_FechaBaja > FechaRef ? FechaRef : t_FechaBaja ?? FechaRef)
				: (t_FechaBaja ?? FechaRef);
				// Example: alta in month 11 and end in month 2 of the next year gives 1*12 + 2 -
				// 11 = 3.
				return (fechaActual.Year - t_FechaAlta.Value.Year) * 12 + fechaActual.Month - t_FechaAlta.Value.Month;
				}
		 }
       
		 /// <summary>
		 /// Produces "Ruc-Cliente [Actividad]"; a null part becomes empty text.
		 /// </summary>
		 public string RucCliente => string.Format("{0}-{1} [{2}]",Ruc,Cliente,Actividad);
		 /// <summary>
		 /// Gives "SI" only when V is true.
		 /// </summary>
		 public string Estado => !V ? "NO" : "SI";
		 public string Servicio { get; set; }
		 public string IdProductoDetalle { get; set; }
		 public string Contacto { get; set; }
		 public string Telf { get; set; }
		 public string Email { get; set; }
		 public decimal Valor { get; set; }
		 public string Moneda { get; set; }

		 /// <summary>
		 /// ToShortDateString formats with the current culture, so the text differs by machine
		 /// settings.
		 /// </summary>
		 public string FechaAlta => t_FechaAlta == null ? "-" : t_FechaAlta.Value.ToShortDateString();
		 public string FechaBaja => t_FechaBaja == null ? "-" : t_FechaBaja.Value.ToShortDateString();
		 public string Actividad { get; set; }
		 public int LicenciasAdicionales { get; set; }
		 public decimal ImportePorLicencia { get; set; }
		 public int TopeDocumentos { get; set; }
		 public decimal ImportePorDocumentoAdicional { get; set; }
		 public string Grado { get; set; }
		 public string Nivel { get; set; }
		 public string NombreProducto { get; set; }
		 public string CodigProducto { get; set; }		    
       public string Observacion { get; set; }      
		 public string ClienteEsActivo { get; set; }		    
		 public string TipoPlan { get; set; }
		 public int MesesAntiguedad { get; set; }
       public int? idTipoCliente { get; set; }

		  /// <summary>
		  /// Under the DataContract attribute, DataContractSerializer writes only members marked
		  /// DataMember. The display fields above and i_IdGrado through i_IdTipoServicio below are
		  /// left out.
		  /// </summary>
		  [DataMember]
		  public int i_IdClientePlan { get; set; }		  
		  [DataMember]
		  public string v_IdCliente { get; set; }		  
		  [DataMember]
		  public string v_ObservacionAlta { get; set; }		  
		  [DataMember]
		  public DateTime? t_FechaAlta { get; set; }		  
		  [DataMember]
		  public string v_ObsevacionBaja { get; set; }		  
		  [DataMember]
		  public DateTime? t_FechaBaja { get; set; }		  
		  [DataMember]
		  public int? i_Vigente { get; set; }		  
		  [DataMember]
		  public int? i_SystemUserBaja { get; set; }		  
		  [DataMember]
		  public int? i_SystemUserInsert { get; set; }		  
		  [DataMember]
		  public DateTime? t_InsertDate { get; set; }		  
		  [DataMember]
		  public int? i_SystemUserUpdate { get; set; }		  
		  [DataMember]
		  public DateTime? t_UpdateDate { get; set; }		  
		  [DataMember]
		  public byte[] b_Contrato { get; set; }		  
		  [DataMember]
		  public int? i_Eliminado { get; set; }		  
		  [DataMember]
		  public int? i_EsPagoUnico { get; set; }		  
		  [DataMember]
		  public DateTime? t_FechaContrato { get; set; }		  
		  [DataMember]
		  public string v_IdVendedor { get; set; }		  
		  [DataMember]
		  public int? i_RenovacionObligatoria { get; set; }		  
		  [DataMember]
		  public int? i_PeriodicidadServicio { get; set; }		  
		  [DataMember]
		  public DateTime? t_FechaFacturacionAnual { get; set; }		  
		  [DataMember]
		  public int? i_IdMotivoBaja { get; set; }		  
		  [DataMember]
		  public string v_DniAlumno { get; set; }	  
		  [DataMember]
		  public string v_NombreCompletoAlumno { get; set; }		  
		  public int? i_IdGrado { get; set; }		  
		  public DateTime? t_FechaNacimiento { get; set; }		  
		  public int? i_IdSexo { get; set; }		  
		  public int? i_IdNivel { get; set; }

		  public string v_IdClienteFacturacion { get; set; }
		  public int? i_IdTipoServicio { get; set; }
		  /// <summary>
		  /// The parameterless constructor does not set this list, so it stays null until assigned.
		  /// </summary>
		  [DataMember]
		  public List<clienteplandetailsDto> clienteplandetails { get; set; }		


		   public clienteplanDto()
		   {} 
		   /// <summary>
		   /// Copies each matching argument into the property of the same name, including
		   /// clienteplandetails and i_IdTipoServicio.
		   /// </summary>
		   public clienteplanDto(int i_IdClientePlan,string v_IdCliente,string v_ObservacionAlta,DateTime?t_FechaAlta,string v_ObsevacionBaja,DateTime?t_FechaBaja,int?i_Vigente,int?i_SystemUserBaja,int?i_SystemUserInsert,DateTime?t_InsertDate,int?i_SystemUserUpdate,DateTime?t_UpdateDate,byte[]b_Contrato,int?i_Eliminado,int?i_EsPagoUnico,DateTime?t_FechaContrato,string v_IdVendedor,int?i_RenovacionObligatoria,int?i_PeriodicidadServicio,DateTime?t_FechaFacturacionAnual,int?i_IdMotivoBaja,string v_DniAlumno,string v_NombreCompletoAlumno,List<clientefacturacionmensualDto> clientefacturacionmensual,clienteDto cliente,List<clienteplanadelantosDto> clienteplanadelantos,List<clienteplanciclofacturacionDto> clienteplanciclofacturacion,List<clienteplandetailsDto> clienteplandetails, int? i_IdTipoServicio)
		   {
		   this.i_IdClientePlan = i_IdClientePlan;
		   this.v_IdCliente = v_IdCliente;
		   this.v_ObservacionAlta = v_ObservacionAlta;
		   this.t_FechaAlta = t_FechaAlta;
		   this.v_ObsevacionBaja = v_ObsevacionBaja;
		   this.t_FechaBaja = t_FechaBaja;
		   this.i_Vigente = i_Vigente;
		   this.i_SystemUserBaja = i_SystemUserBaja;
		   this.i_SystemUserInsert = i_SystemUserInsert;
		   this.t_InsertDate = t_InsertDate;
		   this.i_SystemUserUpdate = i_SystemUserUpdate;
		   this.t_UpdateDate = t_UpdateDate;
		   this.b_Contrato=b_Contrato;
		   this.i_Eliminado = i_Eliminado;
		   this.i_EsPagoUnico = i_EsPagoUnico;
		   this.t_FechaContrato = t_FechaContrato;
		   this.v_IdVendedor = v_IdVendedor;
		   this.i_RenovacionObligatoria = i_RenovacionObligatoria;
		   this.i_PeriodicidadServicio = i_PeriodicidadServicio;
		   this.t_FechaFacturacionAnual = t_FechaFacturacionAnual;
		   this.i_IdMotivoBaja = i_IdMotivoBaja;
		   this.v_DniAlumno = v_DniAlumno;
		   this.v_NombreCompletoAlumno = v_NombreCompletoAlumno;
		   this.clienteplandetails = clienteplandetails;
         this.i_IdTipoServicio = i_IdTipoServicio;
		   }
	}
}
