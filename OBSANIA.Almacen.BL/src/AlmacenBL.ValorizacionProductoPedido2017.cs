/*
 * Computes one valued stock-card row for a product movement, using a running weighted average. A
 * single method takes the movement (entry or exit, quantity, unit price, line total, currency and
 * exchange rate) and the rows already built in Lista. It returns the new row's entry, exit and
 * balance amounts. When the row is not the first (i not 0) and the product matches the previous
 * one, the last element of Lista supplies the previous balance; otherwise the balance restarts
 * from this movement. UltimoPrecioSaldo is passed by reference and carries the last non-zero
 * average price from call to call, so callers must process rows in order and keep passing the same
 * variable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.CommonWIN.BL;
using System.Data.SqlTypes;
using System.Data.OleDb;
using Devart.Data.PostgreSql;
using OBSANIA.Common.Resource;


namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        #region [ FUNCIONES NUEVAS ]


        /// <summary>
        /// Returns a new CantidadValorizadas and changes no argument except UltimoPrecioSaldo.
        /// Quantities are rounded to 6 decimals and totals to 2, with midpoints rounded away from
        /// zero. When IncluirCostos is not 1, only quantities are filled, and prices and totals
        /// stay as the new object holds them. Any row with i not 0 and the same product as
        /// IdProductoOld reads Lista's last element through .Value, so Lista must be non-empty and
        /// its balance fields set.
        /// </summary>
        public CantidadValorizadas ProcesoValorizacionProductoPedido2017(int TipoMovimiento, string IdProductoOld, string v_NombreProducto, string IdAlmacen, int pintIdMoneda, string Origen, int i_EsDevolucion, decimal d_Cantidad, int IdMoneda, decimal d_Precio, int i, decimal TipoCambio, ref decimal UltimoPrecioSaldo, int NumeroElmento, List<KardexList> Lista, decimal Total, int IncluirCostos = 1)
        {
            CantidadValorizadas oCantidadValorizadas = new CantidadValorizadas();
            int n_Count;
            int n_Count_P;
            int n_Count_S;
            decimal num_resta;
            // The two top branches have the same shape and differ only in conversion: with
            // pintIdMoneda 1 a foreign amount is multiplied by TipoCambio, and any other value
            // divides by it. Neither converts when IdMoneda equals pintIdMoneda.
            if (pintIdMoneda == 1)
            {
                //*************** 3 varieables principales ***
                // primero: Tipo de Movimiento : Ingreso o Salida
                // terceor: el tipoo de moneda
                if (TipoMovimiento == (int)TipoMovimientoS.Ingresos)
                {
                    #region Movimiento de Ingreso

                    // A returned entry (Esdevolucion) is recorded as a negative quantity, so 5
                    // units become -5 and later reduce the running balance.
                    oCantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                    if (IncluirCostos == 1)
                    {
                        // The unit price is converted only when the currencies differ and Origen
                        // is not "I"; for example d_Precio 10 with TipoCambio 3.5 gives 35. The
                        // price keeps its sign even for a return, unlike the quantity and total.
                        oCantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio * TipoCambio;
                        // The caller's Total is used as given rather than recomputed from quantity
                        // times price. It is negated for a return and converted by the same rule
                        // as the price, so 80 at rate 3.5 becomes 280, or -280 for a return.
                        oCantidadValorizadas.Ingreso_Total = pintIdMoneda == IdMoneda ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total : Origen == "I" ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 * TipoCambio : Total * TipoCambio;
                        oCantidadValorizadas.Ingreso_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Ingreso_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                    }
                    // i equal to 0 marks the first row processed, so there is no previous balance
                    // and the balance equals this entry alone.
                    if (0 == i)
                    {
                        oCantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                        oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                        if (IncluirCostos == 1)
                        {
                            oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Ingreso_Total;
                            oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                            oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Ingreso_Precio;
                            // UltimoPrecioSaldo changes only when the balance quantity and price
                            // are both non-zero, so a zero on either side keeps the last useful
                            // price for later exits. A null price would write 0.
                            if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                            {
                                if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                {
                                    UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio ?? 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        // When the product differs from the previous row's, the balance restarts
                        // from this movement instead of continuing from Lista's last row.
                        if (IdProductoOld != v_NombreProducto)
                        {
                            oCantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                oCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio * TipoCambio;
                                // Here the balance total is quantity times the converted price,
                                // not the caller's Total, so 3 units at 35 give 105.00.
                                oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Saldo_Cantidad * oCantidadValorizadas.Saldo_Precio;
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                // Unlike the running branches, this assignment resets
                                // UltimoPrecioSaldo to 0 when quantity or price is zero, so a
                                // previous product's price is not carried into the new one.
                                UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Cantidad == 0 || oCantidadValorizadas.Saldo_Cantidad == null ? 0 : oCantidadValorizadas.Saldo_Precio == 0 || oCantidadValorizadas.Saldo_Precio == null ? 0 : oCantidadValorizadas.Saldo_Precio ?? 0;
                                // NumeroElmento is a value parameter, so this reset reaches the
                                // caller only through the returned NumeroElemento. It happens only
                                // for a new product with costs included.
                                NumeroElmento = 0;
                            }
                        }
                        else
                        {
                            // For the same product as the previous row, the new balance continues
                            // from Lista's last element. That element must exist and hold non-null
                            // Saldo_Cantidad and Saldo_Total, or .Value throws.
                            n_Count = Lista.Count();
                            oCantidadValorizadas.Saldo_Cantidad = Lista[n_Count - 1].Saldo_Cantidad.Value + oCantidadValorizadas.Ingreso_Cantidad;
                            // The balance quantity is rounded to 6 decimals before it is used as
                            // the divisor for the average below.
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                oCantidadValorizadas.Saldo_Total = Lista[n_Count - 1].Saldo_Total.Value + oCantidadValorizadas.Ingreso_Total;
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                // Weighted average: a balance of 10 units worth 100.00 plus an
                                // entry of 5 units worth 80.00 gives 15 units, 180.00 and a price
                                // of 12. A zero balance quantity gives price 0 instead of dividing
                                // by zero. The price is not rounded here.
                                oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Saldo_Cantidad != 0 && oCantidadValorizadas.Saldo_Cantidad != null ? oCantidadValorizadas.Saldo_Total / oCantidadValorizadas.Saldo_Cantidad : 0;
                                if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                                {
                                    if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                    {
                                        UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio ?? 0;
                                    }
                                }
                            }
                        }
                    }
                    oCantidadValorizadas.NumeroElemento = NumeroElmento;
                    #endregion Movimiento de Ingreso

                }
                else
                {
                    #region Movimiento de Salida
                    // A returned exit becomes a negative exit quantity, so subtracting it later
                    // raises the balance.
                    oCantidadValorizadas.Salida_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;


                    // The first row gets no Salida_Precio from this block, so its exit value comes
                    // from whatever Salida_Precio the new object holds.
                    if (0 != i)
                    {
                        // With costs included and the same product, the previous balance price is
                        // read from Lista's last element, so Lista must not be empty.
                        n_Count_S = Lista.Count();
                        if (IncluirCostos == 1)
                        {
                            // An exit of a new product is priced at d_Precio, as its balance
                            // below. When the previous balance price is exactly zero but present,
                            // the last non-zero average in UltimoPrecioSaldo is used instead. This
                            // stops a zero-stock row from valuing the exit at 0. A null previous
                            // price falls to .Value and throws.
                            if (IdProductoOld != v_NombreProducto)
                                oCantidadValorizadas.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                            else if (Lista[n_Count_S - 1].Saldo_Precio == 0 && Lista[n_Count_S - 1].Saldo_Precio.HasValue)
                                oCantidadValorizadas.Salida_Precio = UltimoPrecioSaldo;
                            else
                                oCantidadValorizadas.Salida_Precio = oCantidadValorizadas.Salida_Precio = Utils.Windows.DevuelveValorRedondeado(Lista[n_Count_S - 1].Saldo_Precio.Value, 6, MidpointRounding.AwayFromZero);
                        }
                    }
                    if (IncluirCostos == 1)
                    {
                        // The exit value is quantity times the unit price chosen above, so 4 units
                        // at 12 give 48.00 and a return of 4 gives -48.00. A null price or
                        // quantity makes the product null, which is passed to rounding as 0.
                        oCantidadValorizadas.Salida_Total = oCantidadValorizadas.Salida_Cantidad * oCantidadValorizadas.Salida_Precio;
                        oCantidadValorizadas.Salida_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Salida_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                    }
                    if (0 == i)
                    {
                        // The sign is inverted here: a normal exit gives a negative balance, and a
                        // returned exit, already negative in Salida_Cantidad, becomes positive.
                        oCantidadValorizadas.Saldo_Cantidad = oCantidadValorizadas.Salida_Cantidad * -1;
                        oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                        if (IncluirCostos == 1)
                        {
                            // A normal exit's total is negated to match the negative balance
                            // quantity, while a return's exit total is kept as it is.
                            oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Salida_Total == null ? 0 : i_EsDevolucion != (int)NotaCreditoEsDevolucion.Esdevolucion ? oCantidadValorizadas.Salida_Total * -1 : oCantidadValorizadas.Salida_Total;
                            oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                            // A missing exit price is stored as 0, which leaves UltimoPrecioSaldo
                            // unchanged below.
                            oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Salida_Precio == null ? 0 : oCantidadValorizadas.Salida_Precio;
                            if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                            {
                                if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                {
                                    UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio == null ? 0 : oCantidadValorizadas.Saldo_Precio ?? 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        // An exit that starts a new product opens with a negative balance: 4 units
                        // at d_Precio 12 give -4 units, -48.00 and a balance price of 12. Origen
                        // is not checked for exits, and NumeroElmento is not reset here.
                        if (IdProductoOld != v_NombreProducto)
                        {
                            oCantidadValorizadas.Saldo_Cantidad = i_EsDevolucion != (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                oCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                                oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Saldo_Cantidad * oCantidadValorizadas.Saldo_Precio;
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Cantidad == 0 || oCantidadValorizadas.Saldo_Cantidad == null ? 0 : oCantidadValorizadas.Saldo_Precio == 0 || oCantidadValorizadas.Saldo_Precio == null ? 0 : oCantidadValorizadas.Saldo_Precio ?? 0;
                            }
                        }
                        else
                        {
                            n_Count_P = Lista.Count();

                            // num_resta is the signed exit quantity. A return makes it negative,
                            // so subtracting it adds the units back.
                            if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                                num_resta = d_Cantidad * -1;
                            else
                                num_resta = d_Cantidad;

                            // Example: a balance of 15 units minus an exit of 4 leaves 11, while a
                            // return of 4 gives 19.
                            oCantidadValorizadas.Saldo_Cantidad = Lista[n_Count_P - 1].Saldo_Cantidad.Value - num_resta;
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                // Continuing the example at price 12, 180.00 minus 48.00 leaves
                                // 132.00 and the average stays 12. A return subtracts -48.00
                                // instead, giving 228.00.
                                oCantidadValorizadas.Saldo_Total = Lista[n_Count_P - 1].Saldo_Total.Value - (oCantidadValorizadas.Salida_Total == null ? 0 : oCantidadValorizadas.Salida_Total);
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                // When an exit empties the stock (4 minus 4), the price is set to
                                // 0 and the update below is skipped. UltimoPrecioSaldo then keeps
                                // the last average, which the next exit of this product uses once
                                // this row is Lista's last element. A null quantity makes the
                                // division null rather than 0.
                                oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null ? oCantidadValorizadas.Saldo_Total / oCantidadValorizadas.Saldo_Cantidad : 0;
                                if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                                {
                                    if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                    {
                                        UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio ?? 0;
                                    }
                                }
                            }
                        }
                    }
                    oCantidadValorizadas.NumeroElemento = NumeroElmento;
                    #endregion Movimiento de Salida
                }
            }
            else
            {
                // Same steps as above, but a foreign amount is divided by TipoCambio: 35 at rate
                // 3.5 gives 10. A zero TipoCambio throws DivideByZeroException whenever that
                // conversion is taken.
                if (TipoMovimiento == (int)TipoMovimientoS.Ingresos)
                {
                    #region Movimiento de Ingreso
                    oCantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                    if (IncluirCostos == 1)
                    {
                        oCantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio / TipoCambio;
                        // The caller's Total follows the same rule, so a return of -280 divided by
                        // 3.5 gives -80.00.
                        oCantidadValorizadas.Ingreso_Total = pintIdMoneda == IdMoneda ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total : Origen == "I" ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 / TipoCambio : Total / TipoCambio;
                        oCantidadValorizadas.Ingreso_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Ingreso_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                    }
                    if (0 == i)
                    {
                        oCantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                        oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                        if (IncluirCostos == 1)
                        {
                            // Ingreso_Total was already rounded to 2 decimals, so the balance
                            // total is copied without another rounding.
                            oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Ingreso_Total;
                            oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Ingreso_Precio;
                            if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                            {
                                if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                {
                                    UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio ?? 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A product change restarts the balance here too, priced by the same
                        // division rule as the entry.
                        if (IdProductoOld != v_NombreProducto)
                        {
                            oCantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                oCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio / TipoCambio;
                                oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Saldo_Cantidad * oCantidadValorizadas.Saldo_Precio;
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Cantidad == 0 || oCantidadValorizadas.Saldo_Cantidad == null ? 0 : oCantidadValorizadas.Saldo_Precio == 0 || oCantidadValorizadas.Saldo_Precio == null ? 0 : oCantidadValorizadas.Saldo_Precio ?? 0;
                                // As in the other currency branch, only a new product with costs
                                // included resets the element number reported in the result.
                                NumeroElmento = 0;
                            }
                        }
                        else
                        {
                            n_Count_S = Lista.Count();
                            // Lista's last element supplies the previous balance, so it must exist
                            // and hold values, or .Value throws.
                            oCantidadValorizadas.Saldo_Cantidad = Lista[n_Count_S - 1].Saldo_Cantidad.Value + oCantidadValorizadas.Ingreso_Cantidad;
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                oCantidadValorizadas.Saldo_Total = Lista[n_Count_S - 1].Saldo_Total.Value + oCantidadValorizadas.Ingreso_Total;
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                // The average is the rounded balance total over the balance
                                // quantity, with 0 when the quantity is zero or null.
                                oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Saldo_Cantidad != 0 && oCantidadValorizadas.Saldo_Cantidad != null ? oCantidadValorizadas.Saldo_Total / oCantidadValorizadas.Saldo_Cantidad : 0;
                                if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                                {
                                    if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                    {
                                        UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio ?? 0;
                                    }
                                }
                            }
                        }
                    }
                    oCantidadValorizadas.NumeroElemento = NumeroElmento;

                    #endregion Movimiento de Ingreso
                }
                else
                {
                    #region Movimiento de Salida
                    // Same sign rule as in the other currency branch, written as an if: a return
                    // gives a negative exit quantity.
                    if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                    {
                        oCantidadValorizadas.Salida_Cantidad = d_Cantidad * -1;
                    }
                    else
                    {
                        oCantidadValorizadas.Salida_Cantidad = d_Cantidad;
                    }

                    if (0 != i)
                    {
                        n_Count_S = Lista.Count();
                        if (IncluirCostos == 1)
                        {
                            // Price selection matches the other branch, except that the previous
                            // balance price is taken as stored, without rounding to 6 decimals.
                            if (IdProductoOld != v_NombreProducto)
                                oCantidadValorizadas.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                            else if (Lista[n_Count_S - 1].Saldo_Precio == 0 && Lista[n_Count_S - 1].Saldo_Precio.HasValue)
                                oCantidadValorizadas.Salida_Precio = UltimoPrecioSaldo;
                            else
                                oCantidadValorizadas.Salida_Precio = Lista[n_Count_S - 1].Saldo_Precio.Value;
                        }
                    }

                    if (IncluirCostos == 1)
                    {
                        oCantidadValorizadas.Salida_Total = oCantidadValorizadas.Salida_Cantidad * oCantidadValorizadas.Salida_Precio;
                        oCantidadValorizadas.Salida_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Salida_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                    }
                    if (0 == i)
                    {
                        // This branch gives a returned exit a positive balance of d_Cantidad,
                        // as line 130 does for the same input.
                        if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                        {
                            oCantidadValorizadas.Saldo_Cantidad = d_Cantidad;
                        }
                        else
                        {
                            oCantidadValorizadas.Saldo_Cantidad = d_Cantidad * -1;
                        }
                        oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                        if (IncluirCostos == 1)
                        {
                            // The exit total is copied with its sign. It is not inverted the way a
                            // normal first-row exit is in the other currency branch.
                            oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Salida_Total == null ? 0 : oCantidadValorizadas.Salida_Total;
                            oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                            oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Salida_Precio == null ? 0 : oCantidadValorizadas.Salida_Precio;
                            if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                            {
                                if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                {
                                    UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio == null ? 0 : oCantidadValorizadas.Saldo_Precio ?? 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A new product's opening balance is positive for a return and negative
                        // for a normal exit, valued at d_Precio divided by TipoCambio when the
                        // currencies differ.
                        if (IdProductoOld != v_NombreProducto)
                        {
                            if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                            {
                                oCantidadValorizadas.Saldo_Cantidad = d_Cantidad;
                            }
                            else
                            {
                                oCantidadValorizadas.Saldo_Cantidad = d_Cantidad * -1;
                            }
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                oCantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                                oCantidadValorizadas.Saldo_Total = oCantidadValorizadas.Saldo_Cantidad * oCantidadValorizadas.Saldo_Precio;
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Cantidad == 0 || oCantidadValorizadas.Saldo_Cantidad == null ? 0 : oCantidadValorizadas.Saldo_Precio == 0 || oCantidadValorizadas.Saldo_Precio == null ? 0 : oCantidadValorizadas.Saldo_Precio ?? 0;
                            }
                        }
                        else
                        {
                            n_Count_S = Lista.Count();

                            if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                            {
                                // Subtracting the negated quantity adds it back: 15 minus -4 gives
                                // 19.
                                oCantidadValorizadas.Saldo_Cantidad = Lista[n_Count_S - 1].Saldo_Cantidad.Value - (d_Cantidad * -1);
                            }
                            else
                            {
                                oCantidadValorizadas.Saldo_Cantidad = Lista[n_Count_S - 1].Saldo_Cantidad.Value - d_Cantidad;
                            }
                            oCantidadValorizadas.Saldo_Cantidad = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Cantidad ?? 0M, 6, MidpointRounding.AwayFromZero);
                            if (IncluirCostos == 1)
                            {
                                // Because ?? binds more loosely than -, the fallback applies to
                                // the whole difference: a null Salida_Total would make the balance
                                // total 0, not the previous total.
                                oCantidadValorizadas.Saldo_Total = Lista[n_Count_S - 1].Saldo_Total.Value - oCantidadValorizadas.Salida_Total ?? 0;
                                oCantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(oCantidadValorizadas.Saldo_Total ?? 0, 2, MidpointRounding.AwayFromZero);
                                // As in the other currency branch, an emptied balance gets price 0
                                // and keeps UltimoPrecioSaldo unchanged for the next exit.
                                oCantidadValorizadas.Saldo_Precio = oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null ? oCantidadValorizadas.Saldo_Total / oCantidadValorizadas.Saldo_Cantidad : 0;
                                if (oCantidadValorizadas.Saldo_Cantidad != 0 || oCantidadValorizadas.Saldo_Cantidad == null)
                                {
                                    if (oCantidadValorizadas.Saldo_Precio != 0 || oCantidadValorizadas.Saldo_Precio == null)
                                    {
                                        UltimoPrecioSaldo = oCantidadValorizadas.Saldo_Precio ?? 0;
                                    }
                                }
                            }
                        }
                    }
                    // On every exit path, NumeroElemento echoes the input unchanged.
                    oCantidadValorizadas.NumeroElemento = NumeroElmento;
                    #endregion Movimiento de Salida
                }
            }
            // Fields not reached on the chosen path stay as the new object holds them, for example
            // the Ingreso fields on exits and the Salida fields on entries.
            return oCantidadValorizadas;
        }
        #endregion
    }
}
