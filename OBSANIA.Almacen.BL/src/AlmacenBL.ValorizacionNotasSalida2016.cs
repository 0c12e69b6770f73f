/*
 * Values one movement row of a per-product, per-warehouse stock ledger using a running weighted
 * average, and returns the row's entry or exit figures together with the new balance. The caller
 * walks the rows in order and passes the row index i, the rows valued so far in Lista, and the
 * previous row's group key in IdProductoOld. It also passes UltimoPrecioSaldo and
 * UltimoPrecioSaldoDolares by ref, so the last non-zero balance price carries from call to call. A
 * currency code of 1 or 2 values in that currency only, and -1 fills both field sets in turn.
 */
using OBSANIA.CommonWIN.BL;
using OBSANIA.Common.Resource;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using OBSANIA.Common.BE;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        #region Metodos
        /// <summary>
        /// Returns a new CantidadValorizadas for the row, or null if any step throws, and sets
        /// objOperationResult.Success to 1 or 0 to match. NumeroElmento is taken by value, so the
        /// updated position within the group reaches the caller only through the result's
        /// NumeroElemento. A pintIdMoneda other than 1, 2 or -1 returns an object with nothing
        /// filled in. Lista must hold the previous row as its last element whenever i is not 0 and
        /// the group key matches, because the previous balance is read from there.
        /// </summary>
        public CantidadValorizadas ProcesoValorizacionProductoAlmacenPedidoNotasSalida2016(ref OperationResult objOperationResult, int TipoMovimiento, string IdProductoOld, string v_NombreProducto,
                 string IdAlmacen, int pintIdMoneda, string Origen, int i_EsDevolucion, decimal d_Cantidad, int IdMoneda, decimal d_Precio, int i, decimal TipoCambio, ref decimal UltimoPrecioSaldo,
                 int NumeroElmento, List<ReporteListadoSalidaAlmacenAnalitico> Lista, decimal Total, decimal TotalDolares, decimal d_PrecioDolares,
                      ref decimal UltimoPrecioSaldoDolares)
        {

            // All steps run inside one try, so a failure at any point discards the partly filled
            // row instead of returning it.
            try
            {
                // Success is set to 1 before any work, so a normal return reports success; only
                // the catch below lowers it to 0.
                objOperationResult.Success = 1;

                // Fields that do not apply to the movement type or currency mode keep their
                // defaults; for example, an entry row never sets the Salida fields.
                var pValorizado = new CantidadValorizadas();

                // Local-currency valuation (code 1): a price or total recorded in the other
                // currency is converted by multiplying by TipoCambio.
                if (pintIdMoneda == 1)
                {

                    // TipoMovimiento 1 is an entry; any other value takes the exit branch below.
                    if (TipoMovimiento == 1)
                    {
                        // A return (i_EsDevolucion 1) flips the sign of the quantity, so a
                        // returned entry takes stock away instead of adding it.
                        pValorizado.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                        // The price is used as given when the row's currency IdMoneda matches, or
                        // when Origen is "I"; otherwise it is converted, so d_Precio 10 at
                        // TipoCambio 3.5 gives 35.
                        pValorizado.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio * TipoCambio;
                        // The entry total comes from the Total argument, not from quantity times
                        // price. It is multiplied by TipoCambio only when the currencies differ
                        // and Origen is not "I", and it is negated for a return: Total 50 at 3.5
                        // gives 175, or -175 as a return.
                        pValorizado.Ingreso_Total = pintIdMoneda != IdMoneda ? Origen != "I" ? i_EsDevolucion == 1 ? (Total * -1) * TipoCambio : Total * TipoCambio : i_EsDevolucion == 1 ? Total * -1 : Total : i_EsDevolucion == 1 ? Total * -1 : Total;

                        // The first row of the run has no earlier balance, so the balance is the
                        // entry itself.
                        if (i == 0)
                        {
                            pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                            pValorizado.Saldo_Total = pValorizado.Ingreso_Total;
                            pValorizado.Saldo_Precio = pValorizado.Ingreso_Precio;

                            // UltimoPrecioSaldo changes only when both the balance quantity and
                            // the balance price are non-zero, so a zero balance keeps the earlier
                            // carried price for later exits.
                            if (pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0)
                            {
                                UltimoPrecioSaldo = pValorizado.Saldo_Precio != null ? (decimal)pValorizado.Saldo_Precio : 0;
                            }
                            // NumeroElmento restarts at 0 on the first row.
                            NumeroElmento = 0;

                        }
                        else
                        {
                            // The group key is the product name and the warehouse joined by one
                            // space. When it differs from IdProductoOld, the row opens a new group
                            // and its balance is not added to the previous row's balance.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                                pValorizado.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio * TipoCambio;
                                // On a new group the balance total is rebuilt as quantity times
                                // price rather than taken from Total, so 4 units at 35 give 140.
                                pValorizado.Saldo_Total = pValorizado.Saldo_Cantidad != null && pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Cantidad * pValorizado.Saldo_Precio : null;

                                // Unlike the first-row case, this overwrites UltimoPrecioSaldo
                                // with 0 when the new quantity or price is 0, so no carried price
                                // crosses into the new group.
                                UltimoPrecioSaldo = pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0 ? (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0) : 0;
                                NumeroElmento = 0;
                            }
                            else
                            {
                                // For the same group, the balance continues from the last row in
                                // Lista, which must be this group's previous row.
                                int numElementos = Lista.Count();
                                // The cast throws if the previous balance quantity is null; the
                                // catch then turns that into a null result.
                                pValorizado.Saldo_Cantidad = (decimal)(Lista[numElementos - 1].Saldo_Cantidad + pValorizado.Ingreso_Cantidad);
                                pValorizado.Saldo_Total = (decimal)(Lista[numElementos - 1].Saldo_Total + pValorizado.Ingreso_Total);
                                // This is the weighted average: 10 units worth 100 plus an entry
                                // of 5 units worth 75 gives 15 units worth 175, priced at 11.6667.
                                // A zero balance quantity gives price 0 instead of a division by
                                // zero.
                                pValorizado.Saldo_Precio = pValorizado.Saldo_Cantidad != 0 ? pValorizado.Saldo_Total / pValorizado.Saldo_Cantidad : (decimal?)0;
                                if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                {
                                    UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);
                                }
                                // Each entry that continues a group raises NumeroElmento by one;
                                // exits only copy it.
                                NumeroElmento = NumeroElmento + 1;
                            }
                        }
                        // NumeroElmento is a by-value parameter, so this field is the only way the
                        // caller receives the updated count.
                        pValorizado.NumeroElemento = NumeroElmento;

                    }
                    else
                    {
                        // Exits are valued at the current balance price, not at the row's own
                        // price, unless they open a new group.
                        pValorizado.Salida_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;

                        // On the first row (i equal to 0) no exit price is assigned. Salida_Precio
                        // therefore stays null, Salida_Total becomes null, and the balance below
                        // gets a total and a price of 0.
                        if (i != 0)
                        {
                            int numElementos = Lista.Count();
                            // An exit that opens a new group is valued at its own price, like its
                            // balance below. When the previous balance price is 0, for example
                            // after stock ran to zero, the exit uses the last known non-zero price
                            // carried in UltimoPrecioSaldo.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // When the currencies differ, the row price is multiplied by
                                // TipoCambio; unlike the entry branch, Origen is not checked here.
                                pValorizado.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                            }
                            else if (Lista[numElementos - 1].Saldo_Precio == 0)
                            {
                                pValorizado.Salida_Precio = Convert.ToDecimal(UltimoPrecioSaldo);
                            }
                            else
                            {
                                // Otherwise the exit takes the previous balance's average price,
                                // so the exit leaves the average price unchanged.
                                pValorizado.Salida_Precio = (decimal)Lista[numElementos - 1].Saldo_Precio;
                            }
                        }

                        // The exit total is quantity times exit price, and it stays null on the
                        // first row, where no price was set.
                        pValorizado.Salida_Total = pValorizado.Salida_Cantidad != null && pValorizado.Salida_Precio != null ? pValorizado.Salida_Cantidad * pValorizado.Salida_Precio : null;

                        if (i == 0)
                        {
                            // On the first row an ordinary exit leaves a negative balance quantity
                            // and a return leaves a positive one. Because Salida_Total is null at
                            // this point, Saldo_Total resolves to 0 and Saldo_Precio to 0, so
                            // UltimoPrecioSaldo is left as it was.
                            pValorizado.Saldo_Cantidad = i_EsDevolucion != 1 ? (decimal?)d_Cantidad * -1 : d_Cantidad;
                            pValorizado.Saldo_Total = pValorizado.Salida_Total != null ? i_EsDevolucion != 1 ? pValorizado.Salida_Total * -1 : pValorizado.Salida_Total : (decimal?)0;
                            pValorizado.Saldo_Precio = pValorizado.Salida_Precio == null ? (decimal?)0 : pValorizado.Salida_Precio;

                            if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                            {
                                UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);
                            }
                        }
                        else
                        {
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // An exit that opens a group starts the balance at minus its
                                // quantity, or plus it for a return, valued at the row's own
                                // price.
                                pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad : d_Cantidad * -1;
                                pValorizado.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                                pValorizado.Saldo_Total = pValorizado.Saldo_Cantidad != null && pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Cantidad * pValorizado.Saldo_Precio : null;

                                // As with entries, a zero quantity or zero price on the new
                                // balance resets the carried price to 0.
                                UltimoPrecioSaldo = pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0 ? (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0) : 0;
                            }
                            else
                            {

                                int numElementos = Lista.Count();
                                if (i_EsDevolucion == 1)
                                {
                                    // For a return, Salida_Cantidad is negative, and subtracting
                                    // -d_Cantidad adds the units back: a balance of 12 plus a
                                    // 2-unit return gives 14.
                                    pValorizado.Saldo_Cantidad = (decimal)Lista[numElementos - 1].Saldo_Cantidad - d_Cantidad * -1;
                                }
                                else
                                {
                                    pValorizado.Saldo_Cantidad = (decimal)Lista[numElementos - 1].Saldo_Cantidad - d_Cantidad;
                                }
                                // Subtracting the signed exit total keeps value in step with
                                // quantity. A balance of 15 units worth 175, less 3 units at
                                // 11.6667 (35), leaves 12 units worth 140, still priced at
                                // 11.6667.
                                pValorizado.Saldo_Total = (decimal)Lista[numElementos - 1].Saldo_Total - pValorizado.Salida_Total;
                                // The balance price is recomputed as total over quantity and falls
                                // back to 0 when stock reaches exactly zero.
                                pValorizado.Saldo_Precio = pValorizado.Saldo_Cantidad != 0 ? pValorizado.Saldo_Total / pValorizado.Saldo_Cantidad : (decimal?)0;

                                if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                {
                                    UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);
                                }
                            }
                        }
                        // Exits store NumeroElmento as it was passed in.
                        pValorizado.NumeroElemento = NumeroElmento;
                    }
                }
                else if (pintIdMoneda == 2)
                {
                    // Dollar valuation (code 2) mirrors the local branch, except that a value in
                    // the other currency is divided by TipoCambio, so 35 at 3.5 becomes 10.
                    if (TipoMovimiento == 1)
                    {
                        pValorizado.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                        pValorizado.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio / TipoCambio;
                        // A Total of 175 from a row in the other currency, with Origen not "I",
                        // gives 50, or -50 as a return; a matching currency or Origen "I" keeps
                        // Total as given.
                        pValorizado.Ingreso_Total = pintIdMoneda != IdMoneda ? Origen != "I" ? i_EsDevolucion == 1 ? (Total * -1) / TipoCambio : Total / TipoCambio : i_EsDevolucion == 1 ? Total * -1 : Total : i_EsDevolucion == 1 ? Total * -1 : Total;

                        // On the first row the balance equals the entry, and NumeroElmento
                        // restarts at 0.
                        if (i == 0)
                        {
                            pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                            pValorizado.Saldo_Total = pValorizado.Ingreso_Total;
                            pValorizado.Saldo_Precio = pValorizado.Ingreso_Precio;

                            if (pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0)
                            {

                                UltimoPrecioSaldo = pValorizado.Saldo_Precio != null ? (decimal)pValorizado.Saldo_Precio : 0;

                            }
                            NumeroElmento = 0;
                        }
                        else
                        {
                            // A changed group key restarts the balance from this row alone, priced
                            // by the same rule as the entry price.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                                pValorizado.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio / TipoCambio;
                                pValorizado.Saldo_Total = pValorizado.Saldo_Cantidad != null && pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Cantidad * pValorizado.Saldo_Precio : null;

                                // This overwrites the carried price with 0 when the new balance
                                // has a zero quantity or price, as in the local branch.
                                UltimoPrecioSaldo = pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0 ? (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0) : 0;
                                NumeroElmento = 0;

                            }
                            else
                            {
                                int numElementos = Lista.Count();
                                // The previous row's balance fields must be non-null here, or the
                                // cast throws.
                                pValorizado.Saldo_Cantidad = (decimal)(Lista[numElementos - 1].Saldo_Cantidad + pValorizado.Ingreso_Cantidad);
                                pValorizado.Saldo_Total = (decimal)(Lista[numElementos - 1].Saldo_Total + pValorizado.Ingreso_Total);
                                // Dollar weighted average, for example 10 units worth 100 plus 5
                                // worth 50 gives 15 worth 150, priced at 10.
                                pValorizado.Saldo_Precio = pValorizado.Saldo_Cantidad != 0 ? pValorizado.Saldo_Total / pValorizado.Saldo_Cantidad : (decimal?)0;

                                if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                {
                                    UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);

                                }
                                NumeroElmento = NumeroElmento + 1;
                            }
                        }

                        pValorizado.NumeroElemento = NumeroElmento;
                    }
                    else
                    {
                        // A return gives a negative exit quantity, the same sign rule as the other
                        // branches.
                        if (i_EsDevolucion == 1)
                        {
                            pValorizado.Salida_Cantidad = d_Cantidad * -1;
                        }
                        else
                        {
                            pValorizado.Salida_Cantidad = d_Cantidad;
                        }

                        // The first row again gets no exit price, which leaves Salida_Total null.
                        if (i != 0)
                        {
                            int numElementos = Lista.Count();
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                // An exit that opens a group uses its own price, divided by
                                // TipoCambio when the currencies differ.
                                pValorizado.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                            }
                            else if (Lista[numElementos - 1].Saldo_Precio == 0)
                            {
                                // A previous balance price of exactly 0 falls back to the last
                                // non-zero dollar price carried in UltimoPrecioSaldo.
                                pValorizado.Salida_Precio = Convert.ToDecimal(UltimoPrecioSaldo);
                            }
                            else
                            {
                                pValorizado.Salida_Precio = (decimal)Lista[numElementos - 1].Saldo_Precio;
                            }
                        }

                        // The exit total is quantity times price, or null on the first row.
                        pValorizado.Salida_Total = pValorizado.Salida_Cantidad != null && pValorizado.Salida_Precio != null ? pValorizado.Salida_Cantidad * pValorizado.Salida_Precio : null;

                        if (i == 0)
                        {
                            // On the first row an ordinary exit leaves a negative balance and a
                            // return a positive one.
                            if (i_EsDevolucion == 1)
                            {
                                pValorizado.Saldo_Cantidad = d_Cantidad;
                            }
                            else
                            {
                                pValorizado.Saldo_Cantidad = d_Cantidad * -1;
                            }
                            // Salida_Total is always null when i is 0, so this resolves to 0.
                            pValorizado.Saldo_Total = pValorizado.Salida_Total == null ? (decimal?)0 : pValorizado.Salida_Total;
                            pValorizado.Saldo_Precio = pValorizado.Salida_Precio == null ? (decimal?)0 : pValorizado.Salida_Precio;

                            if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                            {
                                UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);
                            }
                        }
                        else
                        {
                            // An exit that opens a new group values its balance at its own price,
                            // converted if needed, and does not take the previous average.
                            if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                            {
                                if (i_EsDevolucion == 1)
                                {
                                    pValorizado.Saldo_Cantidad = d_Cantidad;
                                }
                                else
                                {
                                    pValorizado.Saldo_Cantidad = d_Cantidad * -1;
                                }
                                pValorizado.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                                pValorizado.Saldo_Total = pValorizado.Saldo_Cantidad != null && pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Cantidad * pValorizado.Saldo_Precio : null;

                                // A zero quantity or price here resets the carried price to 0.
                                UltimoPrecioSaldo = pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0 ? (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0) : 0;

                            }
                            else
                            {

                                int numElementos = Lista.Count();
                                if (i_EsDevolucion == 1)
                                {
                                    // A return adds its units back because both signs are
                                    // negative.
                                    pValorizado.Saldo_Cantidad = (decimal)Lista[numElementos - 1].Saldo_Cantidad - d_Cantidad * -1;
                                }
                                else
                                {
                                    pValorizado.Saldo_Cantidad = (decimal)Lista[numElementos - 1].Saldo_Cantidad - d_Cantidad;
                                }
                                // The previous total minus the signed exit total, for example 150
                                // - 3 × 10 = 120 for 12 units at 10.
                                pValorizado.Saldo_Total = (decimal)Lista[numElementos - 1].Saldo_Total - pValorizado.Salida_Total;
                                // The price stays the previous average unless the quantity reaches
                                // 0, in which case it is 0.
                                pValorizado.Saldo_Precio = pValorizado.Saldo_Cantidad != 0 ? pValorizado.Saldo_Total / pValorizado.Saldo_Cantidad : (decimal?)0;

                                if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                {
                                    UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);
                                }
                            }
                        }
                        // NumeroElmento passes through unchanged for exits.
                        pValorizado.NumeroElemento = NumeroElmento;
                    }
                }
                else if (pintIdMoneda == -1)//Ambas Monedas
                {
                    //Por Soles
                    pintIdMoneda = 1;
                    // pintIdMoneda is overwritten with each currency code in turn, so the shared
                    // conversion expressions compare IdMoneda against that target; this check is
                    // then always true.
                    if (pintIdMoneda == 1)
                    {
                        if (TipoMovimiento == 1)
                        {
                            // The local pass fills the plain fields exactly as the code 1 branch
                            // does, carrying UltimoPrecioSaldo.
                            pValorizado.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                            pValorizado.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio * TipoCambio;
                            pValorizado.Ingreso_Total = pintIdMoneda != IdMoneda ? Origen != "I" ? i_EsDevolucion == 1 ? (Total * -1) * TipoCambio : Total * TipoCambio : i_EsDevolucion == 1 ? Total * -1 : Total : i_EsDevolucion == 1 ? Total * -1 : Total;

                            if (i == 0)
                            {
                                pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                                pValorizado.Saldo_Total = pValorizado.Ingreso_Total;
                                pValorizado.Saldo_Precio = pValorizado.Ingreso_Precio;

                                if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                {
                                    UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);
                                }
                                NumeroElmento = 0;

                            }
                            else
                            {
                                // A changed group key restarts the local balance from this row's
                                // own converted price.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                                    pValorizado.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : Origen == "I" ? d_Precio : d_Precio * TipoCambio;
                                    pValorizado.Saldo_Total = pValorizado.Saldo_Cantidad != null && pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Cantidad * pValorizado.Saldo_Precio : null;

                                    UltimoPrecioSaldo = pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0 ? (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0) : 0;
                                    NumeroElmento = 0;

                                }
                                else
                                {
                                    // The local balance continues from the previous row's plain
                                    // fields.
                                    int numElementos = Lista.Count();
                                    pValorizado.Saldo_Cantidad = (decimal)(Lista[numElementos - 1].Saldo_Cantidad + pValorizado.Ingreso_Cantidad);
                                    pValorizado.Saldo_Total = (decimal)(Lista[numElementos - 1].Saldo_Total + pValorizado.Ingreso_Total);
                                    pValorizado.Saldo_Precio = pValorizado.Saldo_Cantidad != 0 ? pValorizado.Saldo_Total / pValorizado.Saldo_Cantidad : (decimal?)0;

                                    if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                    {
                                        UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);
                                    }
                                    NumeroElmento = NumeroElmento + 1;
                                }
                            }
                            pValorizado.NumeroElemento = NumeroElmento;
                        }
                        else
                        {
                            // The local exit quantity is negated for a return.
                            pValorizado.Salida_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;

                            if (i != 0)
                            {
                                int numElementos = Lista.Count();

                                // The exit price uses the same three-way choice as the code 1
                                // branch: the row price on a group change, the carried price after
                                // a zero balance price, and otherwise the previous average.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    pValorizado.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                                }
                                else if (Lista[numElementos - 1].Saldo_Precio == 0)
                                {
                                    pValorizado.Salida_Precio = Convert.ToDecimal(UltimoPrecioSaldo);
                                }
                                else
                                {
                                    pValorizado.Salida_Precio = (decimal)Lista[numElementos - 1].Saldo_Precio;
                                }
                            }

                            pValorizado.Salida_Total = pValorizado.Salida_Cantidad != null && pValorizado.Salida_Precio != null ? pValorizado.Salida_Cantidad * pValorizado.Salida_Precio : null;

                            if (i == 0)
                            {
                                // The first row leaves a signed quantity with total 0 and price 0,
                                // because Salida_Total and Salida_Precio are null at this point.
                                pValorizado.Saldo_Cantidad = i_EsDevolucion != 1 ? (decimal?)d_Cantidad * -1 : d_Cantidad;
                                pValorizado.Saldo_Total = pValorizado.Salida_Total != null ? i_EsDevolucion == 1 ? pValorizado.Salida_Total : pValorizado.Salida_Total * -1 : (decimal?)0;
                                pValorizado.Saldo_Precio = pValorizado.Salida_Precio == null ? (decimal?)0 : pValorizado.Salida_Precio;

                                if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                {
                                    UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);

                                }

                            }
                            else
                            {
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    // An exit that opens a group starts the local balance at minus
                                    // its quantity, or plus it for a return.
                                    pValorizado.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad : (decimal?)d_Cantidad * -1;
                                    pValorizado.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                                    pValorizado.Saldo_Total = pValorizado.Saldo_Cantidad != null && pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Cantidad * pValorizado.Saldo_Precio : null;

                                    UltimoPrecioSaldo = pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0 ? (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0) : 0;
                                }
                                else
                                {

                                    int numElementos = Lista.Count();
                                    if (i_EsDevolucion == 1)
                                    {
                                        pValorizado.Saldo_Cantidad = (decimal)Lista[numElementos - 1].Saldo_Cantidad - d_Cantidad * -1;
                                    }
                                    else
                                    {
                                        pValorizado.Saldo_Cantidad = (decimal)Lista[numElementos - 1].Saldo_Cantidad - d_Cantidad;
                                    }
                                    // The local balance subtracts the signed exit total from the
                                    // previous row's total.
                                    pValorizado.Saldo_Total = (decimal)Lista[numElementos - 1].Saldo_Total - pValorizado.Salida_Total;
                                    pValorizado.Saldo_Precio = pValorizado.Saldo_Cantidad != 0 ? pValorizado.Saldo_Total / pValorizado.Saldo_Cantidad : (decimal?)0;

                                    if ((pValorizado.Saldo_Cantidad != 0 && pValorizado.Saldo_Precio != 0))
                                    {
                                        UltimoPrecioSaldo = (decimal)(pValorizado.Saldo_Precio != null ? pValorizado.Saldo_Precio : 0);

                                    }
                                }
                            }

                            // Because both passes write NumeroElmento, the value stored in this
                            // mode is the one left by the dollar pass that follows.
                            pValorizado.NumeroElemento = NumeroElmento;
                        }

                    }
                    //End Por Soles

                    //Por Dolares
                    pintIdMoneda = 2;
                    // The dollar pass fills only the Dolares fields and carries
                    // UltimoPrecioSaldoDolares, so both currencies keep separate running balances
                    // in the same result.
                    if (pintIdMoneda == 2)
                    {
                        if (TipoMovimiento == 1)
                        {
                            pValorizado.Ingreso_CantidadDolares = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                            // A matching currency uses d_PrecioDolares; Origen "I" uses d_Precio
                            // unconverted; otherwise d_Precio is divided by TipoCambio.
                            pValorizado.Ingreso_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : Origen == "I" ? d_Precio : d_Precio / TipoCambio;
                            // Every branch of this expression yields TotalDolares, negated for a
                            // return, so the dollar entry total is the argument as given, with no
                            // conversion.
                            pValorizado.Ingreso_TotalDolares = pintIdMoneda != IdMoneda ? Origen != "I" ? i_EsDevolucion == 1 ? (TotalDolares * -1) : TotalDolares : i_EsDevolucion == 1 ? TotalDolares * -1 : TotalDolares : i_EsDevolucion == 1 ? TotalDolares * -1 : TotalDolares;

                            // On the first row the dollar balance equals the dollar entry.
                            if (i == 0)
                            {
                                pValorizado.Saldo_CantidadDolares = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                                pValorizado.Saldo_TotalDolares = pValorizado.Ingreso_TotalDolares;
                                pValorizado.Saldo_PrecioDolares = pValorizado.Ingreso_PrecioDolares;

                                if ((pValorizado.Saldo_CantidadDolares != 0 && pValorizado.Saldo_PrecioDolares != 0))
                                {
                                    UltimoPrecioSaldoDolares = (decimal)(pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_PrecioDolares : 0);
                                }
                                NumeroElmento = 0;

                            }
                            else
                            {
                                // A changed group key restarts the dollar balance from this row
                                // alone.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    pValorizado.Saldo_CantidadDolares = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                                    // On a group change the dollar price follows the same rule
                                    // as the entry price above.
                                    pValorizado.Saldo_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : Origen == "I" ? d_Precio : d_Precio / TipoCambio;
                                    pValorizado.Saldo_TotalDolares = pValorizado.Saldo_CantidadDolares != null && pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_CantidadDolares * pValorizado.Saldo_PrecioDolares : null;

                                    // A zero dollar quantity or price resets the carried dollar
                                    // price to 0.
                                    UltimoPrecioSaldoDolares = pValorizado.Saldo_CantidadDolares != 0 && pValorizado.Saldo_PrecioDolares != 0 ? (decimal)(pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_PrecioDolares : 0) : 0;
                                    NumeroElmento = 0;

                                }
                                else
                                {
                                    int numElementos = Lista.Count();
                                    // Dollar balances continue from the previous row's dollar
                                    // fields and never from the local ones.
                                    pValorizado.Saldo_CantidadDolares = (decimal)(Lista[numElementos - 1].Saldo_CantidadDolares + pValorizado.Ingreso_CantidadDolares);
                                    pValorizado.Saldo_TotalDolares = (decimal)(Lista[numElementos - 1].Saldo_TotalDolares + pValorizado.Ingreso_TotalDolares);
                                    // Dollar weighted average, falling back to 0 at zero stock.
                                    pValorizado.Saldo_PrecioDolares = pValorizado.Saldo_CantidadDolares != 0 ? pValorizado.Saldo_TotalDolares / pValorizado.Saldo_CantidadDolares : (decimal?)0;

                                    if ((pValorizado.Saldo_CantidadDolares != 0 && pValorizado.Saldo_PrecioDolares != 0))
                                    {
                                        UltimoPrecioSaldoDolares = (decimal)(pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_PrecioDolares : 0);
                                    }
                                    // The dollar pass also advances NumeroElmento.
                                    NumeroElmento = NumeroElmento + 1;
                                }

                            }

                            pValorizado.NumeroElemento = NumeroElmento;
                        }
                        else
                        {

                            // A return gives a negative dollar exit quantity.
                            if (i_EsDevolucion == 1)
                            {
                                pValorizado.Salida_CantidadDolares = d_Cantidad * -1;
                            }
                            else
                            {
                                pValorizado.Salida_CantidadDolares = d_Cantidad;
                            }

                            // The first row gets no dollar exit price, so Salida_TotalDolares
                            // stays null.
                            if (i != 0)
                            {
                                int numElementos = Lista.Count();


                                // An exit that opens a new group is valued at its own price. When
                                // the previous dollar balance price is zero, the exit uses the last
                                // non-zero dollar price, as in the local pass.
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    // A matching currency uses d_PrecioDolares; otherwise d_Precio
                                    // is divided by TipoCambio, with no Origen check.
                                    pValorizado.Salida_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : d_Precio / TipoCambio;
                                }
                                else if (Lista[numElementos - 1].Saldo_PrecioDolares == 0)
                                {
                                    pValorizado.Salida_PrecioDolares = Convert.ToDecimal(UltimoPrecioSaldoDolares);
                                }
                                else
                                {
                                    // The exit takes the previous dollar average, which leaves
                                    // that average unchanged.
                                    pValorizado.Salida_PrecioDolares = (decimal)Lista[numElementos - 1].Saldo_PrecioDolares;
                                }



                            }
                            // Dollar exit total as price times quantity, or null when no price was
                            // set.
                            pValorizado.Salida_TotalDolares = pValorizado.Salida_PrecioDolares != null && pValorizado.Salida_CantidadDolares != null ? pValorizado.Salida_PrecioDolares * pValorizado.Salida_CantidadDolares : null;

                            if (i == 0)
                            {
                                // On the first row an ordinary exit gives a negative dollar
                                // balance and a return a positive one.
                                if (i_EsDevolucion == 1)
                                {
                                    pValorizado.Saldo_CantidadDolares = d_Cantidad;
                                }
                                else
                                {
                                    pValorizado.Saldo_CantidadDolares = d_Cantidad * -1;
                                }
                                // Salida_TotalDolares is null when i is 0, so the total and price
                                // become 0 and the carried dollar price is kept.
                                pValorizado.Saldo_TotalDolares = pValorizado.Salida_TotalDolares == null ? (decimal?)0 : pValorizado.Salida_TotalDolares;
                                pValorizado.Saldo_PrecioDolares = pValorizado.Salida_PrecioDolares == null ? (decimal?)0 : pValorizado.Salida_PrecioDolares;

                                if ((pValorizado.Saldo_CantidadDolares != 0 && pValorizado.Saldo_PrecioDolares != 0))
                                {
                                    UltimoPrecioSaldoDolares = (decimal)(pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_PrecioDolares : 0);

                                }
                            }
                            else
                            {
                                if (IdProductoOld != v_NombreProducto + " " + IdAlmacen)
                                {
                                    if (i_EsDevolucion == 1)
                                    {
                                        pValorizado.Saldo_CantidadDolares = d_Cantidad;
                                    }
                                    else
                                    {
                                        pValorizado.Saldo_CantidadDolares = d_Cantidad * -1;
                                    }
                                    // A new group opening with an exit takes d_PrecioDolares, or
                                    // d_Precio divided by TipoCambio when the currencies differ.
                                    pValorizado.Saldo_PrecioDolares = pintIdMoneda == IdMoneda ? d_PrecioDolares : d_Precio / TipoCambio;
                                    // The opening dollar balance total is quantity times the row's
                                    // price.
                                    pValorizado.Saldo_TotalDolares = pValorizado.Saldo_CantidadDolares != null && pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_CantidadDolares * pValorizado.Saldo_PrecioDolares : null;

                                    // A zero quantity or price here resets
                                    // UltimoPrecioSaldoDolares to 0.
                                    UltimoPrecioSaldoDolares = pValorizado.Saldo_CantidadDolares != 0 && pValorizado.Saldo_PrecioDolares != 0 ? (decimal)(pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_PrecioDolares : 0) : 0;

                                }
                                else
                                {
                                    int numElementos = Lista.Count();
                                    if (i_EsDevolucion == 1)
                                    {
                                        // A return's units are added back to the previous dollar
                                        // balance.
                                        pValorizado.Saldo_CantidadDolares = (decimal)Lista[numElementos - 1].Saldo_CantidadDolares - d_Cantidad * -1;
                                    }
                                    else
                                    {
                                        pValorizado.Saldo_CantidadDolares = (decimal)Lista[numElementos - 1].Saldo_CantidadDolares - d_Cantidad;
                                    }

                                    // The previous dollar total minus the signed exit total; a
                                    // null previous total makes the cast throw.
                                    pValorizado.Saldo_TotalDolares = (decimal)Lista[numElementos - 1].Saldo_TotalDolares - pValorizado.Salida_TotalDolares;
                                    // The dollar balance price is recomputed as total over
                                    // quantity, with 0 at zero stock.
                                    pValorizado.Saldo_PrecioDolares = pValorizado.Saldo_CantidadDolares != 0 ? pValorizado.Saldo_TotalDolares / pValorizado.Saldo_CantidadDolares : (decimal?)0;

                                    if ((pValorizado.Saldo_CantidadDolares != 0 && pValorizado.Saldo_PrecioDolares != 0))
                                    {
                                        UltimoPrecioSaldoDolares = (decimal)(pValorizado.Saldo_PrecioDolares != null ? pValorizado.Saldo_PrecioDolares : 0);

                                    }
                                }
                            }

                            // Dollar exits store NumeroElmento unchanged.
                            pValorizado.NumeroElemento = NumeroElmento;
                        }
                    }
                    //End Por Dolares

                    //End Por Ambas monedas
                }

                // Reached in every currency mode; for an unknown code the object comes back empty
                // but Success stays 1.
                return pValorizado;
            }
            catch (Exception ex)
            {
                // Any exception, such as an index error from an empty Lista or a cast of a null
                // balance field, is absorbed here. Success drops to 0 and the caller receives null
                // with no message.
                objOperationResult.Success = 0;

                return null;
            }

        }
        #endregion
    }
}
