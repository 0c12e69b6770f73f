/*
 * Holds one client annotation keyed by RUC: server name, phone numbers, AnyDesk id, contact and an
 * optional installation type id.
 */
namespace OBSANIA.Common.BE.Custom
{
	public class clientes_anotacionesDto{				
		 public int i_IdObservacion { get; set; }
		 public string v_NroRuc { get; set; }
		 public string v_NombreServidor { get; set; }
		 public string v_Celulares { get; set; }
		 public string v_AnyDesk { get; set; }
		 public int? i_IdTipoInstalacion { get; set; }	 
		 public string v_Contacto { get; set; }
		   public clientes_anotacionesDto()
		   {} 
	}
}
