/*
 * Splits a stock quantity in base units into whole packages, leftover packages that do not fill a
 * sub-package group, and loose units. The three methods take the same arguments, return 0 for zero
 * stock, and return -1 when any step throws. Example: 275 units, package 12, group 4 gives 5, 2
 * and 11, because 5·4·12 + 2·12 + 11 = 275.
 */
using System;
using System.Transactions;

using Microsoft.Win32;
using System.Data.Linq;

using OBSANIA.Common.BL;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BE;
namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Returns 0 when the packaging flag is 0. A package size of 0 divides by zero, and the
        /// catch turns that into -1.
        /// </summary>
        public int StockCaja(decimal StockActualUM,int i_UsaEmpaque,int i_UsaSubEmpaque,
                                decimal d_Empaque, decimal i_CantSubEmpaque  )
        {
            decimal Resultado;
            decimal Empaque;
            decimal SubEmpaque;
            decimal CantSubEmpaque;
            try
            {
                if (StockActualUM == 0)
                {
                    return 0;
                }
                else
                {
                    if (i_UsaEmpaque == 0)
                    {
                        return 0;
                    }
                    else
                    {
                        Empaque = d_Empaque;
                        SubEmpaque = i_UsaSubEmpaque;
                        CantSubEmpaque = i_CantSubEmpaque;

                        // With sub-packaging the package count is divided again by the group size
                        // and truncated. Example: 275/12 is 22 packages, and 22/4 gives 5. Without
                        // sub-packaging the result is just 22.
                        Resultado = (SubEmpaque == 1) ? Math.Truncate(Math.Truncate(StockActualUM / Empaque) / CantSubEmpaque) : Math.Truncate(StockActualUM / Empaque);

                        // Formats the value with at least two digits and parses it back. A value
                        // outside the int range makes the parse throw, which returns -1.
                        return int.Parse(Resultado.ToString("00"));
                    }
                }
            }
            catch
            {
                return -1;
            }
        }

        public int StockSet(decimal StockActualUM,int i_UsaEmpaque,int i_UsaSubEmpaque,
                                decimal d_Empaque, decimal i_CantSubEmpaque  )
        {
            decimal Resultado;
            decimal Empaque;
            decimal SubEmpaque;
            decimal CantSubEmpaque;
            try
            {
                if (StockActualUM == 0)
                {
                    return 0;
                }
                else
                {
                    if (i_UsaEmpaque == 0)
                    {
                        return 0;
                    }
                    else
                    {
                        Empaque = d_Empaque;
                        SubEmpaque = i_UsaSubEmpaque;
                        CantSubEmpaque = i_CantSubEmpaque;
                        // Only the remainder of whole packages modulo the group size is kept, so
                        // 22 % 4 gives 2. Without sub-packaging the result is 0.
                        Resultado = (SubEmpaque == 1) ? Math.Truncate(StockActualUM / Empaque) % CantSubEmpaque : 0;

                        return int.Parse(Resultado.ToString("00"));
                    }
                }
            }
            catch
            {
                return -1;
            }
        }
        public int StockUnd(decimal StockActualUM, int i_UsaEmpaque, int i_UsaSubEmpaque,
                                decimal d_Empaque, decimal i_CantSubEmpaque)
        {
            decimal Resultado;
            try
            {
                if (StockActualUM == 0)
                {
                    return 0;
                }
                else
                {
                    // Tests the package size instead of the flag, so the flag and group arguments
                    // have no effect here.
                    if (d_Empaque == 0)
                    {
                        return 0;
                    }
                    else
                    {
                        // Gives the units left over after whole packages. Example: 275 % 12 = 11.
                        Resultado = StockActualUM % d_Empaque;
                        return int.Parse(Resultado.ToString("00"));
                    }
                }
            }
            catch
            {
                return -1;
            }
        }
    }
}
