/*
 * Values one stock movement line of a kardex using a weighted-average price, returning its
 * incoming, outgoing and balance quantities, prices and totals. The caller walks the movements in
 * order and passes the row index i, the previous row's key, the rows already valued in Lista and
 * the running UltimoPrecioSaldo. UltimoPrecioSaldo is updated by reference, so it carries across
 * calls. A row opens a new balance when i is 0 or the product-and-warehouse key changes; otherwise
 * it adds to or subtracts from the last row in Lista. Amounts are converted into the report
 * currency pintIdMoneda with TipoCambio when the document currency IdMoneda differs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BE;
using Dapper;
using Devart.Data.PostgreSql;
using System.Data.SqlClient;


namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        #region Metodos



        /// <summary>
        /// Lista must hold the rows already produced for this run, with its last item as the
        /// previous balance. It is read only when i is not 0 and the key is unchanged.
        /// NumeroElmento is passed by value, so the caller must feed back the returned
        /// NumeroElemento to keep the count going. i_EsDevolucion equal to 1 flips the sign of the
        /// quantity, which marks the movement as a return.
        /// </summary>
        public CantidadValorizadas ProcesoValorizacionProductoAlmacenPedido2016(ref OperationResult objOperationResult,
               Int32 TipoMovimiento, String IdProductoOld, String v_NombreProducto, String IdAlmacen, int pintIdMoneda,
                String Origen, int i_EsDevolucion, decimal d_Cantidad, int IdMoneda, decimal d_Precio, int i, decimal TipoCambio, ref decimal UltimoPrecioSaldo, int NumeroElmento, List<KardexList> Lista, decimal Total)
        {
            // Any exception thrown below is caught at the end. Examples are indexing an empty
            // Lista, casting a null balance from it, or dividing by a zero TipoCambio.
            try
            {
                // Success is set before the work, so a normal return reports 1 and only the catch
                // lowers it to 0.
                objOperationResult.Success = 1;
                var objCantidadValorizadas = new CantidadValorizadas();

                // Report currency code 1 converts foreign amounts by multiplying by TipoCambio;
                // any other code takes the second branch, which divides instead. Example: a price
                // of 10 in the other currency with TipoCambio 3.5 becomes 35 here.
                if (pintIdMoneda == 1) //SOLES
                {

                    if (TipoMovimiento == 1) //Ingreso
                    {
                        // A return (i_EsDevolucion 1) is entered as a negative incoming quantity,
                        // so 5 units become -5.
                        objCantidadValorizadas.Ingreso_Cantidad = (i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad);

                        // The price is converted only when the document currency differs and
                        // Origen is not "I". With Origen "I" the price is kept as given, even
                        // across currencies.
                        objCantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda
                                             ? d_Precio
                                             : (Origen == "I"
                                             ? d_Precio
                                             : d_Precio * TipoCambio);
                        // The incoming total comes from Total rather than price times quantity. It
                        // is negated for a return and converted by the same currency and Origen
                        // rule as the price.
                        objCantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda
                                                  ? Origen != "I"
                                                  ? (i_EsDevolucion == 1 ? Total * -1 * TipoCambio : Total * TipoCambio)
                                                  : (i_EsDevolucion == 1 ? Total * -1 : Total)
                                                  : (i_EsDevolucion == 1 ? Total * -1 : Total);


                        // The first row of the run opens the balance with this movement alone,
                        // since Lista has no earlier row to add to.
                        if (i == 0) //Primer registro ingreso
                        {
                            objCantidadValorizadas.Saldo_Cantidad = (i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad);
                            objCantidadValorizadas.Saldo_Total = objCantidadValorizadas.Ingreso_Total;
                            objCantidadValorizadas.Saldo_Precio = objCantidadValorizadas.Ingreso_Precio;
                            // UltimoPrecioSaldo only moves to a non-zero price on a non-zero
                            // balance, so it keeps the last usable average for later outgoing
                            // rows.
                            if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                UltimoPrecioSaldo = objCantidadValorizadas.Saldo_Precio ?? 0;

                            // NumeroElmento restarts at 0 on every balance opening and is copied
                            // into the result at the end of the branch.
                            NumeroElmento = 0;
                        }
                        else
                        {
                            // IdProductoOld is the previous row's key in the form name, space,
                            // warehouse. A mismatch means a new product or warehouse begins, so
                            // the balance restarts from this movement.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                objCantidadValorizadas.Saldo_Cantidad = (i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad);

                                objCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda
                                                     ? d_Precio
                                                     : (Origen == "I"
                                                     ? d_Precio
                                                     : d_Precio * TipoCambio);
                                // Unlike the first row, a restarted balance totals quantity times
                                // the converted price instead of using Ingreso_Total.
                                objCantidadValorizadas.Saldo_Total = objCantidadValorizadas.Saldo_Cantidad * objCantidadValorizadas.Saldo_Precio;
                                // On a restart UltimoPrecioSaldo is overwritten. It is reset to 0
                                // when the new balance has no quantity or no price, so a price
                                // from the previous product never carries over.
                                UltimoPrecioSaldo = (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                                     ? (objCantidadValorizadas.Saldo_Precio == null ? 0 : (decimal)(objCantidadValorizadas.Saldo_Precio))
                                                     : 0;
                                NumeroElmento = 0;
                            }
                            else
                            {
                                int RegKardexCount;
                                RegKardexCount = Lista.Count();

                                // Running balance: the previous row's quantity plus this incoming
                                // quantity, which is negative for a return.
                                objCantidadValorizadas.Saldo_Cantidad = (decimal)Lista[RegKardexCount - 1].Saldo_Cantidad +
                                                                         ((decimal)objCantidadValorizadas.Ingreso_Cantidad);

                                objCantidadValorizadas.Saldo_Total = (decimal)Lista[RegKardexCount - 1].Saldo_Total +
                                                                      ((decimal)objCantidadValorizadas.Ingreso_Total);

                                // The new average price is total over quantity. Example: a
                                // previous balance of 10 units worth 50 plus an income of 5 units
                                // worth 40 gives 15 units worth 90, so the price is 6. A zero
                                // quantity gives price 0 instead of dividing by zero.
                                objCantidadValorizadas.Saldo_Precio = (decimal)objCantidadValorizadas.Saldo_Cantidad != 0 || objCantidadValorizadas.Saldo_Cantidad == null
                                                                       ? objCantidadValorizadas.Saldo_Total / objCantidadValorizadas.Saldo_Cantidad
                                                                       : decimal.Zero;
                                if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = (decimal)(objCantidadValorizadas.Saldo_Precio == null ? 0 : objCantidadValorizadas.Saldo_Precio);
                                // Consecutive incomes for the same key count up from the opening
                                // row. The increment only reaches later calls through the returned
                                // NumeroElemento.
                                NumeroElmento = NumeroElmento + 1;
                            }

                        }
                        objCantidadValorizadas.NumeroElemento = NumeroElmento;

                    }
                    else //Salida
                    {
                        // A return on the outgoing side also gets a negative quantity.
                        objCantidadValorizadas.Salida_Cantidad = (i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad);

                        // Salida_Precio is assigned only when i is not 0. On the first row it
                        // keeps whatever value the new object starts with.
                        if (i != 0)
                        {
                            int RegKardexCount;
                            RegKardexCount = Lista.Count();
                            // If the previous balance price is 0, because the balance ran to zero,
                            // outgoing stock is valued at the last non-zero price instead. A new
                            // product or warehouse is valued at d_Precio, as its balance below.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // For a new key the outgoing price is converted without the Origen
                                // check that incomes use.
                                objCantidadValorizadas.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                            }
                            else if (Lista[RegKardexCount - 1].Saldo_Precio == 0)
                            {
                                objCantidadValorizadas.Salida_Precio = UltimoPrecioSaldo;
                            }
                            else
                            {
                                // Normal case: outgoing stock is valued at the previous row's
                                // average price, which leaves the average unchanged after the
                                // subtraction below.
                                objCantidadValorizadas.Salida_Precio = (decimal)Lista[RegKardexCount - 1].Saldo_Precio;
                            }


                        }

                        // Because the quantity carries the return sign, a returned outgoing line
                        // produces a negative total. Example: 5 units at 6 give 30, and a return
                        // of 5 gives -30.
                        objCantidadValorizadas.Salida_Total = objCantidadValorizadas.Salida_Precio * objCantidadValorizadas.Salida_Cantidad;

                        if (i == 0)
                        {
                            // A first-row outgoing movement opens a balance equal to the negated
                            // outgoing quantity. That is -5 for an outgoing of 5, and +5 for a
                            // return of 5.
                            objCantidadValorizadas.Saldo_Cantidad = (i_EsDevolucion != 1) ? (objCantidadValorizadas.Salida_Cantidad * -1)
                                                                                          : d_Cantidad;
                            // Here the total is negated only for non-returns, and a return keeps
                            // Salida_Total as it is. A null total becomes 0.
                            objCantidadValorizadas.Saldo_Total = (objCantidadValorizadas.Salida_Total != null)
                                                                  ? ((i_EsDevolucion != 1) ? (objCantidadValorizadas.Salida_Total * -1)
                                                                  : objCantidadValorizadas.Salida_Total) : 0;
                            objCantidadValorizadas.Saldo_Precio = objCantidadValorizadas.Salida_Precio == null ? 0 : objCantidadValorizadas.Salida_Precio;

                            if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                UltimoPrecioSaldo = objCantidadValorizadas.Saldo_Precio == null ? 0 : (decimal)(objCantidadValorizadas.Saldo_Precio);
                        }
                        else
                        {
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // The outer assignment overwrites the inner one. The result is
                                // -d_Cantidad, or d_Cantidad for a return.
                                objCantidadValorizadas.Saldo_Cantidad = (i_EsDevolucion != 1 ? (objCantidadValorizadas.Saldo_Cantidad = d_Cantidad * -1) : d_Cantidad);
                                objCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda
                                                                       ? d_Precio
                                                                       : d_Precio * TipoCambio;
                                objCantidadValorizadas.Saldo_Total = objCantidadValorizadas.Saldo_Cantidad * objCantidadValorizadas.Saldo_Precio;
                                // As with incomes, a restart overwrites UltimoPrecioSaldo and
                                // resets it to 0 when the balance has no quantity or no price.
                                UltimoPrecioSaldo = (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                                     ? (!objCantidadValorizadas.Saldo_Precio.HasValue ? 0 : objCantidadValorizadas.Saldo_Precio.Value)
                                                     : 0;
                            }
                            else
                            {
                                int RegKardexCount;
                                RegKardexCount = Lista.Count();

                                // Both cases subtract Salida_Cantidad from the previous balance. A
                                // return of 5 adds 5, and a normal outgoing of 5 removes 5.
                                if (i_EsDevolucion == 1)
                                    objCantidadValorizadas.Saldo_Cantidad = (decimal)Lista[RegKardexCount - 1].Saldo_Cantidad -
                                                                            (d_Cantidad * -1);
                                else
                                    objCantidadValorizadas.Saldo_Cantidad = (decimal)Lista[RegKardexCount - 1].Saldo_Cantidad -
                                                                       (d_Cantidad);

                                // The value leaving is the outgoing total computed above. Example:
                                // 15 units worth 90 minus 5 units at 6 leave 10 units worth 60,
                                // still at price 6.
                                objCantidadValorizadas.Saldo_Total = ((decimal)Lista[RegKardexCount - 1].Saldo_Total) -
                                                                       (objCantidadValorizadas.Salida_Total);

                                // When the balance reaches zero the price becomes 0. The guard
                                // below then keeps UltimoPrecioSaldo at the last non-zero average,
                                // which the next outgoing row uses through the fallback above.
                                objCantidadValorizadas.Saldo_Precio = objCantidadValorizadas.Saldo_Cantidad != 0 || objCantidadValorizadas.Saldo_Cantidad == null
                                                              ? objCantidadValorizadas.Saldo_Total /
                                                                objCantidadValorizadas.Saldo_Cantidad
                                                              : decimal.Zero;
                                if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = (objCantidadValorizadas.Saldo_Precio == null ? 0 : (decimal)(objCantidadValorizadas.Saldo_Precio));

                            }
                        }

                        // Outgoing rows never change NumeroElmento; they only pass the incoming
                        // count through.
                        objCantidadValorizadas.NumeroElemento = NumeroElmento;
                    }
                }
                else   //Dolres
                {

                    if (TipoMovimiento == 1) //Ingreso
                    {
                        // Same income rules as the first branch, except that foreign amounts are
                        // divided by TipoCambio. Example: 35 with TipoCambio 3.5 becomes 10.
                        objCantidadValorizadas.Ingreso_Cantidad = (i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad);

                        objCantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda
                                                         ? d_Precio
                                                         : (Origen == "I"
                                                         ? d_Precio
                                                         : d_Precio / TipoCambio);
                        // A return is negated before the division, so -35 at rate 3.5 becomes -10.
                        objCantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda
                                                  ? Origen != "I"
                                                  ? (i_EsDevolucion == 1 ? Total * -1 / TipoCambio : Total / TipoCambio)
                                                  : (i_EsDevolucion == 1 ? Total * -1 : Total)
                                                  : (i_EsDevolucion == 1 ? Total * -1 : Total);

                        // The first row opens the balance exactly as in the first branch.
                        if (i == 0) //Primer registro ingreso
                        {
                            objCantidadValorizadas.Saldo_Cantidad = (i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad);
                            objCantidadValorizadas.Saldo_Total = objCantidadValorizadas.Ingreso_Total;
                            objCantidadValorizadas.Saldo_Precio = objCantidadValorizadas.Ingreso_Precio;
                            if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                UltimoPrecioSaldo = objCantidadValorizadas.Saldo_Precio ?? 0;
                            NumeroElmento = 0;
                        }
                        else
                        {
                            // A key change restarts the balance from this income at the converted
                            // price.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {

                                objCantidadValorizadas.Saldo_Cantidad = (i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad);

                                objCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda
                                                     ? d_Precio
                                                     : (Origen == "I" ? d_Precio : d_Precio / TipoCambio);
                                objCantidadValorizadas.Saldo_Total = objCantidadValorizadas.Saldo_Cantidad * objCantidadValorizadas.Saldo_Precio;
                                UltimoPrecioSaldo = (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                                     ? (objCantidadValorizadas.Saldo_Precio == null ? 0 : (decimal)objCantidadValorizadas.Saldo_Precio)
                                                     : 0;
                                NumeroElmento = 0;
                            }
                            else
                            {
                                int RegKardexCount;
                                RegKardexCount = Lista.Count();

                                // Same running average as the first branch, now in the divided
                                // currency.
                                objCantidadValorizadas.Saldo_Cantidad = (decimal)Lista[RegKardexCount - 1].Saldo_Cantidad +
                                                                         ((decimal)objCantidadValorizadas.Ingreso_Cantidad);

                                objCantidadValorizadas.Saldo_Total = (decimal)Lista[RegKardexCount - 1].Saldo_Total +
                                                                      ((decimal)objCantidadValorizadas.Ingreso_Total);

                                objCantidadValorizadas.Saldo_Precio = (decimal)objCantidadValorizadas.Saldo_Cantidad != 0 || objCantidadValorizadas.Saldo_Cantidad == null
                                                                       ? objCantidadValorizadas.Saldo_Total / objCantidadValorizadas.Saldo_Cantidad
                                                              : decimal.Zero;
                                if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = (objCantidadValorizadas.Saldo_Precio == null ? 0 : (decimal)(objCantidadValorizadas.Saldo_Precio));
                                NumeroElmento = NumeroElmento + 1;
                            }

                        }

                        objCantidadValorizadas.NumeroElemento = NumeroElmento;

                    }
                    else //Salida
                    {
                        // The outgoing quantity takes the return sign through an if rather than a
                        // conditional expression; the result matches the first branch.
                        if (i_EsDevolucion == 1)
                        {
                            objCantidadValorizadas.Salida_Cantidad = (d_Cantidad * -1);
                        }
                        else
                        {
                            objCantidadValorizadas.Salida_Cantidad = (d_Cantidad);
                        }


                        if (i != 0)
                        {
                            int RegKardexCount;
                            RegKardexCount = Lista.Count();
                            // If the previous balance price is 0, outgoing stock falls back to
                            // UltimoPrecioSaldo. A new product or warehouse is valued at d_Precio.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // For a new key the price is divided by TipoCambio when the
                                // currencies differ, again with no Origen check.
                                objCantidadValorizadas.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                            }
                            else if (Lista[RegKardexCount - 1].Saldo_Precio == 0)
                            {
                                objCantidadValorizadas.Salida_Precio = UltimoPrecioSaldo;
                            }
                            else
                            {
                                objCantidadValorizadas.Salida_Precio = (decimal)Lista[RegKardexCount - 1].Saldo_Precio;
                            }
                        }

                        // A Salida_Precio left unassigned on the first row flows into this product
                        // as it is.
                        objCantidadValorizadas.Salida_Total = objCantidadValorizadas.Salida_Precio * objCantidadValorizadas.Salida_Cantidad;

                        if (i == 0)
                        {
                            // The opening balance is the negated outgoing quantity, as in the
                            // first branch.
                            if (i_EsDevolucion == 1)
                            {
                                objCantidadValorizadas.Saldo_Cantidad = (d_Cantidad);
                            }
                            else
                            {
                                objCantidadValorizadas.Saldo_Cantidad = (d_Cantidad * -1);
                            }

                            // Unlike the first branch, the opening total is Salida_Total with no
                            // sign change in either case. A null total becomes 0.
                            objCantidadValorizadas.Saldo_Total = (objCantidadValorizadas.Salida_Total != null)
                                                                  ? (objCantidadValorizadas.Salida_Total)
                                                                  : 0;
                            objCantidadValorizadas.Saldo_Precio = objCantidadValorizadas.Salida_Precio == null ? 0 : objCantidadValorizadas.Salida_Precio;

                            if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                UltimoPrecioSaldo = objCantidadValorizadas.Saldo_Precio == null ? 0 : (decimal)(objCantidadValorizadas.Saldo_Precio);
                        }
                        else
                        {
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                if (i_EsDevolucion == 1)
                                {
                                    objCantidadValorizadas.Saldo_Cantidad = (d_Cantidad);
                                }
                                else
                                {
                                    objCantidadValorizadas.Saldo_Cantidad = (d_Cantidad * -1);
                                }
                                objCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda
                                                                       ? d_Precio
                                                                       : (d_Precio / TipoCambio);
                                objCantidadValorizadas.Saldo_Total = objCantidadValorizadas.Saldo_Cantidad * objCantidadValorizadas.Saldo_Precio;

                                // Here the reset to 0 is written as an explicit else, with the
                                // same effect as the conditional used in the first branch.
                                if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = !objCantidadValorizadas.Saldo_Precio.HasValue ? 0 : (objCantidadValorizadas.Saldo_Precio.Value);
                                else
                                    UltimoPrecioSaldo = 0;
                            }
                            else
                            {
                                int RegKardexCount;
                                RegKardexCount = Lista.Count();

                                if (i_EsDevolucion == 1)
                                {
                                    // The previous balance minus Salida_Cantidad, with the sign
                                    // handled as in the first branch.
                                    objCantidadValorizadas.Saldo_Cantidad = (decimal)Lista[RegKardexCount - 1].Saldo_Cantidad -
                                                                            (d_Cantidad * -1);
                                }
                                else
                                {
                                    objCantidadValorizadas.Saldo_Cantidad = (decimal)Lista[RegKardexCount - 1].Saldo_Cantidad -
                                                                        (d_Cantidad);
                                }

                                // Value leaves at the outgoing total, which keeps the average when
                                // the outgoing price was the prior average.
                                objCantidadValorizadas.Saldo_Total = (decimal)Lista[RegKardexCount - 1].Saldo_Total -
                                                                       (objCantidadValorizadas.Salida_Total);

                                // A zero balance again yields price 0. The guard below leaves
                                // UltimoPrecioSaldo at its last non-zero value.
                                objCantidadValorizadas.Saldo_Precio = objCantidadValorizadas.Saldo_Cantidad != 0 || objCantidadValorizadas.Saldo_Cantidad == null
                                                              ? objCantidadValorizadas.Saldo_Total /
                                                                objCantidadValorizadas.Saldo_Cantidad
                                                              : decimal.Zero;

                                if (objCantidadValorizadas.Saldo_Cantidad != 0 && objCantidadValorizadas.Saldo_Precio != 0)
                                    UltimoPrecioSaldo = objCantidadValorizadas.Saldo_Precio == null ? 0 : (decimal)(objCantidadValorizadas.Saldo_Precio);
                            }

                        }

                        // As in the first branch, outgoing rows pass NumeroElmento through
                        // unchanged.
                        objCantidadValorizadas.NumeroElemento = NumeroElmento;

                    }
                }



                // The object holds only the fields set for this movement type. Income rows leave
                // the outgoing fields unset, and outgoing rows leave the income fields unset.
                return objCantidadValorizadas;
            }
            catch (Exception)
            {
                // On any failure the result is null and Success is 0, so callers must check one of
                // them before using the row.
                objOperationResult.Success = 0;
                return null;
            }
        }

        #endregion


    }
}
