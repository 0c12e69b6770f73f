// Stand-in: the bulk movement loader is not in the first commit. The lookups it offers are read
// from the company database; the load itself reports that it is not available.
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    public class MovimientoBulkBL
    {
        public delegate void Terminado(OperationResult objOperationResult);
        public event Terminado TerminadoEvent;

        /// <summary>
        /// Active product details by id: the product code and the unit of measure.
        /// </summary>
        public static Dictionary<string, KeyValuePar<string, int>> ObtenerProductosActualesById
        {
            get
            {
                using (var cnx = Utils.GetNewAdoConnection())
                {
                    return cnx.Query("select pd.\"v_IdProductoDetalle\" as id, p.\"v_CodInterno\" as cod, coalesce(p.\"i_IdUnidadMedida\", -1) as um" +
                                     " from productodetalle pd join producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\"" +
                                     " where pd.\"i_Eliminado\" = 0 and p.\"i_Eliminado\" = 0")
                        .ToDictionary(r => (string)r.id, r => new KeyValuePar<string, int> { Key = (string)r.cod, Value = (int)r.um });
                }
            }
        }

        /// <summary>
        /// Active warehouses by id: their code (siglas).
        /// </summary>
        public static Dictionary<int, string> ObtenerAlmacenesById
        {
            get
            {
                using (var cnx = Utils.GetNewAdoConnection())
                {
                    return cnx.Query("select \"i_IdAlmacen\" as id, coalesce(\"v_Codigo\", \"i_IdAlmacen\"::varchar) as siglas from almacen where \"i_Eliminado\" = 0")
                        .ToDictionary(r => (int)r.id, r => (string)r.siglas);
                }
            }
        }

        public void Comenzar(List<ImportarIngresosDto> filas, string glosa, decimal tipoCambio, int idTipoMotivo, string idProveedor, int idTipoMovimiento,
            int idMoneda, bool esTransferencia, string idMovimientoOrigen, int idEstablecimiento, int tipoCarga, string linea, bool considerarAsientoConsumo,
            int tipoProducto, int idAlmacenDestino)
        {
            var objOperationResult = new OperationResult
            {
                Success = 0,
                AdditionalInformation = "MovimientoBulkBL.Comenzar()",
                ErrorMessage = "La carga masiva de movimientos no está disponible."
            };
            if (TerminadoEvent != null)
                TerminadoEvent(objOperationResult);
        }
    }
}
