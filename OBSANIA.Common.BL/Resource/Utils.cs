using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using Dapper;
using Devart.Data.PostgreSql;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.Resource
{
    /// <summary>
    /// Shared helpers of the business layer: error log, connections, keys, rounding and SQL text.
    /// </summary>
    public static partial class Utils
    {
        /// <summary>
        /// Writes the failed operation to the company's error log (table log). Logging never
        /// throws: a failure to log leaves the error being reported as it is.
        /// </summary>
        public static void ExceptionToLog(int pintSystemUserId, OperationResult pobjOperationResult)
        {
            try
            {
                using (var cnx = GetNewAdoConnection())
                {
                    cnx.Execute("insert into log (\"i_SystemUserId\", \"v_Error\", \"v_Exception\", \"v_InformacionAdicional\", \"v_NombrePC\", \"t_FechaHoraError\") " +
                                "values (@UserId, @Error, @Exception, @Info, @Pc, @Fecha)",
                        new
                        {
                            UserId = pintSystemUserId,
                            Error = pobjOperationResult.ErrorMessage,
                            Exception = pobjOperationResult.ExceptionMessage,
                            Info = pobjOperationResult.AdditionalInformation,
                            Pc = Environment.MachineName,
                            Fecha = DateTime.Now
                        });
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The exception's message followed by those of its inner exceptions, then the stack trace.
        /// </summary>
        public static string ExceptionFormatter(Exception ex)
        {
            var sb = new StringBuilder();
            for (var e = ex; e != null; e = e.InnerException)
            {
                if (sb.Length > 0) sb.Append(" --> ");
                sb.Append(e.Message);
            }
            if (ex != null && ex.StackTrace != null)
                sb.Append(Environment.NewLine).Append(ex.StackTrace);
            return sb.ToString();
        }

        /// <summary>
        /// A new ADO connection on Globals.CadenaConexion for the engine in Globals.TipoMotor,
        /// opened unless pbOpen is false.
        /// </summary>
        public static DbConnection GetNewAdoConnection(bool pbOpen = true)
        {
            DbConnection cnx = Globals.TipoMotor == TipoMotorBD.SqlServer
                ? (DbConnection)new SqlConnection(Globals.CadenaConexion)
                : new PgSqlConnection(Globals.CadenaConexion);
            if (pbOpen) cnx.Open();
            return cnx;
        }

        /// <summary>
        /// A new text key: node, prefix and sequence number, e.g. node 1, sequence 25, "SK" gives
        /// "N001-SK000000025".
        /// </summary>
        public static string GetNewId(int pintNodeId, int pintSecuentialId, string pstrPrefix)
        {
            return string.Format("N{0}-{1}{2}", pintNodeId.ToString("000"), pstrPrefix, pintSecuentialId.ToString("000000000"));
        }

        public static partial class Windows
        {
            public static decimal DevuelveValorRedondeado(decimal pdecValor, int pintDecimales)
            {
                return Math.Round(pdecValor, pintDecimales);
            }

            public static decimal DevuelveValorRedondeado(decimal pdecValor, int pintDecimales, MidpointRounding pModo)
            {
                return Math.Round(pdecValor, pintDecimales, pModo);
            }

            /// <summary>
            /// The text as a quoted SQL literal: O'Brien gives 'O''Brien'.
            /// </summary>
            public static string ReturnQuoted(string pstrValor)
            {
                return "'" + (pstrValor ?? string.Empty).Replace("'", "''") + "'";
            }

            /// <summary>
            /// Records a maintenance action in the company's history (table loghistorial): who did
            /// what on which table and row. Like the error log, it never throws.
            /// </summary>
            public static void GeneraHistorial(LogEventType pEvento, string pstrUsuario, string pstrTabla, string pstrId, string pstrDetalle = null)
            {
                try
                {
                    var accion = string.Format("{0}: {1} {2} {3}", pstrUsuario, pEvento, pstrTabla, pstrId);
                    if (!string.IsNullOrEmpty(pstrDetalle)) accion += " " + pstrDetalle;
                    using (var cnx = GetNewAdoConnection())
                    {
                        cnx.Execute("insert into loghistorial (\"v_Accion\", \"v_NombrePC\", \"t_FechaHora\") values (@Accion, @Pc, @Fecha)",
                            new { Accion = accion, Pc = Environment.MachineName, Fecha = DateTime.Now });
                    }
                }
                catch (Exception)
                {
                }
            }

            public static string GetApplicationConfigValue(string pstrKey)
            {
                return ConfigurationManager.AppSettings[pstrKey];
            }
        }

        public static class Data
        {
            /// <summary>
            /// A SQL Server parameter of the given type; a null value is sent as DBNull.
            /// </summary>
            public static SqlParameter GetSqlParameter(string pstrName, object pobjValue, DbType pDbType)
            {
                return new SqlParameter(pstrName, pobjValue ?? DBNull.Value) { DbType = pDbType };
            }
        }
    }
}
