namespace OBSANIA.Common.Resource
{
    public enum TipoMotorBD
    {
        SqlServer = 1,
        PostgreSQL = 2
    }

    public enum LogEventType
    {
        MantenimientoInsert,
        MantenimientoUpdate,
        Eliminado,
        Added,
        Deleted
    }

    public enum TipoMantenimiento
    {
        Add,
        Delete
    }

    /// <summary>Value of i_Eliminado.</summary>
    public enum EstadoEliminado
    {
        Activo = 0
    }

    public static class Base
    {
        /// <summary>Value of i_Eliminado.</summary>
        public enum Eliminado
        {
            NO = 0
        }
    }

    /// <summary>Value of a movement's i_IdEstado.</summary>
    public enum EstadoMovimiento
    {
        NO_ACTIVO = 0,
        ACTIVO = 1
    }

    public enum EstadoPedido
    {
        Confirmado = 1
    }

    /// <summary>Value of i_IdTipoMovimiento.</summary>
    public enum TipoMovimientoS
    {
        Ingresos = 1
    }

    /// <summary>Value of i_IdTipoMovimiento in the kardex.</summary>
    public enum TipoMovimientoKardex
    {
        Ingreso = 1
    }

    /// <summary>Value of i_EsDevolucion.</summary>
    public enum NotaCreditoEsDevolucion
    {
        Esdevolucion = 1
    }
}
