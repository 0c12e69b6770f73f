/*
 * Values one stock movement row at a running weighted average cost and returns it as a
 * CantidadValorizadas. Lista is read as the rows already valued, and its last element is taken as
 * the previous row. An entry (TipoMovimiento 1) adds its quantity and total to the previous
 * balance and recomputes the average; any other movement is costed at that average and subtracted.
 * The balance restarts on the first row (i == 0) or when IdProductoOld differs from the product
 * and warehouse key. The ref prices UltimoPrecioSaldo and UltimoPrecioSaldoDolares carry the last
 * nonzero average between calls, and pintIdMoneda picks plain fields by multiplication (1), plain
 * fields by division (2), or both plain and Dolares fields (-1).
 */
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Any exception inside returns null and sets objOperationResult.Success to 0. Examples are
        /// a null or empty Lista on a continuing row, a null balance in its last element, or a zero
        /// TipoCambio that gets divided by. Otherwise Success is 1 and the row is returned.
        /// i_EsDevolucion == 1 negates quantities and totals so that a return reverses its
        /// movement. NumeroElmento is passed by value, so its count leaves the method only through
        /// the returned NumeroElemento. A pintIdMoneda other than 1, 2 or -1 returns a row with
        /// none of its values set here.
        /// </summary>
        public CantidadValorizadas ProcesoValorizacionProductoAlmacenPedidoNotasSalida2017Redondeado(
         ref OperationResult objOperationResult,
         Int32 TipoMovimiento,
         String IdProductoOld,
         String v_NombreProducto,
         string IdAlmacen,
         Int32 pintIdMoneda,
         String Origen,
         Int32 i_EsDevolucion,
         Decimal d_Cantidad,
         Int32 IdMoneda,
         Decimal d_Precio,
         int i,
         Decimal TipoCambio,
         ref Decimal UltimoPrecioSaldo,
         Int32 NumeroElmento,
         List<ReporteListadoSalidaAlmacenAnalitico> Lista,
         Decimal Total,
         Decimal TotalDolares,
         Decimal d_PrecioDolares,
         ref Decimal UltimoPrecioSaldoDolares)
        {
            try
            {
                // Set before any work, so only the catch below can turn it back to 0.
                objOperationResult.Success = 1;
                // Only the fields of the chosen branch are written; an exit, for instance, leaves
                // every Ingreso field unset by this method.
                CantidadValorizadas cantidadValorizadas = new CantidadValorizadas();
                // Currency 1 path: when the document currency IdMoneda differs from 1, prices and
                // totals are converted by multiplying by TipoCambio.
                if (pintIdMoneda == 1)
                {
                    if (TipoMovimiento == 1)
                    {
                        // A return enters with a negative quantity, so 5 becomes -5 and adding it
                        // to the balance takes stock out.
                        cantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                        // Same currency keeps d_Precio, and Origen "I" also keeps it unconverted.
                        // Otherwise d_Precio times TipoCambio is rounded to 6 places, e.g. 10 ×
                        // 3.5 = 35.000000 when IdMoneda differs.
                        cantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero));
                        // The total follows the same three cases as the price, with the return
                        // sign applied before conversion. For example, Total 100 at TipoCambio 3.5
                        // in a foreign currency, not Origen "I", gives -350 for a return. It comes
                        // from Total, not from quantity times price.
                        cantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda ? (!(Origen == "I") ? (i_EsDevolucion == 1 ? Total * new Decimal(-1) * TipoCambio : Total * TipoCambio) : (i_EsDevolucion == 1 ? Total * new Decimal(-1) : Total)) : (i_EsDevolucion == 1 ? Total * new Decimal(-1) : Total);
                        // Totals are kept at 2 places and prices at 6 throughout, so every later
                        // average divides a rounded total.
                        cantidadValorizadas.Ingreso_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                        // First row of the whole run: the balance is this entry alone, and Lista
                        // is not read.
                        if (i == 0)
                        {
                            cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Ingreso_Precio;
                            // The carried price changes only when both the balance quantity and
                            // price are nonzero, so a zero-priced first entry leaves the value
                            // passed in untouched.
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                            // Resets the entry count; only the continuing-entry branch below
                            // increments it.
                            NumeroElmento = 0;
                        }
                        else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                        {
                            // New product and warehouse key: the balance restarts from this entry
                            // alone, priced by the same rule as Ingreso_Price.
                            cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                            cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero));
                            // Unlike the first-row case, the opening total here is quantity times
                            // price, so it can differ from Ingreso_Total when Total was not
                            // exactly that product.
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // At a group start the carried price is reset to 0 when the new
                            // balance has no quantity or price, so the previous group's price is
                            // not carried into this one.
                            UltimoPrecioSaldo = (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M) ? (cantidadValorizadas.Saldo_Precio ?? 0M) : 0M;
                            NumeroElmento = 0;
                        }
                        else
                        {
                            // A continuing row needs Lista to be non-empty, and its last row must
                            // hold Saldo_Cantidad and Saldo_Total values, or the call fails
                            // through the catch.
                            int values = Enumerable.Count(Lista);
                            // Example: a previous balance of 10 units and 100.00 plus an entry of
                            // 5 units and 60.00 gives 15 units and 160.00, with an average of 160
                            // / 15 = 10.666667 at 6 places.
                            cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value + cantidadValorizadas.Ingreso_Cantidad;
                            cantidadValorizadas.Saldo_Total = Lista[values - 1].Saldo_Total.Value + cantidadValorizadas.Ingreso_Total;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // A zero balance quantity yields price 0 instead of dividing by zero,
                            // even if a rounding residue such as 0.01 stays in Saldo_Total.
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_Total / cantidadValorizadas.Saldo_Cantidad).Value, 6, MidpointRounding.AwayFromZero);
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                            // Counts entries after the first one in the same group; exits leave it
                            // as it is.
                            NumeroElmento++;
                        }
                        // For the count to continue on the next call, this value has to come back
                        // in as NumeroElmento.
                        cantidadValorizadas.NumeroElemento = NumeroElmento;
                    }
                    else
                    {
                        // An exit row fills only the Salida and Saldo fields. A return has a
                        // negative exit quantity, which later puts stock back.
                        cantidadValorizadas.Salida_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                        // An exit is costed at the previous row's average price, or at the
                        // document price when it opens a new group. If that average is
                        // 0, the carried last nonzero price is used. On the first row (i == 0) no
                        // price is set, so Salida_Price stays null and the exit total comes out as
                        // 0.
                        if (i != 0)
                        {
                            // Lista is read only after the first row, so an empty Lista causes no
                            // failure while i is 0.
                            int values = Enumerable.Count(Lista);
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                cantidadValorizadas.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero);
                            else if (Lista[values - 1].Saldo_Precio == 0M)
                                cantidadValorizadas.Salida_Precio = UltimoPrecioSaldo;
                            else
                                cantidadValorizadas.Salida_Precio = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(Lista[values - 1].Saldo_Precio.Value, 6, MidpointRounding.AwayFromZero);
                        }
                        // On the first row Salida_Precio is null, the lifted multiplication gives
                        // null, and the ?? below stores 0. Example: 4 units at 10.666667 give
                        // 42.666668, stored as 42.67.
                        cantidadValorizadas.Salida_Total = cantidadValorizadas.Salida_Cantidad * cantidadValorizadas.Salida_Precio;
                        cantidadValorizadas.Salida_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                        if (i == 0)
                        {
                            // First-row exit: the balance is the negated exit quantity, -4 for a
                            // plain exit of 4, or 2 for a return of 2.
                            cantidadValorizadas.Saldo_Cantidad = cantidadValorizadas.Salida_Cantidad * new Decimal(-1);
                            // With no price set on the first row the exit total is 0, so either
                            // sign choice yields a zero balance total.
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Salida_Total.HasValue ? (i_EsDevolucion == 1 ? cantidadValorizadas.Salida_Total : cantidadValorizadas.Salida_Total * new Decimal(-1)) : 0M;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // Saldo_Precio ends at 0 here, so the condition below leaves the
                            // carried price unchanged on this row.
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Salida_Precio ?? 0M;
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                        }
                        else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                        {
                            // A new group opened by an exit uses the document price, converted
                            // without the Origen "I" exception that entries have, as the exit
                            // price above.
                            cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad : d_Cantidad * new Decimal(-1);
                            cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero);
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // As with entries, a group opened by an exit resets the carried price
                            // to 0 when its opening quantity or price is 0.
                            UltimoPrecioSaldo = (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M) ? (cantidadValorizadas.Saldo_Precio ?? 0M) : 0M;
                        }
                        else
                        {
                            // Same-group exit: a plain exit subtracts d_Cantidad, and a return
                            // adds it back because subtracting d_Cantidad × -1 adds it. A balance
                            // of 15 with a return of 2 gives 17.
                            int values = Enumerable.Count(Lista);
                            if (i_EsDevolucion == 1)
                                cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value - d_Cantidad * new Decimal(-1);
                            else
                                cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value - d_Cantidad;
                            // Salida_Total already carries the return sign, so subtracting it
                            // lowers the value for a plain exit and raises it for a return: 160.00
                            // - 42.67 = 117.33 after 4 units at 10.666667.
                            cantidadValorizadas.Saldo_Total = Lista[values - 1].Saldo_Total.Value - cantidadValorizadas.Salida_Total;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // The average is recomputed from the rounded total rather than kept
                            // from before: 117.33 / 11 = 10.666364, slightly off the earlier
                            // 10.666667.
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_Total / cantidadValorizadas.Saldo_Cantidad).Value, 6, MidpointRounding.AwayFromZero);
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                        }
                        // No exit branch changes NumeroElmento, so the count passed in is stored
                        // as it came.
                        cantidadValorizadas.NumeroElemento = NumeroElmento;
                    }
                }
                else if (pintIdMoneda == 2)
                {
                    // Currency 2 path writes the same plain fields as path 1 but converts foreign
                    // document amounts by dividing by TipoCambio, e.g. 35 / 3.5 = 10.000000. A
                    // zero TipoCambio then throws and ends in the catch.
                    if (TipoMovimiento == 1)
                    {
                        cantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                        cantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero));
                        // Total is divided by TipoCambio only when the currencies differ and
                        // Origen is not "I". A return is negated first, so Total 350 at TipoCambio
                        // 3.5 gives -100.
                        cantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda ? (!(Origen == "I") ? (i_EsDevolucion == 1 ? Total * new Decimal(-1) / TipoCambio : Total / TipoCambio) : (i_EsDevolucion == 1 ? Total * new Decimal(-1) : Total)) : (i_EsDevolucion == 1 ? Total * new Decimal(-1) : Total);
                        cantidadValorizadas.Ingreso_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                        if (i == 0)
                        {
                            // A returned entry on the first row opens with a negative balance
                            // quantity, matching Ingreso_Cantidad and Saldo_Total. The local
                            // branch uses -1 at the same point.
                            cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                            // The opening total is the converted entry total, not quantity times
                            // price.
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Ingreso_Precio;
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                            NumeroElmento = 0;
                        }
                        else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                        {
                            // A new group opens from the document price divided by TipoCambio,
                            // with the Origen "I" exception kept for entries.
                            cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                            cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero));
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            UltimoPrecioSaldo = (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M) ? (cantidadValorizadas.Saldo_Precio ?? 0M) : 0M;
                            NumeroElmento = 0;
                        }
                        else
                        {
                            int values = Enumerable.Count(Lista);
                            // Same running-average step as path 1, reading the previous row's
                            // plain balance from the end of Lista.
                            cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value + cantidadValorizadas.Ingreso_Cantidad;
                            cantidadValorizadas.Saldo_Total = Lista[values - 1].Saldo_Total.Value + cantidadValorizadas.Ingreso_Total;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // A zero balance quantity leaves the average at 0, so the next exit in
                            // the group falls back to UltimoPrecioSaldo.
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_Total / cantidadValorizadas.Saldo_Cantidad).Value, 6, MidpointRounding.AwayFromZero);
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                            NumeroElmento++;
                        }
                        cantidadValorizadas.NumeroElemento = NumeroElmento;
                    }
                    else
                    {
                        // A return exit carries a negative quantity, as in path 1.
                        if (i_EsDevolucion == 1)
                            cantidadValorizadas.Salida_Cantidad = d_Cantidad * new Decimal(-1);
                        else
                            cantidadValorizadas.Salida_Cantidad = d_Cantidad;
                        // Exit pricing matches path 1, except that a foreign document price
                        // opening a new group is divided by TipoCambio.
                        if (i != 0)
                        {
                            int values = Enumerable.Count(Lista);
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                cantidadValorizadas.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero);
                            else if (Lista[values - 1].Saldo_Precio == 0M)
                                cantidadValorizadas.Salida_Precio = UltimoPrecioSaldo;
                            else
                                cantidadValorizadas.Salida_Precio = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(Lista[values - 1].Saldo_Precio.Value, 6, MidpointRounding.AwayFromZero);
                        }
                        // With no price on the first row, the product is null and the ?? below
                        // stores 0.
                        cantidadValorizadas.Salida_Total = cantidadValorizadas.Salida_Precio * cantidadValorizadas.Salida_Cantidad;
                        cantidadValorizadas.Salida_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                        if (i == 0)
                        {
                            // The first-row balance quantity is -d_Cantidad for an exit and
                            // d_Cantidad for a return, the negation of Salida_Cantidad.
                            if (i_EsDevolucion == 1)
                                cantidadValorizadas.Saldo_Cantidad = d_Cantidad;
                            else
                                cantidadValorizadas.Saldo_Cantidad = d_Cantidad * new Decimal(-1);
                            // The exit total is taken as it stands. Because no price exists on the
                            // first row it is 0, so the balance total and price both start at 0.
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Salida_Total ?? 0M;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Salida_Precio ?? 0M;
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                        }
                        else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                        {
                            if (i_EsDevolucion == 1)
                                cantidadValorizadas.Saldo_Cantidad = d_Cantidad;
                            else
                                cantidadValorizadas.Saldo_Cantidad = d_Cantidad * new Decimal(-1);
                            // The opening price of a group started by an exit ignores Origen and
                            // divides a foreign d_Precio by TipoCambio.
                            cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero);
                            cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // Resets the carried price to 0 when the opening quantity or price is
                            // 0.
                            UltimoPrecioSaldo = (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M) ? (cantidadValorizadas.Saldo_Precio ?? 0M) : 0M;
                        }
                        else
                        {
                            // Same group: the exit quantity and value leave the previous plain
                            // balance, and the average is recomputed from the rounded remainder.
                            int values = Enumerable.Count(Lista);
                            if (i_EsDevolucion == 1)
                                cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value - d_Cantidad * new Decimal(-1);
                            else
                                cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value - d_Cantidad;
                            // For a return of 2 at 10.666667, Salida_Total is -21.33, so a
                            // previous 160.00 becomes 181.33.
                            cantidadValorizadas.Saldo_Total = Lista[values - 1].Saldo_Total.Value - cantidadValorizadas.Salida_Total;
                            cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            // 181.33 over 17 units gives 10.666471 at 6 places; a zero quantity
                            // gives 0 instead.
                            cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_Total / cantidadValorizadas.Saldo_Cantidad).Value, 6, MidpointRounding.AwayFromZero);
                            if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                        }
                        // Stored unchanged, as in the other exit branches.
                        cantidadValorizadas.NumeroElemento = NumeroElmento;
                    }
                }
                else if (pintIdMoneda == -1)
                {
                    // Both currencies at once: the parameter is overwritten with 1 for the first
                    // pass. Every pintIdMoneda == IdMoneda test below therefore compares IdMoneda
                    // with 1, and the plain fields get path 1's multiplying rules.
                    pintIdMoneda = 1;
                    // This test is always true after the assignment above; the block repeats path
                    // 1's logic.
                    if (pintIdMoneda == 1)
                    {
                        if (TipoMovimiento == 1)
                        {
                            // Plain entry fields follow path 1's rules, with conversion by
                            // multiplying by TipoCambio.
                            cantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                            cantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero));
                            cantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda ? (!(Origen == "I") ? (i_EsDevolucion == 1 ? Total * new Decimal(-1) * TipoCambio : Total * TipoCambio) : (i_EsDevolucion == 1 ? Total * new Decimal(-1) : Total)) : (i_EsDevolucion == 1 ? Total * new Decimal(-1) : Total);
                            cantidadValorizadas.Ingreso_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            if (i == 0)
                            {
                                cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total;
                                cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Ingreso_Precio;
                                if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                                // Reset here, then reset again by the dollar pass below for the
                                // same row.
                                NumeroElmento = 0;
                            }
                            else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                                cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero));
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                UltimoPrecioSaldo = (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M) ? (cantidadValorizadas.Saldo_Precio ?? 0M) : 0M;
                                NumeroElmento = 0;
                            }
                            else
                            {
                                int values = Enumerable.Count(Lista);
                                cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value + cantidadValorizadas.Ingreso_Cantidad;
                                cantidadValorizadas.Saldo_Total = Lista[values - 1].Saldo_Total.Value + cantidadValorizadas.Ingreso_Total;
                                cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_Total / cantidadValorizadas.Saldo_Cantidad).Value, 6, MidpointRounding.AwayFromZero);
                                if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                                // The dollar pass below increments NumeroElmento a second time for
                                // the same entry, so in this mode a continuing entry advances it
                                // by 2.
                                NumeroElmento++;
                            }
                            // The dollar pass overwrites this at the end, so only its count is
                            // returned.
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                        else
                        {
                            // Plain exit fields, priced from the previous row's plain average as
                            // in path 1.
                            cantidadValorizadas.Salida_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                            if (i != 0)
                            {
                                int values = Enumerable.Count(Lista);
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                    cantidadValorizadas.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero);
                                else if (Lista[values - 1].Saldo_Precio == 0M)
                                    cantidadValorizadas.Salida_Precio = UltimoPrecioSaldo;
                                else
                                    cantidadValorizadas.Salida_Precio = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(Lista[values - 1].Saldo_Precio.Value, 6, MidpointRounding.AwayFromZero);
                            }
                            // The exit total is kept at 2 places, and it is 0 on the first row
                            // because no price was set.
                            cantidadValorizadas.Salida_Total = cantidadValorizadas.Salida_Cantidad * cantidadValorizadas.Salida_Precio;
                            cantidadValorizadas.Salida_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            if (i == 0)
                            {
                                cantidadValorizadas.Saldo_Cantidad = cantidadValorizadas.Salida_Cantidad * new Decimal(-1);
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Salida_Total.HasValue ? (i_EsDevolucion == 1 ? cantidadValorizadas.Salida_Total : cantidadValorizadas.Salida_Total * new Decimal(-1)) : 0M;
                                cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Salida_Precio ?? 0M;
                                if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                            }
                            else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // A group opened by an exit starts at -d_Cantidad, or at
                                // d_Cantidad for a return. The document price is converted by
                                // multiplication with no Origen exception.
                                cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad : d_Cantidad * new Decimal(-1);
                                cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                UltimoPrecioSaldo = (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M) ? (cantidadValorizadas.Saldo_Precio ?? 0M) : 0M;
                            }
                            else
                            {
                                // The same-group exit subtracts from the previous plain balance,
                                // and a return adds its quantity back.
                                int values = Enumerable.Count(Lista);
                                if (i_EsDevolucion == 1)
                                    cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value - d_Cantidad * new Decimal(-1);
                                else
                                    cantidadValorizadas.Saldo_Cantidad = Lista[values - 1].Saldo_Cantidad.Value - d_Cantidad;
                                cantidadValorizadas.Saldo_Total = Lista[values - 1].Saldo_Total.Value - cantidadValorizadas.Salida_Total;
                                cantidadValorizadas.Saldo_Total = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_Total / cantidadValorizadas.Saldo_Cantidad).Value, 6, MidpointRounding.AwayFromZero);
                                if (cantidadValorizadas.Saldo_Cantidad != 0M && cantidadValorizadas.Saldo_Precio != 0M)
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio ?? 0M;
                            }
                            // Exits leave NumeroElmento unchanged, and the dollar pass overwrites
                            // this value anyway.
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                    }
                    // Second pass: pintIdMoneda becomes 2, so the currency tests below compare
                    // IdMoneda with 2 and only the Dolares fields are written, by division.
                    pintIdMoneda = 2;
                    // This test is always true after the assignment above.
                    if (pintIdMoneda == 2)
                    {
                        if (TipoMovimiento == 1)
                        {
                            // The dollar quantities repeat the plain quantities, with the same
                            // return sign, in their own fields.
                            cantidadValorizadas.Ingreso_CantidadDolares = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                            // When IdMoneda is 2 the price is d_PrecioDolares. When IdMoneda
                            // differs and Origen is not "I", d_Precio is divided by TipoCambio,
                            // e.g. 35 / 3.5 = 10.000000.
                            cantidadValorizadas.Ingreso_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : (Origen == "I" ? d_Precio : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero));
                            // The dollar entry total comes straight from TotalDolares with only
                            // the return sign applied, whatever IdMoneda is; a return of 80
                            // becomes -80.
                            cantidadValorizadas.Ingreso_TotalDolares = i_EsDevolucion == 1 ? TotalDolares * new Decimal(-1) : TotalDolares;
                            cantidadValorizadas.Ingreso_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            if (i == 0)
                            {
                                // On the first row the dollar balance equals this entry, and
                                // UltimoPrecioSaldoDolares changes only when the dollar quantity
                                // and price are nonzero.
                                cantidadValorizadas.Saldo_CantidadDolares = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                                cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Ingreso_TotalDolares;
                                cantidadValorizadas.Saldo_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Ingreso_PrecioDolares;
                                if (cantidadValorizadas.Saldo_CantidadDolares != 0M && cantidadValorizadas.Saldo_PrecioDolares != 0M)
                                    UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares ?? 0M;
                                NumeroElmento = 0;
                            }
                            else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                cantidadValorizadas.Saldo_CantidadDolares = i_EsDevolucion == 1 ? d_Cantidad * new Decimal(-1) : d_Cantidad;
                                // A new group is priced from d_PrecioDolares, except for a foreign
                                // currency when Origen is not "I", where d_Precio is divided by
                                // TipoCambio as in the entry price rule above.
                                cantidadValorizadas.Saldo_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : (Origen == "I" ? d_PrecioDolares : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero));
                                cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Saldo_CantidadDolares * cantidadValorizadas.Saldo_PrecioDolares;
                                cantidadValorizadas.Saldo_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                // At a group start this is reset to 0 when the dollar quantity or
                                // price is 0, apart from the plain carried price set in the first
                                // pass.
                                UltimoPrecioSaldoDolares = (cantidadValorizadas.Saldo_CantidadDolares != 0M && cantidadValorizadas.Saldo_PrecioDolares != 0M) ? (cantidadValorizadas.Saldo_PrecioDolares ?? 0M) : 0M;
                                NumeroElmento = 0;
                            }
                            else
                            {
                                // A continuing row needs the last Lista row to hold
                                // Saldo_CantidadDolares and Saldo_TotalDolares values; a null one
                                // throws and the call returns null.
                                int values = Enumerable.Count(Lista);
                                cantidadValorizadas.Saldo_CantidadDolares = Lista[values - 1].Saldo_CantidadDolares.Value + cantidadValorizadas.Ingreso_CantidadDolares;
                                cantidadValorizadas.Saldo_TotalDolares = Lista[values - 1].Saldo_TotalDolares.Value + cantidadValorizadas.Ingreso_TotalDolares;
                                cantidadValorizadas.Saldo_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                // Dollar average, e.g. 40.00 over 4 units gives 10.000000; a zero
                                // dollar quantity gives price 0.
                                cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Saldo_CantidadDolares == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_TotalDolares / cantidadValorizadas.Saldo_CantidadDolares).Value, 6, MidpointRounding.AwayFromZero);
                                if (cantidadValorizadas.Saldo_CantidadDolares != 0M && cantidadValorizadas.Saldo_PrecioDolares != 0M)
                                    UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares ?? 0M;
                                NumeroElmento++;
                            }
                            // In -1 mode this is the NumeroElemento returned, replacing the first
                            // pass's value.
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                        else
                        {
                            // Dollar exit quantity, negative for a return.
                            if (i_EsDevolucion == 1)
                                cantidadValorizadas.Salida_CantidadDolares = d_Cantidad * new Decimal(-1);
                            else
                                cantidadValorizadas.Salida_CantidadDolares = d_Cantidad;
                            if (i != 0)
                            {
                                int values = Enumerable.Count(Lista);
                                // The exit is costed at the previous row's dollar average, at the
                                // document's dollar price when it opens a new group, or at the
                                // carried dollar price when that average is 0. On the first row no
                                // price is set, so the total comes out as 0.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                    cantidadValorizadas.Salida_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero);
                                else if (Lista[values - 1].Saldo_PrecioDolares == 0M)
                                    cantidadValorizadas.Salida_PrecioDolares = UltimoPrecioSaldoDolares;
                                else
                                    cantidadValorizadas.Salida_PrecioDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(Lista[values - 1].Saldo_PrecioDolares.Value, 6, MidpointRounding.AwayFromZero);
                            }
                            // Dollar exit total, e.g. 4 units at 10.000000 give 40.00. On the
                            // first row the price is null and the total is stored as 0.
                            cantidadValorizadas.Salida_TotalDolares = cantidadValorizadas.Salida_PrecioDolares * cantidadValorizadas.Salida_CantidadDolares;
                            cantidadValorizadas.Salida_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                            if (i == 0)
                            {
                                // The first-row dollar balance starts from the negated exit
                                // quantity, with its total and price taken from the exit, both 0
                                // here.
                                if (i_EsDevolucion == 1)
                                    cantidadValorizadas.Saldo_CantidadDolares = d_Cantidad;
                                else
                                    cantidadValorizadas.Saldo_CantidadDolares = d_Cantidad * new Decimal(-1);
                                cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Salida_TotalDolares ?? 0M;
                                cantidadValorizadas.Saldo_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Salida_PrecioDolares ?? 0M;
                                if (cantidadValorizadas.Saldo_CantidadDolares != 0M && cantidadValorizadas.Saldo_PrecioDolares != 0M)
                                    UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares ?? 0M;
                            }
                            else if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                if (i_EsDevolucion == 1)
                                    cantidadValorizadas.Saldo_CantidadDolares = d_Cantidad;
                                else
                                    cantidadValorizadas.Saldo_CantidadDolares = d_Cantidad * new Decimal(-1);
                                // A group opened by a dollar exit takes d_PrecioDolares when
                                // IdMoneda is 2, or else d_Precio divided by TipoCambio, with no
                                // Origen exception.
                                cantidadValorizadas.Saldo_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(d_Precio / TipoCambio, 6, MidpointRounding.AwayFromZero);
                                cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Saldo_CantidadDolares * cantidadValorizadas.Saldo_PrecioDolares;
                                cantidadValorizadas.Saldo_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                UltimoPrecioSaldoDolares = (cantidadValorizadas.Saldo_CantidadDolares != 0M && cantidadValorizadas.Saldo_PrecioDolares != 0M) ? (cantidadValorizadas.Saldo_PrecioDolares ?? 0M) : 0M;
                            }
                            else
                            {
                                int values = Enumerable.Count(Lista);
                                // Example: a balance of 10 units and 100.00 at 10.000000, less an
                                // exit of 4 units costing 40.00, leaves 6 units and 60.00, still
                                // at 10.000000.
                                if (i_EsDevolucion == 1)
                                    cantidadValorizadas.Saldo_CantidadDolares = Lista[values - 1].Saldo_CantidadDolares.Value - d_Cantidad * new Decimal(-1);
                                else
                                    cantidadValorizadas.Saldo_CantidadDolares = Lista[values - 1].Saldo_CantidadDolares.Value - d_Cantidad;
                                cantidadValorizadas.Saldo_TotalDolares = Lista[values - 1].Saldo_TotalDolares.Value - cantidadValorizadas.Salida_TotalDolares;
                                cantidadValorizadas.Saldo_TotalDolares = OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares ?? new Decimal(0), 2, MidpointRounding.AwayFromZero);
                                // A zero dollar balance quantity leaves the dollar average at 0,
                                // so the next exit uses UltimoPrecioSaldoDolares.
                                cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Saldo_CantidadDolares == 0M ? 0M : OBSANIA.Common.Resource.Utils.Windows.DevuelveValorRedondeado((cantidadValorizadas.Saldo_TotalDolares / cantidadValorizadas.Saldo_CantidadDolares).Value, 6, MidpointRounding.AwayFromZero);
                                if (cantidadValorizadas.Saldo_CantidadDolares != 0M && cantidadValorizadas.Saldo_PrecioDolares != 0M)
                                    UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares ?? 0M;
                            }
                            // Dollar exits do not change NumeroElmento, so the count stored here
                            // is the one the first pass left.
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                    }
                }
                // Reached for pintIdMoneda 1, 2 and -1, and also for any other value, which
                // returns the row with nothing set by this method.
                return cantidadValorizadas;
            }
            catch (Exception)
            {
                // Any exception ends here, such as a missing previous row in Lista, a null balance
                // value or a zero TipoCambio divisor. The partly built row is dropped, and failure
                // shows as Success 0 and a null result.
                objOperationResult.Success = 0;
                return null;
            }
        }
    }
}
