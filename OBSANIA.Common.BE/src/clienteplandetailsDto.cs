/*
 * Describes one service line inside a client plan: the product detail, monthly amount and currency
 * id, extra licenses and document cap with their unit prices, audit columns, and references back
 * to the plan and the product detail. It derives from TrackerCrud and overrides Errores to return
 * an empty string. Display fields such as names, dates and Activo sit outside the data contract
 * and are never set in this class.
 */
using System;
using System.Runtime.Serialization;



namespace OBSANIA.Common.BE
{
	[DataContract]
	public class clienteplandetailsDto : TrackerCrud
	  {
		 public string UsuarioInsert { get; set; }
		 public string UsuarioUpdate { get; set; }
		 public string Moneda { get; set; }
		 public string CodServicio { get; set; }
		 public string NombreServicio { get; set; }
		 public DateTime? FechaAlta { get; set; }
		 public DateTime? FechaBaja { get; set; }
		 /// <summary>
		 /// Always returns an empty string, whatever the field values are.
		 /// </summary>
		 public override string Errores => string.Empty;
		 public bool Activo { get; set; }



		  /// <summary>
		  /// Only DataMember properties are serialized; the display fields above and
		  /// d_Observaciones are left out.
		  /// </summary>
		  [DataMember]
		  public int i_IdClientePlanDetail { get; set; }		  
		  [DataMember]
		  public int? i_IdClientePlan { get; set; }		  
		  [DataMember]
		  public string v_IdProductoDetalle { get; set; }		  
		  /// <summary>
		  /// Nullable, so code reading these amounts and counts has to handle null as well as zero.
		  /// </summary>
		  [DataMember]
		  public decimal? d_ImporteMensual { get; set; }		  
		  [DataMember]
		  public int? i_IdMoneda { get; set; }		  
		  [DataMember]
		  public int? i_SystemUserInsert { get; set; }		  
		  [DataMember]
		  public DateTime? t_InsertDate { get; set; }		  
		  [DataMember]
		  public int? i_SystemUserUpdate { get; set; }		  
		  [DataMember]
		  public DateTime? t_UpdateDate { get; set; }		  
		  [DataMember]
		  public int? i_Eliminado { get; set; }		  
		  [DataMember]
		  public int? i_LicenciasAdicionales { get; set; }		  
		  [DataMember]
		  public decimal? d_ImportePorLicencia { get; set; }		  
		  [DataMember]
		  public int? i_TopeDocumentos { get; set; }		  
		  [DataMember]
		  public decimal? d_ImportePorDocumentoAdicional { get; set; }		  
		  /// <summary>
		  /// Both references are serialized with the line, so a graph that links the plan back to
		  /// this line is written through them.
		  /// </summary>
		  [DataMember]
		  public clienteplanDto clienteplan { get; set; }		  
		  [DataMember]
		  public productodetalleDto productodetalle { get; set; }
		  [DataMember]
		  public int? i_ServAdicionalPagoUnico { get;set; }
		  [DataMember]
		  public int? i_TipoServicio { get;set; }
        public string d_Observaciones { get; set; }

		   public clienteplandetailsDto()
		   {} 
		   /// <summary>
		   /// Copies each argument into the property of the same name. The display fields and
		   /// d_Observaciones are not among the arguments and stay at their defaults.
		   /// </summary>
		   public clienteplandetailsDto(int i_IdClientePlanDetail,int?i_IdClientePlan,string v_IdProductoDetalle,decimal?d_ImporteMensual,int?i_IdMoneda,int?i_SystemUserInsert,DateTime?t_InsertDate,int?i_SystemUserUpdate,DateTime?t_UpdateDate,int?i_Eliminado,int?i_LicenciasAdicionales,decimal?d_ImportePorLicencia,int?i_TopeDocumentos,decimal?d_ImportePorDocumentoAdicional,clienteplanDto clienteplan,productodetalleDto productodetalle, int? i_ServAdicionalPagoUnico, int? i_TipoServicio)
		   {
		   this.i_IdClientePlanDetail = i_IdClientePlanDetail;
		   this.i_IdClientePlan = i_IdClientePlan;
		   this.v_IdProductoDetalle = v_IdProductoDetalle;
		   this.d_ImporteMensual = d_ImporteMensual;
		   this.i_IdMoneda = i_IdMoneda;
		   this.i_SystemUserInsert = i_SystemUserInsert;
		   this.t_InsertDate = t_InsertDate;
		   this.i_SystemUserUpdate = i_SystemUserUpdate;
		   this.t_UpdateDate = t_UpdateDate;
		   this.i_Eliminado = i_Eliminado;
		   this.i_LicenciasAdicionales = i_LicenciasAdicionales;
		   this.d_ImportePorLicencia = d_ImportePorLicencia;
		   this.i_TopeDocumentos = i_TopeDocumentos;
		   this.d_ImportePorDocumentoAdicional = d_ImportePorDocumentoAdicional;
		   this.clienteplan = clienteplan;
		   this.productodetalle = productodetalle;
		   this.i_ServAdicionalPagoUnico = i_ServAdicionalPagoUnico;
        this.i_TipoServicio=i_TipoServicio;

		   }
	}
}
