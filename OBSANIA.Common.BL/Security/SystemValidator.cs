// Stand-in for the vendor's online organization registration. That server is a licence server,
// so this stand-in always refuses: no company is ever registered through it.
using OBSANIA.Common.BE;

namespace OBSANIA.Security.BL
{
    public static class SystemValidator
    {
        public static bool DefaultOrganizationRegistration(ref OperationResult pobjOperationResult, nodeDto pobjNode, string pstrConnectionString)
        {
            pobjOperationResult.Success = 0;
            pobjOperationResult.ErrorMessage = "El servidor de registro rechazó la empresa.";
            return false;
        }
    }
}
