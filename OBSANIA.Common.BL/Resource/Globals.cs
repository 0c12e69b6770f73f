using System.Collections.Generic;

namespace OBSANIA.Common.Resource
{
    /// <summary>
    /// Process-wide state of the running session: the signed-in user and company, the database
    /// engine and ADO connection string, and the progress of long operations.
    /// </summary>
    public static class Globals
    {
        public static ClientSession ClientSession = new ClientSession();

        public static TipoMotorBD TipoMotor = TipoMotorBD.PostgreSQL;

        public static string CadenaConexion;

        public static ProgressbarStatus ProgressbarStatus = new ProgressbarStatus();
    }

    /// <summary>
    /// The signed-in user, company (node) and the company settings the business layer reads.
    /// </summary>
    public class ClientSession
    {
        public int i_CurrentExecutionNodeId { get; set; }
        public int i_SystemUserId { get; set; }
        public string v_UserName { get; set; }
        public string v_UserNameShort { get; set; }
        public string v_RucEmpresa { get; set; }
        public int? i_Periodo { get; set; }
        public int? i_IdAlmacenPredeterminado { get; set; }
        public int? i_IdEstablecimiento { get; set; }
        public int? i_EmpresaOperadorLogistico { get; set; }
        public int? i_IncluirPedidoExportacionCompraVenta { get; set; }
        public int? i_CalcularBultosBaseEmpaqueProducto { get; set; }

        /// <summary>
        /// The session as the list the business methods take: [0] node (company) id,
        /// [1] user name, [2] system user id.
        /// </summary>
        public List<string> GetAsList()
        {
            return new List<string>
            {
                i_CurrentExecutionNodeId.ToString(),
                v_UserName,
                i_SystemUserId.ToString()
            };
        }
    }

    public class ProgressbarStatus
    {
        public int i_TotalProgress { get; set; }
        public int i_Progress { get; set; }
    }

    public static class Constantes
    {
        /// <summary>
        /// Folder for the temporary files the application writes.
        /// </summary>
        public static string PathFilesTemporalLocal
        {
            get { return System.IO.Path.GetTempPath(); }
        }
    }

    public static class Constants
    {
        public const int CEstadoNoEliminado = 0;
    }

    public static class SessionHelper
    {
        /// <summary>
        /// Id of the company the session works on.
        /// </summary>
        public static string EmpresaActual { get; set; }
    }
}
