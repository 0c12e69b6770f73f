/*
 * Holds nullable unit-of-measure ids, quantities and integer usage flags for a product's base
 * unit, package and sub-package, with no behavior of its own.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class ProductoEmpaqueInfo
    {
        public Nullable<int> UMProducto { get; set; }

        public Nullable<int> UMEmpaque { get; set; }

        public Nullable<int> UMSubEmpaque { get; set; }

        public Nullable<decimal> CantUnitario { get; set; }

        public Nullable<decimal> CantEmpaque { get; set; }

        public Nullable<decimal> CantSubEmpaque { get; set; }

        /// <summary>
        /// Flags are nullable ints, so an unset flag stays null and is not read as 0.
        /// </summary>
        public Nullable<int> UsaEmpaque { get; set; }

        public Nullable<int> UsaSubEmpaque { get; set; }
    }
}
