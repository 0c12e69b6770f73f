/*
 * Turns kardex movement rows into inventory summaries that carry a value. Each method groups the
 * rows by motive, movement, product or classification and returns the last row of each group,
 * changed in place, as that group's summary. Some methods first rewrite each row's price and
 * quantity into the unit set by FormatoCant. The methods read class state that callers must set
 * beforehand: FormatoCant, FechaRepResumenAlmaMov, FechaInicioReporte, SeUsoCargaINICIAL and
 * MostrarPrecioVentaProducto. No rows are copied, so the returned items are the same objects as
 * the input's, and their edits show through the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBSANIA.Common.BE;


namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Builds one opening-balance row per motive description. Every row's d_Precio and
        /// d_Cantidad are first rewritten in place, so the caller's list holds the converted values
        /// afterwards.
        /// </summary>
        public List<KardexList> ObtenerInventarioValorizado(List<KardexList> ListaKardex)
        {
            List<KardexList> objLista = null;

            // Each row's ValorUM must parse as a decimal, or decimal.Parse throws a
            // FormatException. A zero quantity, a zero ValorUM or a zero price sets the price to
            // 0.
            ListaKardex.ForEach(x =>
            {
                // The price has to be computed before d_Cantidad is overwritten below, because it
                // divides by the original quantity. With FormatoCant 2, no tonnage flag, price
                // 500, quantity 2000 and ValorUM 1000, the price becomes 500 / (2000 / 1000) =
                // 250. With any other FormatoCant it becomes 500 / 2000 = 0.25.
                x.d_Precio =
                    x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 || x.d_Precio == 0 ? 0 : (FormatoCant != 2
                    ? (x.d_Cantidad == 0 ? 0 : x.d_Precio / x.d_Cantidad)
                    : (x.d_Cantidad == 0 ? 0 : (x.I_UsadoProcesoConversionToneladsa != 1 ? (x.d_Precio / (x.d_Cantidad / decimal.Parse(x.ValorUM))) : (x.d_Precio / x.d_Cantidad))));


                // Divides the quantity by ValorUM only when FormatoCant is 2 and
                // I_UsadoProcesoConversionToneladsa is not 1. In the example above, 2000 becomes
                // 2.
                x.d_Cantidad =
                    x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 ? 0 : (FormatoCant != 2
                    ? x.d_Cantidad
                    : (x.I_UsadoProcesoConversionToneladsa != 1 ? (x.d_Cantidad / decimal.Parse(x.ValorUM)) : x.d_Cantidad));

            });

            // Groups keep the input order, so LastOrDefault picks the latest row of each motive. A
            // group is never empty, so that row is never null.
            objLista = ListaKardex.GroupBy(d => d.DescripcionMotivoTraslado).Select(d =>
            {
                var saldoInicial = d.LastOrDefault();
                //----INICIAL 
                saldoInicial.v_NombreTipoMovimiento = "INICIAL";

                // The string is read with the current culture, so it gives the first day of the
                // report month only where the culture reads the day first.
                DateTime dtFecha = DateTime.Parse("01/" + FechaRepResumenAlmaMov.Month.ToString("00") + "/" + FechaRepResumenAlmaMov.Year.ToString());

                // The "dd-MMM" format gives the day and the culture's short month name, such as
                // 01-Mar.
                saldoInicial.v_Fecha = dtFecha.ToString("dd-MMM");
                saldoInicial.t_Fecha = dtFecha;

                saldoInicial.Guia = "";
                saldoInicial.Documento = "";
                saldoInicial.ClienteProveedor = "";
                saldoInicial.Salida_Cantidad = null;

                // The quantity is zeroed after the conversion loop has already used it for the
                // price, so d_Precio keeps its converted value on the opening row.
                saldoInicial.d_Cantidad = 0;
                saldoInicial.Ingreso_Cantidad = null;
                saldoInicial.Ingreso_Precio = null;
                saldoInicial.Ingreso_Total = null;

                saldoInicial.Salida_Cantidad = null;
                saldoInicial.Salida_Precio = null;
                saldoInicial.Salida_Total = null;

                // Motive 5 is the same code that ObtenerInventarioValorizadoxMotivoCosto looks
                // for, together with movement type 1, when it removes initial-load amounts.
                saldoInicial.i_IdTipoMotivo = 5;
                saldoInicial.PesoTotal = 0;
                saldoInicial.DocumentoInventarioSunat = "";
                saldoInicial.TipoOperacionInventarioSunat = "16";

                return saldoInicial;
            }).ToList();

            return objLista;

        }

        /// <summary>
        /// Same grouping and opening-row rewrite as ObtenerInventarioValorizado, but with no price
        /// or quantity conversion, and dated from FechaInicioReporte instead of
        /// FechaRepResumenAlmaMov.
        /// </summary>
        public List<KardexList> ObtenerInventarioValorizadoxFechaInicio(List<KardexList> ListaKardex)
        {
            return ListaKardex.GroupBy(d => d.DescripcionMotivoTraslado).Select(d =>
            {
                var saldoInicial = d.LastOrDefault();
                //----INICIAL 
                saldoInicial.v_NombreTipoMovimiento = "INICIAL";

                DateTime dtFecha = DateTime.Parse("01/" + FechaInicioReporte.Month.ToString("00") + "/" + FechaInicioReporte.Year.ToString());

                saldoInicial.v_Fecha = dtFecha.ToString("dd-MMM");
                saldoInicial.t_Fecha = dtFecha;

                saldoInicial.Guia = "";
                saldoInicial.Documento = "";
                saldoInicial.ClienteProveedor = "";
                saldoInicial.Salida_Cantidad = null;
                saldoInicial.Ingreso_Cantidad = null;
                saldoInicial.Ingreso_Precio = null;
                saldoInicial.Ingreso_Total = null;

                saldoInicial.Salida_Cantidad = null;
                saldoInicial.Salida_Precio = null;
                saldoInicial.Salida_Total = null;

                saldoInicial.i_IdTipoMotivo = 5;
                saldoInicial.d_Cantidad = 0;
                saldoInicial.DocumentoInventarioSunat = "";
                saldoInicial.TipoOperacionInventarioSunat = "16";
                saldoInicial.PesoTotal = 0;

                return saldoInicial;
            }).ToList();
        }

        /// <summary>
        /// Adds up incoming and outgoing quantities, prices and totals for each group and stores
        /// the sums on the group's last row. Grouping uses movement name plus motive description
        /// when no initial load was used, and motive description alone when one was.
        /// </summary>
        public List<KardexList> ObtenerInventarioValorizadoxMotivoCosto(List<KardexList> ListaKardex)
        {
            List<KardexList> objLista = null;

            if (!SeUsoCargaINICIAL)
            {
                // Only rows dated on or after FechaRepResumenAlmaMov are converted. Earlier rows
                // keep their original price and quantity but are still grouped and summed below.
                ListaKardex.Where(o => o.t_Fecha >= FechaRepResumenAlmaMov).ToList().ForEach(x =>
                {
                    x.d_Precio =
                        x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 || x.d_Precio == 0 ? 0 : (FormatoCant != 2
                        ? (x.d_Cantidad == 0 ? 0 : x.d_Precio / x.d_Cantidad)
                        : (x.d_Cantidad == 0 ? 0 : (x.I_UsadoProcesoConversionToneladsa != 1 ? (x.d_Precio / (x.d_Cantidad / decimal.Parse(x.ValorUM))) : (x.d_Precio / x.d_Cantidad))));


                    x.d_Cantidad =
                        x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 ? 0 : (FormatoCant != 2
                        ? x.d_Cantidad
                        : (x.I_UsadoProcesoConversionToneladsa != 1 ? (x.d_Cantidad / decimal.Parse(x.ValorUM)) : x.d_Cantidad));

                });

                // Rows group by both the movement name and the motive description, so each motive
                // yields one summary row per movement name.
                objLista = ListaKardex.GroupBy(d => new { d.v_NombreTipoMovimiento, d.DescripcionMotivoTraslado }).Select(p =>
                    {
                        var LinqFacturacion = p.LastOrDefault();

                        // Picks out the initial-load rows of the group: movement type 1 with
                        // motive 5.
                        List<KardexList> list = p.ToList().Where(o => o.i_IdTipoMovimiento == 1 && o.i_IdTipoMotivo == 5).ToList();


                        var ings = (list.Any() ? list.Sum(j => j.d_Cantidad).Value : 0M);
                        var ings2 = (list.Any() ? list.Sum(j => j.Saldo_Precio).Value : 0M);
                        // Unlike ings and ings2, which are sums, ings3 takes only the last
                        // initial-load row's Saldo_Total. Value throws if that total is null.
                        var ings3 = (list.Any() ? list.LastOrDefault().Saldo_Total.Value : 0M);

                        // A null Ingreso_Cantidad counts as 0, so rows with no entries do not
                        // break the sum.
                        LinqFacturacion.SumatoriaIngresos = SeUsoCargaINICIAL ? p.Sum(f => f.Ingreso_Cantidad ?? 0M) - ings : p.Sum(f => f.Ingreso_Cantidad ?? 0M);

                        LinqFacturacion.SumatoriaSalidas = p.Sum(f => f.Salida_Cantidad ?? 0M);

                        LinqFacturacion.SumatoriaTotalIngresos = SeUsoCargaINICIAL ? p.Sum(f => f.Ingreso_Total ?? 0M) - ings3 : p.Sum(f => f.Ingreso_Total ?? 0M);

                        LinqFacturacion.SumatoriaTotalSalidas = p.Sum(f => f.Salida_Total ?? 0M);

                        LinqFacturacion.SumatoriaPreciosIngresos = SeUsoCargaINICIAL ? p.Sum(f => f.Ingreso_Precio ?? 0M) - ings2 : p.Sum(f => f.Ingreso_Precio ?? 0M);
                        LinqFacturacion.SumatoriaPreciosSalidas = p.Sum(f => f.Salida_Precio ?? 0M);

                        return LinqFacturacion;
                    }).ToList();


            }
            else
            {
                ListaKardex.Where(o => o.t_Fecha >= FechaRepResumenAlmaMov).ToList().ForEach(x =>
                {
                    x.d_Precio =
                        x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 || x.d_Precio == 0 ? 0 : (FormatoCant != 2
                        ? (x.d_Cantidad == 0 ? 0 : x.d_Precio / x.d_Cantidad)
                        : (x.d_Cantidad == 0 ? 0 : (x.I_UsadoProcesoConversionToneladsa != 1 ? (x.d_Precio / (x.d_Cantidad / decimal.Parse(x.ValorUM))) : (x.d_Precio / x.d_Cantidad))));


                    x.d_Cantidad =
                        x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 ? 0 : (FormatoCant != 2
                        ? x.d_Cantidad
                        : (x.I_UsadoProcesoConversionToneladsa != 1 ? (x.d_Cantidad / decimal.Parse(x.ValorUM)) : x.d_Cantidad));

                });

                // Here the flag is set, so the initial-load quantity sum, the price sum and the
                // last balance total are subtracted from the incoming sums below.
                objLista = ListaKardex.GroupBy(d => new { d.DescripcionMotivoTraslado }).Select(p =>
                {
                    var LinqFacturacion = p.LastOrDefault();

                    List<KardexList> list = p.ToList().Where(o => o.i_IdTipoMovimiento == 1 && o.i_IdTipoMotivo == 5).ToList();


                    var ings = (list.Any() ? list.Sum(j => j.d_Cantidad).Value : 0M);
                    var ings2 = (list.Any() ? list.Sum(j => j.Saldo_Precio).Value : 0M);
                    var ings3 = (list.Any() ? list.LastOrDefault().Saldo_Total.Value : 0M);


                    decimal SumatoriaIngresos = p.Sum(f => f.Ingreso_Cantidad ?? 0M);
                    decimal SumatoriaSalidas = p.Sum(f => f.Salida_Cantidad ?? 0M);

                    decimal SumatoriaTotalIngresos = p.Sum(f => f.Ingreso_Total ?? 0M);
                    decimal SumatoriaTotalSalidas = p.Sum(f => f.Salida_Total ?? 0M);

                    decimal SumatoriaPreciosIngresos = p.Sum(f => f.Ingreso_Precio ?? 0M);
                    decimal SumatoriaPreciosSalidas = p.Sum(f => f.Salida_Precio ?? 0M);

                    // For example, incoming totals of 1200 with a last initial-load Saldo_Total of
                    // 300 leave 900 as the period's incoming total.
                    SumatoriaTotalIngresos = SeUsoCargaINICIAL ? (SumatoriaTotalIngresos - ings3) : SumatoriaTotalIngresos;

                    LinqFacturacion.SumatoriaIngresos = SeUsoCargaINICIAL ? SumatoriaIngresos - ings : SumatoriaIngresos;
                    LinqFacturacion.SumatoriaSalidas = SumatoriaSalidas;
                    LinqFacturacion.SumatoriaTotalIngresos = SumatoriaTotalIngresos;
                    LinqFacturacion.SumatoriaTotalSalidas = SumatoriaTotalSalidas;
                    LinqFacturacion.SumatoriaPreciosIngresos = SeUsoCargaINICIAL ? (SumatoriaPreciosIngresos - ings2) : SumatoriaPreciosIngresos;
                    LinqFacturacion.SumatoriaPreciosSalidas = SumatoriaPreciosSalidas;


                    return LinqFacturacion;
                }).ToList();
            }

            return objLista;

        }

        /// <summary>
        /// Returns one closing-balance row per product code and barcode pair, optionally revalued
        /// at the product's sale price.
        /// </summary>
        public List<KardexList> ObtenerInventarioValorizadoxLineaSaldo(List<KardexList> ListaKardex)
        {
            List<KardexList> objLista = null;

            objLista = ListaKardex.GroupBy(p => new { p.v_CodigoProducto, p.i_CodigoBarras }).Select(group =>
            {
                // The last row of each group in input order is taken as the product's closing
                // balance. This assumes the rows arrive in chronological order.
                var kardex = group.Last();

                kardex.Saldo_Precio = MostrarPrecioVentaProducto ? kardex.d_PrecioVentaProducto : kardex.Saldo_Precio;
                // When the sale price is shown, the total is recomputed as price times
                // Saldo_Cantidad, asking for two decimals with midpoints away from zero. For
                // example, 2.5 units at 4.05 gives 10.125, asked to become 10.13. A null price
                // counts as 0, but a null Saldo_Cantidad throws.
                kardex.Saldo_Total = MostrarPrecioVentaProducto
                    ? OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((kardex.Saldo_Precio ?? 0) * (kardex.Saldo_Cantidad.Value), 2, MidpointRounding.AwayFromZero)
                    : kardex.Saldo_Total;                


                // The Excel columns get the same substitution and recomputation independently, so
                // they stay consistent with the on-screen columns.
                kardex.Saldo_PrecioExcel = MostrarPrecioVentaProducto ? kardex.d_PrecioVentaProducto : kardex.Saldo_PrecioExcel;
                kardex.Saldo_TotalExcel = MostrarPrecioVentaProducto
                    ? OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((kardex.Saldo_PrecioExcel ?? 0) * (kardex.Saldo_Cantidad.Value), 2, MidpointRounding.AwayFromZero)
                    : kardex.Saldo_TotalExcel;

                return kardex;
            }).ToList();



            return objLista;
        }

        /// <summary>
        /// Same closing-balance logic as ObtenerInventarioValorizadoxLineaSaldo, but groups by
        /// product code and i_IdClacificacion instead of barcode. A product listed under two
        /// classifications therefore yields two rows.
        /// </summary>
        public List<KardexList> ObtenerInventarioValorizadoxLineaSaldoxProdClas(List<KardexList> ListaKardex)
        {
            return ListaKardex.GroupBy(p => new { cod = p.v_CodigoProducto, p.i_IdClacificacion}).Select(group =>
            {
                var kardex = group.Last();

                kardex.Saldo_Precio = MostrarPrecioVentaProducto ? kardex.d_PrecioVentaProducto : kardex.Saldo_Precio;
                kardex.Saldo_Total = MostrarPrecioVentaProducto
                    ? OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((kardex.Saldo_Precio ?? 0) * (kardex.Saldo_Cantidad.Value), 2, MidpointRounding.AwayFromZero)
                    : kardex.Saldo_Total;


                kardex.Saldo_PrecioExcel = MostrarPrecioVentaProducto ? kardex.d_PrecioVentaProducto : kardex.Saldo_PrecioExcel;
                kardex.Saldo_TotalExcel = MostrarPrecioVentaProducto
                    ? OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((kardex.Saldo_PrecioExcel ?? 0) * (kardex.Saldo_Cantidad.Value), 2, MidpointRounding.AwayFromZero)
                    : kardex.Saldo_TotalExcel;

                return kardex;
            }).ToList();
        }

    }
}
