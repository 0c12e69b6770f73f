/*
 * Values one kardex row of a warehouse listing. Given a single entry or exit movement, it builds a
 * CantidadValorizadas holding that movement's quantity, price and total, plus the running balance
 * that follows it under a weighted-average cost. The caller feeds rows in order and passes the
 * rows already valued in Lista; when the row continues the same product-and-warehouse group, the
 * last element of Lista supplies the previous balance. Two ref decimals, UltimoPrecioSaldo and
 * UltimoPrecioSaldoDolares, carry the last non-zero balance price from call to call, so an exit
 * after a zero balance price can still be valued. pintIdMoneda picks the rules: 1 converts
 * other-currency amounts by multiplying by TipoCambio, 2 divides, and -1 runs the first set into
 * the main fields and then the second into the Dolares fields.
 */
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;


namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Takes one movement and returns its valued row. i is the row's position in the listing,
        /// and 0 starts a balance without reading Lista. Movement totals for entries come from
        /// Total, and from TotalDolares in the Dolares pass; d_Precio and d_PrecioDolares give unit
        /// prices. NumeroElmento is passed by value, so its resets and increments reach the caller
        /// only through NumeroElemento on the result. The two ref prices are written back directly,
        /// so the caller must pass the same variables on every call for one listing.
        /// </summary>
        public CantidadValorizadas ProcesoValorizacionProductoAlmacenPedidoNotasSalida2017(ref OperationResult objOperationResult, int TipoMovimiento, string IdProductoOld, string v_NombreProducto, string IdAlmacen, int pintIdMoneda, string Origen, int i_EsDevolucion, decimal d_Cantidad, int IdMoneda, decimal d_Precio, int i, decimal TipoCambio, ref decimal UltimoPrecioSaldo, int NumeroElmento, List<ReporteListadoSalidaAlmacenAnalitico> Lista, decimal Total, decimal TotalDolares, decimal d_PrecioDolares, ref decimal UltimoPrecioSaldoDolares)
        {
            try
            {
                // Success is set before any work, so a normal return leaves it at 1. Only the
                // catch at the end lowers it.
                objOperationResult.Success = 1;
                // This is a fresh object, and every field this call does not assign keeps whatever
                // the constructor gave it. A pintIdMoneda other than 1, 2 or -1 matches no branch,
                // so the object comes back with nothing set by this method and with Success at 1.
                var cantidadValorizadas = new CantidadValorizadas();

                // Branch 1: an amount whose IdMoneda differs from pintIdMoneda is converted by
                // multiplying it by TipoCambio.
                if (pintIdMoneda == 1)
                    {

                        // This path takes only an Ingreso movement. Any other TipoMovimiento value
                        // is valued as an exit in the else block.
                        if (TipoMovimiento == (int)TipoMovimientoKardex.Ingreso)
                        {
                            // A return is booked as a negative entry, so 4 returned units give an
                            // Ingreso_Cantidad of -4.
                            cantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;       
                            // The price stays as it is when the movement is already in the branch
                            // currency or Origen is "I". Otherwise it is converted: d_Precio 10
                            // with TipoCambio 3.5 becomes 35.
                            cantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : (d_Precio *TipoCambio);
                            // The total follows the same conversion rule and adds the return sign.
                            // Total 100 at TipoCambio 3.5, in a different currency and with Origen
                            // not "I", gives 350, or -350 for a return. The total comes from Total
                            // and is not quantity times price.
                            cantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda ? (Origen != "I" ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 * TipoCambio : Total * TipoCambio : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total) : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total;

                            cantidadValorizadas.Ingreso_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_Total.Value, 2);

                            // The first row of the listing starts the balance from this entry
                            // alone and never reads Lista, so Lista may be empty here.
                            if (i == 0)
                            {
                                cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                // The opening balance copies the entry total and price, so a
                                // returned entry opens with a negative quantity and a negative
                                // total.
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total;
                                cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Ingreso_Precio;

                                // UltimoPrecioSaldo changes only when both quantity and price are
                                // non-zero. Otherwise it keeps the value from earlier calls.
                                if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                {
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.Value;
                                }

                                // Resets the local counter for the new balance. The caller sees it
                                // only through NumeroElemento, which is set after this block.
                                NumeroElmento = 0;
                            }
                            else
                            {
                                // The group key is the product name, a space and the warehouse id.
                                // When IdProductoOld differs from it, this row begins a new
                                // product-and-warehouse group, and its balance is built without
                                // Lista.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                    cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : (d_Precio * TipoCambio);
                                    // The new group's balance total is quantity times the
                                    // converted price, not Ingreso_Total. It can therefore differ
                                    // from the entry total when Total is not exactly that product.
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                    // Unlike the same-group path, a zero quantity or price here
                                    // resets UltimoPrecioSaldo to 0. A later exit in this group
                                    // then cannot fall back on a price left over from the previous
                                    // group.
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Precio.HasValue ? cantidadValorizadas.Saldo_Precio.Value : 0;

                                    // Restarts the row counter for the new group.
                                    NumeroElmento = 0;
                                }
                                else
                                {
                                    // The last element of Lista is the previous row. An empty
                                    // Lista, or a previous row whose Saldo_Cantidad or Saldo_Total
                                    // is null, throws here, and the catch then returns null.
                                    int j_conteo = Lista.Count();

                                    var saldoCantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value;
                                    // Ingreso_Cantidad was assigned above, so the null arm does
                                    // not apply. The new quantity is the previous balance plus
                                    // this entry, and a return lowers it.
                                    cantidadValorizadas.Saldo_Cantidad = cantidadValorizadas.Ingreso_Cantidad == null ? (decimal?)null : saldoCantidad + cantidadValorizadas.Ingreso_Cantidad.Value;


                                    var saldoTotal = Lista[j_conteo - 1].Saldo_Total.Value;
                                    // The balance total is the previous balance total plus the
                                    // rounded entry total.
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total == null ? (decimal?)null : saldoTotal + cantidadValorizadas.Ingreso_Total.Value;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                    decimal tmpCalculo = 0;
                                    // Saldo_Precio has not been assigned on this new object yet,
                                    // and a null compared with 0 is false. Only a zero quantity
                                    // therefore takes this arm, so the division below never
                                    // divides by zero.
                                    if (cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0)
                                    {
                                        tmpCalculo = 0;
                                    }
                                    else
                                    {
                                        // This is the weighted average cost. A previous balance of
                                        // 10 units worth 50, plus an entry of 5 units worth 40,
                                        // gives 15 units worth 90, so the price becomes 6.
                                        tmpCalculo = cantidadValorizadas.Saldo_Total.GetValueOrDefault(0) / cantidadValorizadas.Saldo_Cantidad.GetValueOrDefault(0);
                                    }
                                    cantidadValorizadas.Saldo_Precio = tmpCalculo;

                                    // A zero balance quantity leaves UltimoPrecioSaldo as it was,
                                    // so the next exit can still be valued at the last non-zero
                                    // price.
                                    if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                    {
                                        UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.Value;
                                    }

                                    // Counts the rows after the first one in the current group.
                                    NumeroElmento = NumeroElmento + 1;
                                }
                            }
                            // Copies the counter into the result, because NumeroElmento is a
                            // by-value parameter.
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                        else
                        {

                            // A returned exit is stored as a negative exit quantity.
                            cantidadValorizadas.Salida_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                        // On the first row Salida_Precio is not assigned and stays null.
                        if (i != 0)
                        {
                            int j_conteo = Lista.Count();
                            // The exit is valued at the previous line's balance price. When that
                            // price is 0, for example after stock reached zero, the last non-zero
                            // price carried in UltimoPrecioSaldo is used. If the previous balance
                            // was 6.00, an exit of 3 units costs 18.00. An exit that opens a new
                            // group is valued at its own price, as its balance below.
                            cantidadValorizadas.Salida_Precio = IdProductoOld != v_NombreProducto + " " + IdAlmacen ? (pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio) : Lista[j_conteo - 1].Saldo_Precio.Value == 0 ? UltimoPrecioSaldo : (decimal?)Lista[j_conteo - 1].Saldo_Precio.Value;
                        }

                        // Salida_Precio is null only when i is 0, and then this product is null as
                        // well.
                        cantidadValorizadas.Salida_Total = cantidadValorizadas.Salida_Cantidad * cantidadValorizadas.Salida_Precio;

                            // The ?? 0 sends 0 to the rounding call when Salida_Total is null, so
                            // a row with no price is valued from 0.
                            cantidadValorizadas.Salida_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_Total ?? 0, 2);

                            if (i == 0)
                            {
                                // An opening exit gives a negative balance. A returned exit gives
                                // a positive balance.
                                cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                // A non-return negates the exit value, so the balance total moves
                                // in step with the negative quantity. A returned exit keeps the
                                // value as it is.
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Salida_Total == null ? 0 : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? cantidadValorizadas.Salida_Total : cantidadValorizadas.Salida_Total * -1;
                                cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                // On the opening row Salida_Precio is still null, so the balance
                                // price is 0. The test below then leaves UltimoPrecioSaldo
                                // unchanged.
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Salida_Precio == null ? 0 : cantidadValorizadas.Salida_Precio;

                                if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                {
                                    UltimoPrecioSaldo = (decimal)cantidadValorizadas.Saldo_Precio;
                                }
                            }
                            else
                            {
                                // An exit that starts a new group opens a negative balance at its
                                // own price. For example, 3 units at d_Precio 5 in the same
                                // currency give Saldo_Cantidad -3 and Saldo_Total -15.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                    // Unlike the entry price, this price ignores Origen and is
                                    // converted whenever the currencies differ.
                                    cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                    // Sets UltimoPrecioSaldo to 0 when the quantity or the price
                                    // is zero, and to the new group's price otherwise.
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Precio.HasValue ? cantidadValorizadas.Saldo_Precio.Value : 0;
                                }
                                else
                                {
                                    int j_conteo = Lista.Count();

                                    // A return subtracts a negated quantity, which adds d_Cantidad
                                    // back to the balance.
                                    if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                                    {
                                        cantidadValorizadas.Saldo_Cantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value - d_Cantidad * -1;
                                    }
                                    else
                                    {
                                        cantidadValorizadas.Saldo_Cantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value - d_Cantidad;
                                    }
                                    // Subtracts the exit value from the previous balance total.
                                    // For a return Salida_Total is negative, so the balance total
                                    // grows.
                                    cantidadValorizadas.Saldo_Total = Lista[j_conteo - 1].Saldo_Total.Value - cantidadValorizadas.Salida_Total;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                    // Saldo_Precio is still null on this object, so the zero test
                                    // depends on the quantity alone. Continuing the earlier
                                    // example: 15 units worth 90, less an exit of 5 at 6 (worth
                                    // 30), leaves 10 units worth 60, so the price stays 6.
                                    cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Total.Value / cantidadValorizadas.Saldo_Cantidad.Value;

                                    if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                    {
                                        UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.HasValue ? cantidadValorizadas.Saldo_Precio.Value : 0;
                                    }
                                }
                            }
                            // Exits never change the counter. They pass the incoming NumeroElmento
                            // through.
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                    }
                    else if (pintIdMoneda == 2)
                    {
                        if (TipoMovimiento == (int)TipoMovimientoKardex.Ingreso)
                        {
                            cantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                            // With d_Precio 20 and TipoCambio 4, a different currency and Origen
                            // not "I" give a price of 5.
                            cantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : (d_Precio / TipoCambio);
                            // Total 100 at TipoCambio 4 gives 25, or -25 for a return. Origen "I"
                            // or a matching currency keeps Total as it is, with only the return
                            // sign applied.
                            cantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda ? (Origen != "I" ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 / TipoCambio : Total / TipoCambio : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total) : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total;
                            cantidadValorizadas.Ingreso_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_Total.Value, 2);

                            // The first row starts the balance from this entry alone, without
                            // Lista.
                            if (i == 0)
                            {
                                // A return opens with a negative balance quantity, matching the
                                // sign of Ingreso_Total.
                                cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total;
                                cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Ingreso_Precio;

                                // As in branch 1, the carried price moves only when both quantity
                                // and price are non-zero.
                                if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                {
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.Value;
                                }

                                NumeroElmento = 0;
                            }
                            else
                            {
                                // A new group rebuilds the balance from this entry's own quantity
                                // and its divided price, not from Lista or Ingreso_Total.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                    cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : (d_Precio / TipoCambio);
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                    // Resets UltimoPrecioSaldo to 0 when the quantity or the price
                                    // is zero.
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Precio.HasValue ? cantidadValorizadas.Saldo_Precio.Value : 0;

                                    NumeroElmento = 0;
                                }
                                else
                                {
                                    // Reads the previous row. An empty Lista throws here, and the
                                    // method then returns null.
                                    int j_conteo = Lista.Count();

                                    var saldoCantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value;
                                    cantidadValorizadas.Saldo_Cantidad = cantidadValorizadas.Ingreso_Cantidad == null ? (decimal?)null : saldoCantidad + cantidadValorizadas.Ingreso_Cantidad.Value;

                                    var saldoTotal = Lista[j_conteo - 1].Saldo_Total.Value;
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total == null ? (decimal?)null : saldoTotal + cantidadValorizadas.Ingreso_Total.Value; 
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                     
                                    decimal tmpCalculo = 0;
                                    // Saldo_Precio is still null here, so only a zero quantity
                                    // gives a price of 0.
                                    if (cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0)
                                    {
                                        tmpCalculo = 0;
                                    }
                                    else
                                    {
                                        // The weighted average of the running balance, as in
                                        // branch 1.
                                        tmpCalculo = cantidadValorizadas.Saldo_Total.GetValueOrDefault(0) / cantidadValorizadas.Saldo_Cantidad.GetValueOrDefault(0);
                                    }
                                    cantidadValorizadas.Saldo_Precio = tmpCalculo;

                                    if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                    {
                                        UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.Value;
                                    }

                                    // Advances the group row counter.
                                    NumeroElmento = NumeroElmento + 1;
                                }
                            }
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                        else
                        {

                            // A return becomes a negative exit quantity.
                            cantidadValorizadas.Salida_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                            if (i != 0)
                            {
                                int j_conteo = Lista.Count();
                                // The previous line's balance price is used, or the last non-zero
                                // dollar-branch price when that is 0. A new group uses its own
                                // price.
                                cantidadValorizadas.Salida_Precio = IdProductoOld != v_NombreProducto + " " + IdAlmacen ? (pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio) : Lista[j_conteo - 1].Saldo_Precio.Value == 0 ? UltimoPrecioSaldo : (decimal?)Lista[j_conteo - 1].Saldo_Precio.Value;
                            }
                            // When i is 0, Salida_Precio was never set, so this total is null
                            // until the ?? 0 below.
                            cantidadValorizadas.Salida_Total = cantidadValorizadas.Salida_Cantidad * cantidadValorizadas.Salida_Precio;
                            cantidadValorizadas.Salida_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_Total ?? 0, 2);

                            if (i == 0)
                            {
                                cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                // On the opening row this takes the value rounded from 0, because
                                // Salida_Precio was never set.
                                cantidadValorizadas.Saldo_Total = cantidadValorizadas.Salida_Total == null ? 0 : cantidadValorizadas.Salida_Total;
                                cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                // The balance price is 0 on the opening exit, so UltimoPrecioSaldo
                                // is left as it was.
                                cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Salida_Precio == null ? 0 : cantidadValorizadas.Salida_Precio;

                                if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                {
                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio == null ? 0 : cantidadValorizadas.Saldo_Precio.Value;
                                }
                            }
                            else
                            {
                                // A new group opens a negative balance at d_Precio, divided by
                                // TipoCambio when the currencies differ.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                    cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                    UltimoPrecioSaldo = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Precio == null ? 0 : cantidadValorizadas.Saldo_Precio.Value;

                                }
                                else
                                {
                                    int j_conteo = Lista.Count();

                                    if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                                    {
                                        // A return adds the quantity back to the previous balance.
                                        cantidadValorizadas.Saldo_Cantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value - d_Cantidad * -1;
                                    }
                                    else
                                    {
                                        cantidadValorizadas.Saldo_Cantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value - d_Cantidad;
                                    }
                                    // Subtracts the exit value from the previous balance total. A
                                    // return's negative value raises the total.
                                    cantidadValorizadas.Saldo_Total = Lista[j_conteo - 1].Saldo_Total.Value - cantidadValorizadas.Salida_Total;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                    // This zero test depends on the quantity alone, because
                                    // Saldo_Precio is not yet set on this object.
                                    cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Total.Value / cantidadValorizadas.Saldo_Cantidad.Value;

                                    if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                    {
                                        UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio == null ? 0 : cantidadValorizadas.Saldo_Precio.Value;
                                    }
                                }

                            }
                            // Exits pass the counter through unchanged.
                            cantidadValorizadas.NumeroElemento = NumeroElmento;
                        }
                    }
                    else if (pintIdMoneda == -1)
                    {
                        // Overwrites only the local copy of pintIdMoneda, so the currency
                        // comparisons below use 1. The caller's value is not affected.
                        pintIdMoneda = 1;

                        // Always true after the assignment above, so this pass always runs for -1.
                        if (pintIdMoneda == 1)
                        {

                            // This entry pass repeats branch 1 step for step.
                            if (TipoMovimiento == (int)TipoMovimientoKardex.Ingreso)
                            {
                                cantidadValorizadas.Ingreso_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                cantidadValorizadas.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : (d_Precio * TipoCambio);
                                cantidadValorizadas.Ingreso_Total = pintIdMoneda != IdMoneda ? (Origen != "I" ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 * TipoCambio : Total * TipoCambio : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total) : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? Total * -1 : Total;
                                cantidadValorizadas.Ingreso_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_Total.Value, 2);

                                // The first row starts both the balance and the counter from this
                                // entry alone.
                                if (i == 0)
                                {
                                    cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                    cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Ingreso_Precio;

                                    if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                    {
                                        UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.Value;
                                    }

                                    NumeroElmento = 0;
                                }
                                else
                                {
                                    // A new group rebuilds the main balance from this entry's
                                    // quantity and its multiplied price.
                                    if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                    {
                                        cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                        cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : (d_Precio * TipoCambio);
                                        cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                        cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                        UltimoPrecioSaldo = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Precio.HasValue ? cantidadValorizadas.Saldo_Precio.Value : 0;

                                        NumeroElmento = 0;
                                    }
                                    else
                                    {
                                        // Reads the previous row. An empty Lista or null balance
                                        // values throw, and the catch then returns null.
                                        int j_conteo = Lista.Count();

                                        var saldoCantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value;
                                        cantidadValorizadas.Saldo_Cantidad = cantidadValorizadas.Ingreso_Cantidad == null ? (decimal?)null : saldoCantidad + cantidadValorizadas.Ingreso_Cantidad.Value;


                                        var saldoTotal = Lista[j_conteo - 1].Saldo_Total.Value;
                                        cantidadValorizadas.Saldo_Total = cantidadValorizadas.Ingreso_Total == null ? (decimal?)null : saldoTotal + cantidadValorizadas.Ingreso_Total.Value;
                                        cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                        decimal tmpCalculo = 0;
                                        // Saldo_Precio is still null here, so only a zero quantity
                                        // leads to a price of 0.
                                        if (cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0)
                                        {
                                            tmpCalculo = 0;
                                        }
                                        else
                                        {
                                            tmpCalculo = cantidadValorizadas.Saldo_Total.GetValueOrDefault(0) / cantidadValorizadas.Saldo_Cantidad.GetValueOrDefault(0);
                                        }
                                        cantidadValorizadas.Saldo_Precio = tmpCalculo;

                                        if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                        {
                                            UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.Value;
                                        }

                                        // For a same-group entry under -1, this is the first of
                                        // two increments. The Dolares pass below adds the second.
                                        NumeroElmento = NumeroElmento + 1;
                                    }
                                }
                                cantidadValorizadas.NumeroElemento = NumeroElmento;
                            }
                            else
                            {

                                // The exit quantity, negative for a return.
                                cantidadValorizadas.Salida_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                if (i != 0)
                                {
                                    int j_conteo = Lista.Count();
                                    // Uses the previous balance price, or UltimoPrecioSaldo when
                                    // that price is 0. A new group uses d_Precio, multiplied by
                                    // TipoCambio when the currencies differ.
                                    cantidadValorizadas.Salida_Precio = IdProductoOld != v_NombreProducto + " " + IdAlmacen ? (pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio) : Lista[j_conteo - 1].Saldo_Precio.Value == 0 ? UltimoPrecioSaldo : (decimal?)Lista[j_conteo - 1].Saldo_Precio.Value;
                                }
                                // Null when i is 0, because no price was set.
                                cantidadValorizadas.Salida_Total = cantidadValorizadas.Salida_Cantidad * cantidadValorizadas.Salida_Precio;
                                cantidadValorizadas.Salida_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_Total ?? 0, 2);

                                if (i == 0)
                                {
                                    cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                    // Negated for a non-return, so the opening balance total
                                    // follows the negative quantity.
                                    cantidadValorizadas.Saldo_Total = cantidadValorizadas.Salida_Total == null ? 0 : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? cantidadValorizadas.Salida_Total : cantidadValorizadas.Salida_Total * -1;
                                    cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                    // 0 on the opening row, because Salida_Precio was never set.
                                    cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Salida_Precio == null ? 0 : cantidadValorizadas.Salida_Precio;

                                    if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                    {
                                        UltimoPrecioSaldo = (decimal)cantidadValorizadas.Saldo_Precio;
                                    }
                                }
                                else
                                {
                                    if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                    {
                                        // A new group opens a negative main balance at its own
                                        // price.
                                        cantidadValorizadas.Saldo_Cantidad = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                        cantidadValorizadas.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                                        cantidadValorizadas.Saldo_Total = cantidadValorizadas.Saldo_Cantidad * cantidadValorizadas.Saldo_Precio;
                                        cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);

                                        UltimoPrecioSaldo = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Precio.HasValue ? cantidadValorizadas.Saldo_Precio.Value : 0;


                                    }
                                    else
                                    {
                                        int j_conteo = Lista.Count();

                                        // A return adds the quantity back to the previous balance.
                                        if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                                        {
                                            cantidadValorizadas.Saldo_Cantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value - d_Cantidad * -1;
                                        }
                                        else
                                        {
                                            cantidadValorizadas.Saldo_Cantidad = Lista[j_conteo - 1].Saldo_Cantidad.Value - d_Cantidad;
                                        }
                                        // Subtracts the exit value from the previous main balance
                                        // total.
                                        cantidadValorizadas.Saldo_Total = Lista[j_conteo - 1].Saldo_Total.Value - cantidadValorizadas.Salida_Total;
                                        cantidadValorizadas.Saldo_Total = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_Total.Value, 2);
                                        // A quantity-only zero test, so a zero balance gets a
                                        // price of 0 and the division is skipped.
                                        cantidadValorizadas.Saldo_Precio = cantidadValorizadas.Saldo_Cantidad == 0 || cantidadValorizadas.Saldo_Precio == 0 ? 0 : cantidadValorizadas.Saldo_Total.Value / cantidadValorizadas.Saldo_Cantidad.Value;

                                        if (cantidadValorizadas.Saldo_Cantidad != 0 && cantidadValorizadas.Saldo_Precio != 0)
                                        {
                                            UltimoPrecioSaldo = cantidadValorizadas.Saldo_Precio.HasValue ? cantidadValorizadas.Saldo_Precio.Value : 0;
                                        }

                                    }
                                }
                                // The exit passes the counter through unchanged.
                                cantidadValorizadas.NumeroElemento = NumeroElmento;
                            }



                            // Switches to the second set of rules for the Dolares fields. The test
                            // that follows is always true.
                            pintIdMoneda = 2;
                            if (pintIdMoneda == 2)
                            {
                                if (TipoMovimiento == (int)TipoMovimientoKardex.Ingreso)
                                {
                                    // The Dolares quantity repeats the main quantity, with the
                                    // same return sign.
                                    cantidadValorizadas.Ingreso_CantidadDolares = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                    // The price is d_PrecioDolares when the movement is in
                                    // currency 2, d_Precio unchanged when Origen is "I", and
                                    // otherwise d_Precio divided by TipoCambio.
                                    cantidadValorizadas.Ingreso_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : Origen == "I" ? d_Precio : (d_Precio / TipoCambio);
                                    // Every arm of this expression yields TotalDolares, negated
                                    // for a return, so no exchange rate is applied. TotalDolares
                                    // 25 gives 25, or -25 for a return.
                                    cantidadValorizadas.Ingreso_TotalDolares = pintIdMoneda != IdMoneda ? (Origen == "I" ? i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? TotalDolares * -1 : TotalDolares : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? TotalDolares * -1 : TotalDolares) : i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? TotalDolares * -1 : TotalDolares;
                                    cantidadValorizadas.Ingreso_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Ingreso_TotalDolares.Value, 2);

                                    if (i == 0)
                                    {
                                        // A return opens with a negative dollar balance quantity,
                                        // matching the sign of Ingreso_TotalDolares.
                                        cantidadValorizadas.Saldo_CantidadDolares = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;
                                        // The opening Dolares balance copies the Dolares entry
                                        // total and price.
                                        cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Ingreso_TotalDolares;
                                        cantidadValorizadas.Saldo_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares.Value, 2);
                                        cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Ingreso_PrecioDolares;

                                        // This pass touches only the Dolares carried price.
                                        // UltimoPrecioSaldo keeps what the main pass wrote.
                                        if (cantidadValorizadas.Saldo_CantidadDolares != 0 && cantidadValorizadas.Saldo_PrecioDolares != 0)
                                        {
                                            UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares.Value;
                                        }

                                        // Resets the counter again, so a first row leaves 0 after
                                        // both passes.
                                        NumeroElmento = 0;
                                    }
                                    else
                                    {
                                        // The same group test as the main pass, using the same
                                        // key.
                                        if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                        {
                                            cantidadValorizadas.Saldo_CantidadDolares = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad * -1 : d_Cantidad;

                                            // The new-group dollar price is d_PrecioDolares for a
                                            // dollar movement or Origen "I". Otherwise d_Precio is
                                            // divided by TipoCambio.
                                            cantidadValorizadas.Saldo_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : Origen == "I" ? d_PrecioDolares : (d_Precio / TipoCambio);

                                            // The new-group Dolares total is quantity times this
                                            // price, not Ingreso_TotalDolares.
                                            cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Saldo_CantidadDolares * cantidadValorizadas.Saldo_PrecioDolares;
                                            cantidadValorizadas.Saldo_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares.Value, 2);

                                            // Resets UltimoPrecioSaldoDolares to 0 when the
                                            // quantity or the price is zero.
                                            UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_CantidadDolares == 0 || cantidadValorizadas.Saldo_PrecioDolares == 0 ? 0 : cantidadValorizadas.Saldo_PrecioDolares.HasValue ? cantidadValorizadas.Saldo_PrecioDolares.Value : 0;

                                            NumeroElmento = 0;
                                        }
                                        else
                                        {
                                            // Reads the previous row's Dolares balance. A null
                                            // Saldo_CantidadDolares or Saldo_TotalDolares throws
                                            // and ends in the catch.
                                            int j_conteo = Lista.Count();

                                            var saldoCantidad = Lista[j_conteo - 1].Saldo_CantidadDolares.Value;
                                            // The previous Dolares quantity plus this entry.
                                            cantidadValorizadas.Saldo_CantidadDolares = cantidadValorizadas.Ingreso_CantidadDolares == null ? (decimal?)null : saldoCantidad + cantidadValorizadas.Ingreso_CantidadDolares.Value;


                                            var saldoTotal = Lista[j_conteo - 1].Saldo_TotalDolares.Value;
                                            // The previous Dolares total plus the entry total.
                                            cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Ingreso_TotalDolares == null ? (decimal?)null : saldoTotal + cantidadValorizadas.Ingreso_TotalDolares.Value;
                     
                                            cantidadValorizadas.Saldo_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares.Value, 2);
                                            // Saldo_PrecioDolares is not yet set here, so only a
                                            // zero quantity gives 0. Otherwise the price is the
                                            // weighted average of the Dolares balance.
                                            cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Saldo_CantidadDolares == 0 || cantidadValorizadas.Saldo_PrecioDolares == 0 ? 0 : cantidadValorizadas.Saldo_TotalDolares.Value / cantidadValorizadas.Saldo_CantidadDolares.Value;

                                            if (cantidadValorizadas.Saldo_CantidadDolares != 0 && cantidadValorizadas.Saldo_PrecioDolares != 0)
                                            {
                                                UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares.Value;
                                            }

                                            // NumeroElmento was already advanced by the main pass,
                                            // so a same-group entry under -1 advances it twice. An
                                            // incoming 4 leaves NumeroElemento at 6.
                                            NumeroElmento = NumeroElmento + 1;
                                        }
                                    }
                                    // Replaces the NumeroElemento stored by the main pass.
                                    cantidadValorizadas.NumeroElemento = NumeroElmento;
                                }
                                else
                                {
                                    // The Dolares exit quantity, negative for a return.
                                    if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                                    {
                                        cantidadValorizadas.Salida_CantidadDolares = d_Cantidad * -1;
                                    }
                                    else
                                    {
                                        cantidadValorizadas.Salida_CantidadDolares = d_Cantidad;
                                    }

                                    // Left null on the first row.
                                    if (i != 0)
                                    {
                                        int j_conteo = Lista.Count();
                                        // Uses the previous Dolares balance price, or
                                        // UltimoPrecioSaldoDolares when that price is 0. A new
                                        // group uses d_PrecioDolares for currency 2 and otherwise
                                        // d_Precio divided by TipoCambio, with no Origen test.
                                        cantidadValorizadas.Salida_PrecioDolares = IdProductoOld != v_NombreProducto + " " + IdAlmacen ? (pintIdMoneda == IdMoneda ? d_PrecioDolares : d_Precio / TipoCambio) : Lista[j_conteo - 1].Saldo_PrecioDolares.Value == 0 ? UltimoPrecioSaldoDolares : (decimal?)Lista[j_conteo - 1].Saldo_PrecioDolares.Value;
                                    }

                                    // Null on the first row, where no price was set, until the ??
                                    // 0 below.
                                    cantidadValorizadas.Salida_TotalDolares = cantidadValorizadas.Salida_CantidadDolares * cantidadValorizadas.Salida_PrecioDolares;
                                    cantidadValorizadas.Salida_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Salida_TotalDolares ?? 0, 2);

                                    if (i == 0)
                                    {
                                        cantidadValorizadas.Saldo_CantidadDolares = i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                        // On the opening row this is the value rounded from 0,
                                        // because the Dolares price was never set.
                                        cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Salida_TotalDolares == null ? 0 : cantidadValorizadas.Salida_TotalDolares;
                                        cantidadValorizadas.Saldo_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares.Value, 2);
                                        // 0 on the opening row, so UltimoPrecioSaldoDolares stays
                                        // as it was.
                                        cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Salida_PrecioDolares == null ? 0 : cantidadValorizadas.Salida_PrecioDolares;

                                        if (cantidadValorizadas.Saldo_CantidadDolares != 0 && cantidadValorizadas.Saldo_PrecioDolares != 0)
                                        {
                                            UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares == null ? 0 : cantidadValorizadas.Saldo_PrecioDolares.Value;
                                        }
                                    }
                                    else
                                    {
                                        // A new group opens a negative Dolares balance at its own
                                        // converted price.
                                        if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                        {
                                            cantidadValorizadas.Saldo_CantidadDolares =
                                            i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion ? d_Cantidad : d_Cantidad * -1;
                                            // On a group change the dollar exit price is
                                            // d_PrecioDolares for a dollar movement. Otherwise
                                            // d_Precio is divided by TipoCambio.
                                            cantidadValorizadas.Saldo_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : d_Precio / TipoCambio;
                                            cantidadValorizadas.Saldo_TotalDolares = cantidadValorizadas.Saldo_CantidadDolares * cantidadValorizadas.Saldo_PrecioDolares;
                                            cantidadValorizadas.Saldo_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares.Value, 2);

                                            // Resets UltimoPrecioSaldoDolares to 0 when the
                                            // quantity or the price is zero.
                                            UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_CantidadDolares == 0 || cantidadValorizadas.Saldo_PrecioDolares == 0 ? 0 : cantidadValorizadas.Saldo_PrecioDolares == null ? 0 : cantidadValorizadas.Saldo_PrecioDolares.Value;

                                        }
                                        else
                                        {
                                            // Reads the previous row's Dolares balance from Lista.
                                            int j_conteo = Lista.Count();

                                            if (i_EsDevolucion == (int)NotaCreditoEsDevolucion.Esdevolucion)
                                            {
                                                // A return adds the quantity back.
                                                cantidadValorizadas.Saldo_CantidadDolares = Lista[j_conteo - 1].Saldo_CantidadDolares.Value - d_Cantidad * -1;
                                            }
                                            else
                                            {
                                                cantidadValorizadas.Saldo_CantidadDolares = Lista[j_conteo - 1].Saldo_CantidadDolares.Value - d_Cantidad;
                                            }
                                            // Subtracts the Dolares exit value. A return's
                                            // negative value raises the total.
                                            cantidadValorizadas.Saldo_TotalDolares = Lista[j_conteo - 1].Saldo_TotalDolares.Value - cantidadValorizadas.Salida_TotalDolares;
                                            cantidadValorizadas.Saldo_TotalDolares = Utils.Windows.DevuelveValorRedondeado(cantidadValorizadas.Saldo_TotalDolares.Value, 2);
                                            // A quantity-only zero test, because
                                            // Saldo_PrecioDolares is not yet set on this object.
                                            cantidadValorizadas.Saldo_PrecioDolares = cantidadValorizadas.Saldo_CantidadDolares == 0 || cantidadValorizadas.Saldo_PrecioDolares == 0 ? 0 : cantidadValorizadas.Saldo_TotalDolares.Value / cantidadValorizadas.Saldo_CantidadDolares.Value;

                                            if (cantidadValorizadas.Saldo_CantidadDolares != 0 && cantidadValorizadas.Saldo_PrecioDolares != 0)
                                            {
                                                UltimoPrecioSaldoDolares = cantidadValorizadas.Saldo_PrecioDolares == null ? 0 : cantidadValorizadas.Saldo_PrecioDolares.Value;
                                            }

                                        }
                                    }
                                    // Exits leave the counter as it was received.
                                    cantidadValorizadas.NumeroElemento = NumeroElmento;
                                }
                            }

                        }




                    }
                // Returns the row valued by whichever branch ran.
                return cantidadValorizadas;

            }
            catch (Exception ex)
            {
                // Any exception ends here, including an index or null-value failure on Lista, so
                // callers must check Success or the null result. Writes already made to
                // UltimoPrecioSaldo or UltimoPrecioSaldoDolares before the failure are kept,
                // because they are ref parameters.
                objOperationResult.Success = 0;
                return null;
            }
        }
    }
}
