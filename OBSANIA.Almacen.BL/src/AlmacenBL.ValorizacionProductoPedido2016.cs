/*
 * Values one kardex row by weighted average cost from a single movement, its currency and the rows
 * already built. The caller passes Lista, whose last element holds the previous balance, and a
 * counter i that is 0 for the first row. The method returns a new CantidadValorizadas and also
 * updates UltimoPrecioSaldo by reference, carrying the last non-zero balance price from call to
 * call. Control splits on report currency, then entry versus exit, then first row, product change
 * or same product; the soles and dollars halves differ mainly in multiplying or dividing by
 * TipoCambio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// A return is flagged by i_EsDevolucion == 1 and makes quantity and total negative, so a
        /// returned entry lowers the balance and a returned exit raises it. NumeroElmento is passed
        /// by value, so resetting it inside only reaches the caller through the returned
        /// NumeroElemento. When i is not 0 and the product is unchanged, Lista must hold at least
        /// one row with its balance values set, or the indexing and .Value calls throw.
        /// </summary>
        public CantidadValorizadas ProcesoValorizacionProductoPedido2016(int TipoMovimiento, string IdProductoOld, string v_NombreProducto, string IdAlmacen, int pintIdMoneda, string Origen, int i_EsDevolucion, decimal d_Cantidad, int IdMoneda, decimal d_Precio, int i, decimal TipoCambio, ref decimal UltimoPrecioSaldo, int NumeroElmento, List<KardexList> Lista, decimal Total)
        {
            CantidadValorizadas objCV = new CantidadValorizadas();


            // pintIdMoneda 1 takes the soles branch and any other value the dollars branch; a
            // document in another currency is converted by multiplying by TipoCambio here and by
            // dividing by it there.
            if (pintIdMoneda == 1)
            {//Soles
                if (TipoMovimiento == 1)
                { //Entrada

                    // Returning 10 units gives -10, so adding it to the balance below takes stock
                    // back out.
                    objCV.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                    // The price is converted only when IdMoneda differs from pintIdMoneda and
                    // Origen is not "I"; for example d_Precio 4 at TipoCambio 3.5 gives 14.
                    objCV.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : d_Precio * TipoCambio);
                    // The entry total comes from the Total argument, not quantity times price,
                    // under the same conversion rule and sign flip; Total 40 at TipoCambio 3.5
                    // gives 140, or -140 for a return.
                    objCV.Ingreso_Total = pintIdMoneda != IdMoneda ? (Origen == "I" ? (i_EsDevolucion == 1 ? Total * -1 : Total) : (i_EsDevolucion == 1 ? Total * -1 * TipoCambio : Total * TipoCambio)) : (i_EsDevolucion == 1 ? Total * -1 : Total);

                    // With no previous row to read, the first row starts the balance from the
                    // entry itself.
                    if (i == 0)
                    {//Primer Registro del Kardex Historico
                        objCV.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Total = objCV.Ingreso_Total;
                        objCV.Saldo_Precio = objCV.Ingreso_Precio;

                        // UltimoPrecioSaldo keeps its old value unless balance quantity and price
                        // are both non-zero, so a zero balance never overwrites the last usable
                        // price.
                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0);
                        }
                    }
                    else if (IdProductoOld != v_NombreProducto)
                    {//Diferentes Productos
                        // On a product change the balance restarts from this movement alone, with
                        // its total rebuilt as quantity times converted price rather than taken
                        // from Total.
                        objCV.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : d_Precio * TipoCambio);
                        objCV.Saldo_Total = objCV.Saldo_Cantidad * objCV.Saldo_Precio;

                        // Both product-change branches always overwrite UltimoPrecioSaldo, setting
                        // 0 when quantity or price is zero, so no price carries over from the
                        // previous product.
                        UltimoPrecioSaldo = (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0) ? (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0) : 0;

                        // Restarts element numbering for the new product; the value leaves the
                        // method only through objCV.NumeroElemento below.
                        NumeroElmento = 0;
                    }
                    else
                    {//Igual Producto
                        // Same product: the new balance adds this entry to the values of the last
                        // row in Lista.
                        int count = Lista.Count();
                        var Saldo_Cantidad = Lista[count - 1].Saldo_Cantidad.Value;
                        objCV.Saldo_Cantidad = Saldo_Cantidad + objCV.Ingreso_Cantidad;
                        var Saldo_Total = Lista[count - 1].Saldo_Total.Value;
                        objCV.Saldo_Total = Saldo_Total + objCV.Ingreso_Total;
                        // Average cost is balance total over balance quantity, or 0 when quantity
                        // reaches zero, avoiding a division by zero. Example: 10 units worth 100
                        // plus an entry of 5 worth 60 gives 15 units worth 160, priced about
                        // 10.667.
                        objCV.Saldo_Precio = (objCV.Saldo_Cantidad == 0) ? 0 : (objCV.Saldo_Total / objCV.Saldo_Cantidad);

                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0);
                        }
                    }
                    objCV.NumeroElemento = NumeroElmento;
                }
                else
                {//Salida
                    // The exit quantity is positive for a normal exit and negative for a returned
                    // one, and Salida_Total below takes the same sign.
                    objCV.Salida_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                    // The first row gets no exit price here; the first-row branch below then uses
                    // 0 for balance total and price whenever the exit total or price is null.
                    if (i != 0)
                    {
                        int count = Lista.Count();
                        // When the previous balance price is zero, the exit is priced at
                        // UltimoPrecioSaldo instead, so issuing from an emptied balance does not
                        // cost zero. A new product is priced at d_Precio, as its balance below.
                        if (IdProductoOld != v_NombreProducto)
                        {
                            objCV.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                        }
                        else if (Lista[count - 1].Saldo_Precio == 0)
                        {
                            objCV.Salida_Precio = UltimoPrecioSaldo;
                        }
                        else
                        {
                            objCV.Salida_Precio = Lista[count - 1].Saldo_Precio.Value;
                        }
                    }
                    // With a previous average of about 10.667 and 5 units leaving, the exit total
                    // is about 53.33.
                    objCV.Salida_Total = objCV.Salida_Cantidad * objCV.Salida_Precio;

                    if (i == 0)
                    {//Primer Kardex Historico
                        // A first row that is an exit opens a negative balance, e.g. -5 for 5
                        // units out, or a positive one for a returned exit.
                        objCV.Saldo_Cantidad = i_EsDevolucion != 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Total = objCV.Salida_Total == null ? 0 : (i_EsDevolucion != 1 ? objCV.Salida_Total * -1 : objCV.Salida_Total);
                        objCV.Saldo_Precio = objCV.Salida_Precio == null ? 0 : objCV.Salida_Precio;
                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0);
                        }
                    }
                    else if (IdProductoOld != v_NombreProducto)
                    {
                        // A product change that starts with an exit opens a negative balance
                        // priced at the document price, converted without the Origen check used
                        // for entries.
                        objCV.Saldo_Cantidad = i_EsDevolucion != 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio * TipoCambio;
                        objCV.Saldo_Total = objCV.Saldo_Cantidad * objCV.Saldo_Precio;

                        UltimoPrecioSaldo = (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0) ? (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0) : 0;
                    }
                    else
                    {//Igual Producto
                        int count = Lista.Count();
                        // Subtracts the signed exit: 5 units out of 15 leaves 10, while a returned
                        // exit subtracts -5 and leaves 20.
                        objCV.Saldo_Cantidad = i_EsDevolucion == 1 ? Lista[count - 1].Saldo_Cantidad.Value - (d_Cantidad * -1) : Lista[count - 1].Saldo_Cantidad.Value - d_Cantidad;
                        // Subtracting the exit total keeps the average: 160 minus about 53.33
                        // leaves about 106.67 for 10 units, still about 10.667 each.
                        objCV.Saldo_Total = Lista[count - 1].Saldo_Total.Value - objCV.Salida_Total;
                        // A balance brought exactly to zero gets price 0, which the check below
                        // keeps out of UltimoPrecioSaldo, so the next exit from it is priced at
                        // the last non-zero price.
                        objCV.Saldo_Precio = objCV.Saldo_Cantidad == 0 ? 0 : objCV.Saldo_Total / objCV.Saldo_Cantidad;

                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0;
                        }
                    }
                    // The exit branches never reset NumeroElmento, so the value passed in is
                    // returned as given.
                    objCV.NumeroElemento = NumeroElmento;
                }
            }
            else
            {//Dolares
                // Mirrors the soles branch step by step but converts by dividing by TipoCambio, so
                // a TipoCambio of 0 throws DivideByZeroException whenever a conversion is needed.
                if (TipoMovimiento == 1)
                { //Entrada

                    objCV.Ingreso_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                    // Example: d_Precio 14 from a document in another currency at TipoCambio 3.5
                    // gives 4.
                    objCV.Ingreso_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : d_Precio / TipoCambio);
                    objCV.Ingreso_Total = pintIdMoneda != IdMoneda ? (Origen == "I" ? (i_EsDevolucion == 1 ? Total * -1 : Total) : (i_EsDevolucion == 1 ? Total * -1 / TipoCambio : Total / TipoCambio)) : (i_EsDevolucion == 1 ? Total * -1 : Total);

                    if (i == 0)
                    {//Primer Registro del Kardex Historico
                        objCV.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Total = objCV.Ingreso_Total;
                        objCV.Saldo_Precio = objCV.Ingreso_Precio;

                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0);
                        }
                    }
                    else if (IdProductoOld != v_NombreProducto)
                    {//Diferentes Productos
                        objCV.Saldo_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : (Origen == "I" ? d_Precio : d_Precio / TipoCambio);
                        objCV.Saldo_Total = objCV.Saldo_Cantidad * objCV.Saldo_Precio;

                        UltimoPrecioSaldo = (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0) ? (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0) : 0;

                        // Same reset of element numbering as in the soles entry branch.
                        NumeroElmento = 0;
                    }
                    else
                    {//Igual Producto
                        int count = Lista.Count();
                        var Saldo_Cantidad = Lista[count - 1].Saldo_Cantidad.Value;
                        objCV.Saldo_Cantidad = Saldo_Cantidad + objCV.Ingreso_Cantidad;
                        var Saldo_Total = Lista[count - 1].Saldo_Total.Value;
                        objCV.Saldo_Total = Saldo_Total + objCV.Ingreso_Total;
                        objCV.Saldo_Precio = (objCV.Saldo_Cantidad == 0) ? 0 : (objCV.Saldo_Total / objCV.Saldo_Cantidad);

                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0);
                        }
                    }
                    objCV.NumeroElemento = NumeroElmento;
                }
                else
                {//Salida
                    objCV.Salida_Cantidad = i_EsDevolucion == 1 ? d_Cantidad * -1 : d_Cantidad;
                    if (i != 0)
                    {
                        int count = Lista.Count();
                        // Picks the exit price as in the soles branch, converting a new product's
                        // document price by division.
                        if (IdProductoOld != v_NombreProducto)
                        {
                            objCV.Salida_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                        }
                        else if (Lista[count - 1].Saldo_Precio == 0)
                        {
                            objCV.Salida_Precio = UltimoPrecioSaldo;
                        }
                        else
                        {
                            objCV.Salida_Precio = Lista[count - 1].Saldo_Precio.Value;
                        }
                    }
                    objCV.Salida_Total = objCV.Salida_Cantidad * objCV.Salida_Precio;

                    if (i == 0)
                    {//Primer Kardex Historico
                        objCV.Saldo_Cantidad = i_EsDevolucion != 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Total = objCV.Salida_Total == null ? 0 : objCV.Salida_Total;
                        objCV.Saldo_Precio = objCV.Salida_Precio == null ? 0 : objCV.Salida_Precio;
                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0);
                        }
                    }
                    else if (IdProductoOld != v_NombreProducto)
                    {
                        objCV.Saldo_Cantidad = i_EsDevolucion != 1 ? d_Cantidad * -1 : d_Cantidad;
                        objCV.Saldo_Precio = pintIdMoneda == IdMoneda ? d_Precio : d_Precio / TipoCambio;
                        objCV.Saldo_Total = objCV.Saldo_Cantidad * objCV.Saldo_Precio;

                        UltimoPrecioSaldo = (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0) ? (objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0) : 0;
                    }
                    else
                    {//Igual Producto
                        int count = Lista.Count();
                        // Same balance arithmetic as the soles exit: the previous row's quantity
                        // and total minus this exit.
                        objCV.Saldo_Cantidad = i_EsDevolucion == 1 ? Lista[count - 1].Saldo_Cantidad.Value - (d_Cantidad * -1) : Lista[count - 1].Saldo_Cantidad.Value - d_Cantidad;
                        objCV.Saldo_Total = Lista[count - 1].Saldo_Total.Value - objCV.Salida_Total;
                        objCV.Saldo_Precio = objCV.Saldo_Cantidad == 0 ? 0 : objCV.Saldo_Total / objCV.Saldo_Cantidad;

                        if (objCV.Saldo_Cantidad != 0 && objCV.Saldo_Precio != 0)
                        {
                            UltimoPrecioSaldo = objCV.Saldo_Precio != null ? objCV.Saldo_Precio.Value : 0;
                        }
                    }
                    objCV.NumeroElemento = NumeroElmento;
                }
            }

            // The result carries either the Ingreso or the Salida fields, depending on
            // TipoMovimiento, along with the balance and the element number.
            return objCV;
        }
    }
}
