/*
 * Describes one product's packaging row: its code and presentation text, plus ids, quantities and
 * abbreviations for package, sub-package and unit, and integer usage flags. It holds values only
 * and checks nothing itself.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class ProductoEmpaqueMigracion
    {
        public string CodProducto { get; set; }

        public string Presentacion { get; set; }

        public int IdEmpaque { get; set; }

        public int IdSubEmpaque { get; set; }

        public int IdUm { get; set; }

        public Nullable<decimal> CantEmpaque { get; set; }

        public Nullable<decimal> CantSubEmpaque { get; set; }

        public Nullable<decimal> CantUm { get; set; }

        public string SiglasEmpaque { get; set; }

        public string SiglasSubEmpaque { get; set; }

        public string SiglasUm { get; set; }

        public int UsaEmpaque { get; set; }

        public int UsaSubEmpaque { get; set; }

        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        public bool Correcto { get; set; }
    }
}
