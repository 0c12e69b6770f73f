/*
 * Declares a private nested class of the partial AlmacenBL that only carries values through
 * auto-properties and has no behaviour of its own; being private, it can be used only inside
 * AlmacenBL.
 */
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BL;
using System.Data.Linq;
using OBSANIA.CommonWIN.BL;
using System.Transactions;
using System.Data.OleDb;
using System.Data.Entity;
using System.Data.SqlTypes;
using Devart.Data.PostgreSql;


namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        #region Clases Auxiliares
        /// <summary>
        /// Every property is a public get/set auto-property with no validation.
        /// </summary>
        private class KardexListAuxiliar
        {
            public string Codigo { get; set; }
            public string Nombre { get; set; }
            public string TipoExistenciaDescripcion { get; set; }
            public string LineaDescripcion { get; set; }
            /// <summary>
            /// Cantidad, PrecioVenta and Operacion are nullable, so they stay null until assigned,
            /// while the non-nullable members below default to zero.
            /// </summary>
            public decimal? Cantidad { get; set; }
            public decimal? PrecioVenta { get; set; }
            public int? Operacion { get; set; }

            public string Resultado { get; set; }
            public string SiglasDocumento { get; set; }
            public string NumeroDocumento { get; set; }
            public decimal CantidadSoles { get; set; }
            public decimal CantidadUsa { get; set; }
            public decimal Monto { get; set; }
            /// <summary>
            /// ingreso, salida, reservado and idalmacen are whole-number ints.
            /// </summary>
            public int ingreso { get; set; }
            public int salida { get; set; }
            public int reservado { get; set; }
            public int idalmacen { get; set; }
        }
        #endregion
    }
}
