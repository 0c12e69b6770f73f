namespace OBSANIA.Windows.WinServer.Installer
{
    public static class Constants
    {
        /// <summary>
        /// Must match the superpassword given to the installer and the pgpass entry, or connections
        /// fail.
        /// </summary>
        public const string Password = "CHANGE_ME";
        public const string TisIntegradoBdName = "TIS_INTEGRADO";

        /// <summary>
        /// Host of the registration service, as the routing service answers it at start.
        /// </summary>
        public static string HOST_TISOLUCIONES;
    }

    public enum TipoAplicacion
    {
        Demo,
        Standard
    }
}
