using System;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.CommonWIN.BL
{
    public class NodeWarehouseBL
    {
        /// <summary>
        /// The association whose associated warehouse is pintIdAlmacen (its i_IdAlmacenPrincipal is
        /// the parent warehouse), or null when the warehouse is associated to none.
        /// </summary>
        public almacenasociadosDto ObtenerAlmacenPadreDeUnAlmacenAsociado(ref OperationResult pobjOperationResult, int pintIdAlmacen)
        {
            try
            {
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    var objEntity = context.almacenasociados.FirstOrDefault(p => p.i_IdAlmacenAsociado == pintIdAlmacen && p.i_Eliminado == 0);
                    pobjOperationResult.Success = 1;
                    return objEntity.ToDTO();
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "NodeWarehouseBL.ObtenerAlmacenPadreDeUnAlmacenAsociado()";
                pobjOperationResult.ExceptionMessage = Common.Resource.Utils.ExceptionFormatter(ex);
                return null;
            }
        }
    }
}
