using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// The report model of the stored-procedure reports; each report that opens it stores it
        /// here.
        /// </summary>
        private OBSANIAContext contextOBSANIA;

        /// <summary>
        /// Id of the last movement (by date) with detail lines of the given movement type and
        /// active flag.
        /// </summary>
        private string UltimaNotaIngreso(int pintIdTipoMovimiento, int pintActivo)
        {
            using (var context = new OBSANIAContext())
            {
                return context.movimientodetalle
                    .Where(d => d.i_IdTipoMovimiento == pintIdTipoMovimiento && d.i_Activo == pintActivo && d.i_Eliminado == 0)
                    .OrderByDescending(d => d.movimiento.t_Fecha)
                    .Select(d => d.v_IdMovimiento)
                    .FirstOrDefault();
            }
        }

        /// <summary>
        /// Acronym of a document type; empty when the type does not exist or is deleted.
        /// </summary>
        public string ObtenerSiglasDocumento(int pintCodigo)
        {
            using (var context = new OBSANIAEntitiesModelWin())
            {
                var documento = context.documento.FirstOrDefault(d => d.i_CodigoDocumento == pintCodigo && d.i_Eliminado == 0);
                return documento != null ? documento.v_Siglas : string.Empty;
            }
        }

        /// <summary>
        /// Inbound lines from 1 January of the date's year up to that date, by product detail and
        /// warehouse (the key joins both ids), for costing stock at the last purchase price.
        /// </summary>
        private Dictionary<string, List<NotaIngresoReporteStockConsolidado>> give_me_dictionary_product(DateTime pdtFecha, int pintIdEstablecimiento, string pstrCodInterno, string pstrIdMarca, int pintModo)
        {
            var consulta = ObtenerConsultaAnaliticoMovimientosIngresosStockConsolidado(pstrCodInterno, new DateTime(pdtFecha.Year, 1, 1), pdtFecha);
            using (var cnx = Utils.GetNewAdoConnection())
            {
                return cnx.Query<NotaIngresoReporteStockConsolidado>(consulta).ToList()
                    .GroupBy(ClaveNotaIngresoStock)
                    .ToDictionary(ClaveGrupoNotaIngresoStock, ListaGrupoNotaIngresoStock);
            }
        }
    }
}
