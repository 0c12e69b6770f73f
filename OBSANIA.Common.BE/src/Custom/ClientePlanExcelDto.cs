/*
 * Holds one flat row that pairs a client's RUC and business name with a service type and that
 * service's code and description.
 */
using System.Security.Cryptography;

namespace OBSANIA.Common.BE.Custom
{
    public class ClientePlanExcelDto
    {	 
		  public string RucCliente { get; set; }			
		  public string RazonSocialCliente { get; set; }
		  public int IdTipoServicio { get; set; }
		  public string TipoServicio { get; set; }
		  public string CodigoServicio { get; set; }
		  public string DescripcionServicio { get; set; }
        public ClientePlanExcelDto()
        {}
    }
}
