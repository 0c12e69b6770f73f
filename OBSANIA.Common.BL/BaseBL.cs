using System;
using System.ServiceModel;
using OBSANIA.Common.Resource;

namespace OBSANIA.Common.BL
{
    public static class BaseBL
    {
        /// <summary>
        /// Rethrows the exception as a service fault: the reason is its message, the detail the
        /// formatted exception.
        /// </summary>
        public static void ThrowWCFFaultException(Exception ex)
        {
            throw new FaultException<string>(Utils.ExceptionFormatter(ex), new FaultReason(ex.Message));
        }
    }
}
