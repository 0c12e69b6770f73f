/*
 * Computes one valued kardex row (quantity, unit cost and total for the movement plus the running
 * balance) for a single warehouse entry or exit and returns it as a CantidadValorizadas. Amounts
 * are converted into the report currency pintIdMoneda: when it is 1 a differing document price is
 * multiplied by TipoCambio, otherwise it is divided. The balance continues from the last element
 * of Lista when the product-warehouse key matches IdProductoOld, and restarts from the movement
 * itself otherwise, so rows are expected in order with each earlier result already in Lista. The
 * ref UltimoPrecioSaldo carries the last nonzero balance price from call to call and serves as the
 * fallback exit cost. Any exception sets objOperationResult.Success to 0 and returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;
using System.Security.Cryptography;
using OBSANIA.Common.BE;
using Dapper;
using System.Data.SqlClient;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Parameter i is the row's position, where 0 means there is no earlier row. IdMoneda is
        /// the document's currency and pintIdMoneda is the kardex currency. Origen "I" keeps the
        /// document price unconverted. A value of 1 in i_EsDevolucion negates the quantity and the
        /// total. NumeroElmento is passed by value, so its reset or increment reaches the caller
        /// only through item.NumeroElemento.
        /// </summary>
        public CantidadValorizadas ProcesoValorizacionProductoAlmacenPedido2017
            (
                ref OperationResult objOperationResult,
                Int32 TipoMovimiento,
                String  IdProductoOld,
                String v_NombreProducto,
                String IdAlmacen,
                Int32 pintIdMoneda,
                String Origen,
                Int32 i_EsDevolucion,
                decimal d_Cantidad,
                Int32 IdMoneda,
                decimal d_Precio,
                Int32 i,
                decimal TipoCambio,
                ref decimal UltimoPrecioSaldo,
                Int32 NumeroElmento,
                List<KardexList> Lista,
                decimal Total
            )
        {
            try
            {
                // Success is set to 1 before any work, and only the catch block sets it back to 0,
                // so a returned row always comes with Success 1.
                objOperationResult.Success = 1;

                CantidadValorizadas item = new CantidadValorizadas();

                // Both currency branches have the same shape (entry or exit, then first row, new
                // series, or continued series). They differ in multiplying versus dividing by
                // TipoCambio and in a few sign details.
                if (pintIdMoneda == 1)//SOLES
                {   
                    if (TipoMovimiento == 1)//ENTRADA
                    {
                        // Returns are recorded as negative entries. For example, a return of 4
                        // units gives Ingreso_Cantidad -4, which later lowers the carried balance.
                        item.Ingreso_Cantidad = (i_EsDevolucion == 1 ? (d_Cantidad * -1) : d_Cantidad);
                        // Price conversion example: with IdMoneda 2, Origen "X", d_Precio 5 and
                        // TipoCambio 3.5, the price becomes 17.5. With Origen "I" it stays 5.
                        item.Ingreso_Precio = (pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : (d_Precio * TipoCambio)));
                        // The total uses the caller's Total, not quantity times price. Example:
                        // Total 100 at TipoCambio 3.5 gives 350, or -350 for a return. When the
                        // currencies match, or Origen is "I", only the sign is applied.
                        item.Ingreso_Total = (pintIdMoneda != IdMoneda ? (Origen != "I" ? (i_EsDevolucion == 1 ? (Total * -1) * TipoCambio : Total * TipoCambio) : (i_EsDevolucion == 1 ? (Total * -1) : Total)) : (i_EsDevolucion == 1 ? (Total * -1) : Total));
                        item.Ingreso_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Ingreso_Total ?? 0M), 2);
                        // When i is 0 there is no previous row, so the balance is simply this
                        // entry and the element counter restarts.
                        if (i == 0)
                        {
                            item.Saldo_Cantidad = (i_EsDevolucion == 1 ? (d_Cantidad * -1) : d_Cantidad);
                            item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                            item.Saldo_Total = item.Ingreso_Total;
                            item.Saldo_Precio = item.Ingreso_Precio;
                            // UltimoPrecioSaldo is only overwritten by a nonzero price on a
                            // nonzero balance, so a zero balance row keeps the previous fallback
                            // price.
                            if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);
                            NumeroElmento = 0;
                        }
                        else
                        {
                            // The key is product name and warehouse joined by one space. A
                            // mismatch means this row starts a new product-warehouse series, so
                            // nothing is carried over from Lista.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                item.Saldo_Cantidad = (i_EsDevolucion == 1 ? (d_Cantidad * -1) : d_Cantidad);
                                item.Saldo_Precio = (pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : (Decimal?)Utils.Windows.DevuelveValorRedondeado(d_Precio * TipoCambio, 6)));
                                item.Saldo_Total = (item.Saldo_Cantidad * item.Saldo_Precio);
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);
                                // In a new series the fallback price is reset to 0 when quantity
                                // or price is zero, instead of being kept as in the other paths.
                                UltimoPrecioSaldo = (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0) ? (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio) : 0;
                                NumeroElmento = 0;
                            }
                            else
                            {
                                // Lista must be non-empty here. An empty list makes the index -1
                                // throw, which ends in the catch with Success 0 and a null result.
                                Int32 countNueva = Lista.Count();

                                // The running balance adds the signed entry to the previous row.
                                // Saldo_Cantidad and Saldo_Total are cast to Decimal, so a null in
                                // the previous row throws.
                                item.Saldo_Cantidad = ((Decimal)Lista[countNueva - 1].Saldo_Cantidad + item.Ingreso_Cantidad);
                                item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                                item.Saldo_Total = ((Decimal)Lista[countNueva - 1].Saldo_Total + item.Ingreso_Total);
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);
                                // This is the weighted average cost. For example, a previous
                                // balance of 10 units worth 50 plus an entry of 5 units worth 40
                                // gives 15 units worth 90, at price 6. A zero quantity gives price
                                // 0 and avoids division by zero.
                                item.Saldo_Precio = (item.Saldo_Cantidad == 0 ? 0 : (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)(item.Saldo_Total / item.Saldo_Cantidad), 6));
                                if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);

                                // Only continued entries increment the counter. Exits copy
                                // NumeroElmento unchanged.
                                NumeroElmento++;
                            } 
                        }

                        item.NumeroElemento = NumeroElmento;
                    }
                    else
                    {
                        //SALIDA
                        item.Salida_Cantidad = (i_EsDevolucion == 1 ? (d_Cantidad * -1) : d_Cantidad);
                        // When i is 0 no previous row exists, so Salida_Precio stays null and the
                        // next line turns Salida_Total into 0 through the null fallback.
                        if (i != 0)
                        {
                            Int32 count = Lista.Count();

                            // When the previous row's balance price is 0, the exit is costed at
                            // UltimoPrecioSaldo instead, the last nonzero balance price seen.
                            if (Lista[(count) - 1].Saldo_Precio == 0 && Lista[(count) - 1].Saldo_Precio == 0)
                            {
                                item.Salida_Precio = UltimoPrecioSaldo;
                            }
                            else
                            {
                                item.Salida_Precio = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)Lista[(count) - 1].Saldo_Precio, 6);
                            }

 
                        }
                        // Exit cost is quantity times the previous average price. For example, 4
                        // units at 6 give 24, or -24 for a returned exit.
                        item.Salida_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado(((item.Salida_Cantidad * item.Salida_Precio) ?? 0M), 2);
                        if (i == 0)
                        {

                            // An exit as the first row leaves a negative balance. For example, an
                            // exit of 5 gives Saldo_Cantidad -5, while a returned exit of 5 gives
                            // +5.
                            item.Saldo_Cantidad = (i_EsDevolucion != 1 ? (item.Salida_Cantidad * -1) : item.Salida_Cantidad);
                            item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                            // Salida_Total is 0 on the first row (see above), so Saldo_Total and
                            // Saldo_Precio both end up 0 and UltimoPrecioSaldo is left unchanged.
                            item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)(item.Salida_Total == null ? 0 : (i_EsDevolucion != 1 ? (Decimal)item.Salida_Total * -1 : item.Salida_Total)), 2);
                            item.Saldo_Precio = (item.Salida_Precio == null ? 0 : item.Salida_Precio);
                            if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);
                        }
                        else
                        {
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // A new series that starts with an exit gets balance -d_Cantidad,
                                // or +d_Cantidad for a return. It is priced at the document price,
                                // multiplied by TipoCambio when the currencies differ. Origen does
                                // not affect the price here.
                                item.Saldo_Cantidad = (i_EsDevolucion != 1 ? d_Cantidad * -1 : d_Cantidad);
                                item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                                item.Saldo_Precio = (pintIdMoneda == IdMoneda ? d_Precio : (Decimal?)Utils.Windows.DevuelveValorRedondeado((d_Precio * TipoCambio), 6));
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado(((item.Saldo_Cantidad * item.Saldo_Precio) ?? 0M), 2);
                                UltimoPrecioSaldo = (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0) ? (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio) : 0;
                            }
                            else
                            {
                                Int32 c = Lista.Count();
                                if (i_EsDevolucion == 1)
                                {
                                    // Subtracting a negated quantity adds it back. For example, a
                                    // previous balance of 10 with a returned exit of 3 gives 13.
                                    item.Saldo_Cantidad = (((Decimal)Lista[c - 1].Saldo_Cantidad) - (d_Cantidad * -1));
                                }
                                else
                                {
                                    item.Saldo_Cantidad = (((Decimal)Lista[c - 1].Saldo_Cantidad) - (d_Cantidad));
                                }

                                item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);

                                // The balance value falls by the exit cost computed at the
                                // previous average. For example, 60 minus 24 leaves 36 for 6
                                // units, so the average price stays 6.
                                item.Saldo_Total = (((Decimal)Lista[c - 1].Saldo_Total) - item.Salida_Total);
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);
                                // If the exit empties the stock, the price is forced to 0 rather
                                // than dividing by zero.
                                item.Saldo_Precio = (item.Saldo_Cantidad == 0 ? 0 : (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Total / (Decimal)item.Saldo_Cantidad, 6));


                                if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);
                            }
                        }
                        item.NumeroElemento = NumeroElmento;
                    } 
                }

                else
                {
                    // In any currency other than 1, conversions divide by TipoCambio. A TipoCambio
                    // of 0 on these paths throws DivideByZeroException and ends in the catch.
                    if (TipoMovimiento == 1)//ENTRADA
                    {
                        item.Ingreso_Cantidad = (i_EsDevolucion == 1 ? (d_Cantidad * -1) : d_Cantidad);
                        // Example: d_Precio 35 at TipoCambio 3.5 gives 10, unless the currencies
                        // match or Origen is "I".
                        item.Ingreso_Precio = (pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : (Decimal?)Utils.Windows.DevuelveValorRedondeado((d_Precio / TipoCambio), 6)));
                        // Example: Total 350 at TipoCambio 3.5 gives 100, or -100 for a return.
                        item.Ingreso_Total = (pintIdMoneda != IdMoneda ? (Origen != "I" ? (i_EsDevolucion == 1 ? ((Total * -1) / TipoCambio) : Total / TipoCambio) : (i_EsDevolucion == 1 ? (Total * -1) : Total)) : (i_EsDevolucion == 1 ? (Total * -1) : Total));
                        item.Ingreso_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Ingreso_Total ?? 0M), 2);
                        if (i == 0)
                        {
                            // As in the other branches, a return here is multiplied by -1, so the
                            // opening quantity is negated. Saldo_Total likewise takes the negated
                            // Ingreso_Total.
                            item.Saldo_Cantidad = (i_EsDevolucion == 1 ? (d_Cantidad * -1) : d_Cantidad);
                            item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                            item.Saldo_Total = item.Ingreso_Total;
                            item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);//Redondeo
                            item.Saldo_Precio = item.Ingreso_Precio;
                            if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);

                            // The element counter restarts at the first row, just as it does in
                            // the currency-1 branch.
                            NumeroElmento = 0;
                        }
                        else
                        {
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                item.Saldo_Cantidad = (i_EsDevolucion == 1 ? (d_Cantidad * -1) : d_Cantidad);
                                item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                                // The new-series price follows the same Origen rule as the entry
                                // price above.
                                item.Saldo_Precio = (pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : (Decimal?)Utils.Windows.DevuelveValorRedondeado((d_Precio / TipoCambio), 6)));
                                item.Saldo_Total = (item.Saldo_Cantidad * item.Saldo_Precio);
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);
                                UltimoPrecioSaldo = (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0) ? (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio) : 0;

                                NumeroElmento = 0;
                            }
                            else
                            {
                                // As in the other continued-series paths, Lista's last element is
                                // the previous balance, and an empty list throws into the catch.
                                Int32 countNueva = Lista.Count();

                                item.Saldo_Cantidad = ((Decimal)Lista[countNueva - 1].Saldo_Cantidad + (Decimal)item.Ingreso_Cantidad);
                                item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                                item.Saldo_Total = ((Decimal)Lista[countNueva - 1].Saldo_Total + (Decimal)item.Ingreso_Total);
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);//redondeo
                                // Same weighted average as the currency-1 branch. For example, 10
                                // units worth 50 plus 5 units worth 40 gives 15 units worth 90, at
                                // price 6.
                                item.Saldo_Precio = (item.Saldo_Cantidad == 0 ? 0 : (Decimal?)Utils.Windows.DevuelveValorRedondeado(((Decimal)item.Saldo_Total / (Decimal)item.Saldo_Cantidad), 6));
                                if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);

                                NumeroElmento++;
                            }
                        }
                        item.NumeroElemento = NumeroElmento;
                    }
                    else
                    {
                        //SALIDA
                        if (i_EsDevolucion == 1)
                        {
                            // A returned exit is stored as a negative exit quantity, so it raises
                            // the balance when subtracted later.
                            item.Salida_Cantidad = ((d_Cantidad) * -1);
                        }
                        else
                        {
                            item.Salida_Cantidad = (d_Cantidad);
                        }
                        if (i != 0)
                        {
                            Int32 count = Lista.Count();
                            // This uses the same fallback to UltimoPrecioSaldo as the currency-1
                            // exit, but here the fallback value is also rounded to 6 places.
                            if (Lista[(count) - 1].Saldo_Precio == 0 && Lista[(count) - 1].Saldo_Precio == 0)
                            {
                                item.Salida_Precio = (Decimal?)Utils.Windows.DevuelveValorRedondeado((UltimoPrecioSaldo), 6);
                            }
                            else
                            {
                                item.Salida_Precio = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)(Lista[(count) - 1].Saldo_Precio), 6);
                            }

                            
                                
                        }
                        // With i equal to 0, Salida_Precio is still null, so this total is 0.
                        item.Salida_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado(((item.Salida_Precio * item.Salida_Cantidad) ?? 0M), 2);
                        if (i == 0)
                        {
                            if (i_EsDevolucion == 1)
                            {
                                // For a first-row exit the balance is +d_Cantidad on a return and
                                // -d_Cantidad otherwise.
                                item.Saldo_Cantidad = (d_Cantidad);
                            }
                            else
                            {
                                item.Saldo_Cantidad = (item.Salida_Cantidad * -1);
                            }
                            item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                            // Saldo_Total takes Salida_Total without a sign change. Because
                            // Salida_Total is 0 on the first row, the balance value and price come
                            // out 0.
                            item.Saldo_Total = (item.Salida_Total == null ? 0 : item.Salida_Total);
                            item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2); //redondeo
                            item.Saldo_Precio = (item.Salida_Precio == null ? 0 : (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Salida_Precio, 6));
                            if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);
                        }
                        else
                        {
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // A new series that starts with an exit gets balance +d_Cantidad
                                // on a return and -d_Cantidad otherwise.
                                if (i_EsDevolucion == 1)
                                {
                                    item.Saldo_Cantidad = (d_Cantidad);
                                }
                                else
                                {
                                    item.Saldo_Cantidad = (d_Cantidad * -1);
                                }
                                // Unlike the entry price, Origen is not consulted. A differing
                                // currency is always divided by TipoCambio.
                                item.Saldo_Precio = (pintIdMoneda == IdMoneda ? d_Precio : (Decimal?)Utils.Windows.DevuelveValorRedondeado((d_Precio / TipoCambio), 6));
                                item.Saldo_Total = (item.Saldo_Cantidad * item.Saldo_Precio);
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);//redondeo
                                UltimoPrecioSaldo = (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0) ? (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio) : 0;
                            }
                            else
                            {
                                Int32 c = Lista.Count();

                                if (i_EsDevolucion == 1)
                                {
                                    // Subtracting the negated quantity adds a returned exit back
                                    // to the balance. For example, 10 plus 3 gives 13.
                                    item.Saldo_Cantidad = (((Decimal)Lista[c - 1].Saldo_Cantidad) - (d_Cantidad * -1));
                                }
                                else
                                {
                                    item.Saldo_Cantidad = (((Decimal)Lista[c - 1].Saldo_Cantidad) - (d_Cantidad));
                                }
                                item.Saldo_Cantidad = (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)item.Saldo_Cantidad, 6);
                                // The cast to Decimal throws if Salida_Total is null, which would
                                // send control to the catch.
                                item.Saldo_Total = (((Decimal)Lista[c - 1].Saldo_Total) - (Decimal)item.Salida_Total);
                                item.Saldo_Total = (Decimal?)Utils.Windows.DevuelveValorRedondeado((item.Saldo_Total ?? 0M), 2);//redondeo
                                // The price falls back to 0 when the balance quantity is 0, so the
                                // division never sees a zero divisor.
                                item.Saldo_Precio = (item.Saldo_Cantidad == 0 ? 0 : (Decimal?)Utils.Windows.DevuelveValorRedondeado((Decimal)(item.Saldo_Total / item.Saldo_Cantidad), 6));
                                if (item.Saldo_Cantidad != 0 && item.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = (Decimal)(item.Saldo_Precio == null ? 0 : item.Saldo_Precio);
                            }
                        }
                        item.NumeroElemento = NumeroElmento;
                    }
                }
                // The row is returned without being added to Lista.
                return item;
            }
            catch (Exception e)
            {
                // Any failure yields Success 0 and a null row. Examples are an empty Lista when i
                // is not 0, a null balance field in the previous row, or a zero TipoCambio on a
                // dividing path. The exception itself is discarded.
                objOperationResult.Success = 0;
                return null;
            }
        }
    }
}
