/*
 * Represents one billing-cycle row for a client plan. The serialized keys are plan, period, month
 * and documents sent, plus a link to the plan. Screen fields cover selection, client, service and
 * student data. Extra charges are computed on each read: additional licenses times their unit
 * price, and documents sent beyond LimiteDocumentos times the per-document price.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
	[DataContract]
	public class clienteplanciclofacturacionDto
	  {
		 public bool Checked { get; set; }
		 public string Cliente { get; set; }
		 public string IdCliente { get; set; }
		 public string Ruc { get; set; }
		 public decimal Importe { get; set; }

		 public int LicAdicionales { get; set; }
		 public decimal ImpXLicA { get; set; }
		 public decimal ImpXDocA { get; set; }

		 /// <summary>
		 /// Example: 3 licenses at 20 each give 60.
		 /// </summary>
		 public decimal oLicAdicionalesImp => (LicAdicionales * ImpXLicA);

		 /// <summary>
		 /// Example: 30 extra documents at 0.5 each give 15.
		 /// </summary>
		 public decimal oAdicionalDocumentosImp => EnviadosAdicionales * ImpXDocA;

		 /// <summary>
		 /// Documents sent above LimiteDocumentos, never negative, with a null count taken as 0.
		 /// Example: limit 100 and 130 sent gives min(0, -30) = -30, so 30. With 80 sent, min(0,
		 /// 20) = 0.
		 /// </summary>
		 public int EnviadosAdicionales => Math.Abs(Math.Min(0, LimiteDocumentos - (i_DocumentosEnviados ?? 0)));
		 public int LimiteDocumentos { get; set; }

		 public string Servicio { get; set; }
		 public string IdProductoDetalle { get; set; }
		 public DateTime FechaAlta { get; set; }
		 public bool EsRenovacion { get; set; }
		 public string AlumnoNombre { get; set; }
		 public string AlumnoDni { get; set; }
		 public string DatosAlumnos { get; set; }
		 public int AlumnoGrado { get; set; }
		 public int AlumnoNivel { get; set; }		 
		 public string EmitidoA { get; set; }
		 public string IdClienteEmitidoA { get; set; }
        public string Observacion { get; set; }
		 public bool NoRegistrado { get; set; }
		 public bool NoVigente { get; set; }


		  /// <summary>
		  /// Only the DataMember properties below are serialized; every computed or screen field
		  /// above is left out.
		  /// </summary>
		  [DataMember]
		  public int i_IdCiclo { get; set; }		  
		  [DataMember]
		  public int? i_IdClientePlan { get; set; }		  
		  [DataMember]
		  public int? i_Periodo { get; set; }		  
		  [DataMember]
		  public int? i_Mes { get; set; }
		  [DataMember]
		  public int? i_DocumentosEnviados { get; set; }
		  [DataMember]
		  public clienteplanDto clienteplan { get; set; }

		   public clienteplanciclofacturacionDto()
		   {} 
		   public clienteplanciclofacturacionDto(int i_IdCiclo,int?i_IdClientePlan,int?i_Periodo,int?i_Mes,int?i_DocumentosEnviados,clienteplanDto clienteplan)
		   {
		   this.i_IdCiclo = i_IdCiclo;
		   this.i_IdClientePlan = i_IdClientePlan;
		   this.i_Periodo = i_Periodo;
		   this.i_Mes = i_Mes;
		   this.i_DocumentosEnviados = i_DocumentosEnviados;
		   this.clienteplan = clienteplan;
		   }
	}
}
