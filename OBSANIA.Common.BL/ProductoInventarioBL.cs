/*
 * Reads inventory count rows joined to their product and returns them as DTOs that carry the
 * product's internal code and description. Each public query opens its own entity context, filters
 * in the database, loads the rows, then passes each one through Dto to convert it and add the code
 * and description. GetData reports its outcome through the OperationResult passed by ref and
 * returns null on failure; ConsultarRango has no catch, so its exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;

namespace OBSANIA.Common.BL
{
    /// <summary>
    /// Reads the product inventory counts (productoinventario) joined to their product.
    /// </summary>
    public class ProductoInventarioBL
    {
        /// <summary>
        /// Counts dated from pdtFechaInicio to the end of pdtFechaFin, of the establishment and
        /// warehouse (-1 means any), of the line and product code (empty or "-1" means any); each
        /// count is also the product's opening quantity (t77_cantidadinicial) under its code.
        /// </summary>
        public List<productoinventarioDto> GetData(ref OperationResult pobjOperationResult, DateTime pdtFechaInicio, DateTime pdtFechaFin,
            int pintIdEstablecimiento, int pintIdAlmacen, string pstrIdLinea, string pstrCodProducto)
        {
            try
            {
                // Time of day is dropped so the range starts at midnight of the first day,
                // inclusive.
                var desde = pdtFechaInicio.Date;
                // Exclusive upper bound at midnight after the last day: an end of 5 May gives
                // hasta 6 May 00:00, so counts made at any hour on 5 May still match.
                var hasta = pdtFechaFin.Date.AddDays(1);
                // A null filter is turned into "" so it takes the same "any" branch as an empty
                // one.
                var linea = pstrIdLinea ?? "";
                var codigo = pstrCodProducto ?? "";
                using (var context = new OBSANIAEntitiesModelWin())
                {
                    var query = from pi in context.CreateObjectSet<productoinventario>()
                                join p in context.CreateObjectSet<producto>() on pi.v_IdProducto equals p.v_IdProducto
                                where pi.t_Fecha >= desde && pi.t_Fecha < hasta
                                      && (pintIdEstablecimiento == -1 || pi.i_IdEstablecimiento == pintIdEstablecimiento)
                                      && (pintIdAlmacen == -1 || pi.i_IdAlmacen == pintIdAlmacen)
                                      && (linea == "" || linea == "-1" || p.v_IdLinea == linea)
                                      && (codigo == "" || codigo == "-1" || p.v_CodInterno == codigo)
                                select new { pi, p.v_CodInterno, p.v_Descripcion };
                    // ToList runs the SQL first, because Dto is a local method that the query
                    // provider cannot translate; the conversion then runs in memory.
                    var lista = query.ToList().Select(x => Dto(x.pi, x.v_CodInterno, x.v_Descripcion)).ToList();
                    foreach (var dto in lista)
                    {
                        // These are copied after Dto so they take the code Dto has just set.
                        dto.t77_codigoproducto = dto.Codigo;
                        dto.t77_cantidadinicial = dto.d_Cantidad;
                    }
                    // Success is set only here, after every row has been converted.
                    pobjOperationResult.Success = 1;
                    return lista;
                }
            }
            catch (Exception ex)
            {
                pobjOperationResult.Success = 0;
                pobjOperationResult.AdditionalInformation = "ProductoInventarioBL.GetData()";
                pobjOperationResult.ExceptionMessage = Utils.ExceptionFormatter(ex);
                // On failure the caller gets null rather than an empty list, so it must check
                // Success before using the result.
                return null;
            }
        }

        /// <summary>
        /// Counts of the product with internal code pstrCodProducto in the given warehouses, up to
        /// the end of pdtFechaFin when one is given. -1 in the establishment, fixed-asset and
        /// service filters, and empty or "-1" in the brand and model filters, mean any.
        /// </summary>
        public List<productoinventarioDto> ConsultarRango(string pstrCodProducto, DateTime? pdtFechaFin, int[] pintAlmacenes, int pintIdEstablecimiento,
            int pintEstadoProducto, int pintTipoMovimiento, string pstrMarca, string pstrModelo, int pintEsActivoFijo, int pintEsServicio,
            string pstrPeriodo, string pstrPedido, string pstrCodigoProducto)
        {
            // With no end date there is no upper bound; the query also skips the date test through
            // !HasValue.
            var hasta = pdtFechaFin.HasValue ? pdtFechaFin.Value.Date.AddDays(1) : DateTime.MaxValue;
            // A null or empty array matches no rows. A row with no warehouse is compared as -1, so
            // it matches only when -1 is in the array.
            var almacenes = pintAlmacenes ?? new int[0];
            var marca = pstrMarca ?? "";
            var modelo = pstrModelo ?? "";
            using (var context = new OBSANIAEntitiesModelWin())
            {
                var query = from pi in context.CreateObjectSet<productoinventario>()
                            join p in context.CreateObjectSet<producto>() on pi.v_IdProducto equals p.v_IdProducto
                            where p.v_CodInterno == pstrCodProducto
                                  && almacenes.Contains(pi.i_IdAlmacen ?? -1)
                                  && (!pdtFechaFin.HasValue || pi.t_Fecha < hasta)
                                  && (pintIdEstablecimiento == -1 || pi.i_IdEstablecimiento == pintIdEstablecimiento)
                                  && (marca == "" || marca == "-1" || p.v_IdMarca == marca)
                                  && (modelo == "" || modelo == "-1" || p.v_Modelo == modelo)
                                  && (pintEsActivoFijo == -1 || p.i_EsActivoFijo == pintEsActivoFijo)
                                  && (pintEsServicio == -1 || p.i_EsServicio == pintEsServicio)
                            select new { pi, p.v_CodInterno, p.v_Descripcion };
                // No try here: errors from the context or the query reach the caller.
                return query.ToList().Select(x => Dto(x.pi, x.v_CodInterno, x.v_Descripcion)).ToList();
            }
        }

        /// <summary>
        /// Shared by both queries, so every returned DTO gets its product code and description in
        /// one place.
        /// </summary>
        private static productoinventarioDto Dto(productoinventario entity, string codigo, string descripcion)
        {
            var dto = entity.ToDTO();
            dto.Codigo = codigo;
            dto.Descripcion = descripcion;
            return dto;
        }
    }
}
