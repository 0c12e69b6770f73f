/*
 * Extension methods that balance accounting entry lines in place, plus a plain data class for
 * fixed-asset records. Each method splits lines into debit ("D") and credit ("H") sides and sums
 * both. When the totals differ by less than 1, it pushes the gap onto one line so the sides match.
 * It then does the same for the d_Cambio totals. Gaps of 1 or more are left untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Clase que realiza los Ensamblados de Objetos
    /// </summary>
    public static class Assemblers
    {
        #region Metodos Asientos Diarios

        /// <summary>
        /// Only debit and credit lines with a positive amount take part. The amount gap always
        /// lands on the last such debit line.
        /// </summary>
        public static void CuadrarAsientoImporte(this IEnumerable<diariodetalleDto> lista)
        {
            // These LINQ queries are deferred and re-run on each use. The later sums therefore see
            // adjusted amounts, and a line whose amount falls to zero or below leaves the set.
            IEnumerable<diariodetalleDto> listaDebe = lista.Where(w => w.d_Importe > 0 && w.d_Importe != null).Where(p => p.v_Naturaleza.Equals("D"));
            IEnumerable<diariodetalleDto> listaHaber = lista.Where(w => w.d_Importe > 0 && w.d_Importe != null).Where(p => p.v_Naturaleza.Equals("H"));
            decimal total = 0;
            // Nothing to balance when either side has no positive line.
            if (!listaDebe.Any() || !listaHaber.Any()) return;

            decimal totaldebe = (Decimal)listaDebe.Sum(s => s.d_Importe == null ? 0 : s.d_Importe);
            decimal totalhaber = (Decimal)listaHaber.Sum(s => s.d_Importe == null ? 0 : s.d_Importe);
            decimal resultado = totaldebe - totalhaber;
            // total keeps the sign of the gap after resultado is made absolute; a negative value
            // means credits exceed debits.
            total = resultado;
            if (resultado < 0) resultado = resultado * (-1);
            // Example: debits 100.40 and credits 100.00 give total 0.40, so the last debit line
            // drops by 0.40 and both sides sum to 100.00.
            if (resultado < 1 && totaldebe != totalhaber)
            {
                var item = listaDebe.Where(w => w.d_Importe > 0 && w.d_Importe != null).LastOrDefault();
                if (item != null)
                {
                    if (total < 0)
                    {
                        item.d_Importe = item.d_Importe + resultado;
                    }
                    else
                    {
                        item.d_Importe = item.d_Importe - resultado;
                    }
                }
            }

            // Exchange totals count only lines whose amount is still positive after the step
            // above.
            decimal tocambiodebe =
            (Decimal)listaDebe.Where(w => w.d_Importe > 0 && w.d_Importe != null).Sum(s => s.d_Cambio == null ? 0 : s.d_Cambio);
            decimal tocambiohaber =
                (Decimal)listaHaber.Where(w => w.d_Importe > 0 && w.d_Importe != null).Sum(s => s.d_Cambio == null ? 0 : s.d_Cambio);
            decimal resulcambio = tocambiodebe - tocambiohaber;
            if (resulcambio < 0) resulcambio = resulcambio * (-1);
            if (resulcambio < 1 && tocambiodebe != tocambiohaber)
            {
                // Unlike the amount step, the last line of the larger side is reduced. For
                // example, debits 10.00 against credits 10.25 lower the last credit line's
                // d_Cambio by 0.25.
                var item = tocambiohaber > tocambiodebe ? listaHaber.LastOrDefault() : listaDebe.LastOrDefault();
                if (item != null) item.d_Cambio = item.d_Cambio - resulcambio;
            }
        }

        /// <summary>
        /// Treasury variant: lines count whatever their amount's sign, and the last debit line is
        /// rewritten so debit total equals credit total.
        /// </summary>
        public static void CuadrarAsientoImporteTesorerias(this IEnumerable<tesoreriadetalleDto> lista)
        {
            IEnumerable<tesoreriadetalleDto> listaDebe = lista.Where(p => p.v_Naturaleza.Equals("D"));
            IEnumerable<tesoreriadetalleDto> listaHaber = lista.Where(p => p.v_Naturaleza.Equals("H"));

            if (!listaDebe.Any() || !listaHaber.Any()) return;

            decimal totaldebe = (Decimal)listaDebe.Sum(s => s.d_Importe == null ? 0 : s.d_Importe);
            decimal totalhaber = (Decimal)listaHaber.Sum(s => s.d_Importe == null ? 0 : s.d_Importe);
            decimal resultado = totaldebe - totalhaber;
            if (resultado < 0) resultado = resultado * (-1);
            if (resultado < 1 && totaldebe != totalhaber)
            {
                var item = listaDebe.LastOrDefault();
                // Example: debits 50 and 30.30 against credits 80 set the last debit to 80 -
                // (80.30 - 30.30) = 30.
                if (item != null) item.d_Importe = totalhaber - (totaldebe - item.d_Importe);
            }

            decimal tocambiodebe = (Decimal)listaDebe.Sum(s => s.d_Cambio == null ? 0 : s.d_Cambio);
            decimal tocambiohaber = (Decimal)listaHaber.Sum(s => s.d_Cambio == null ? 0 : s.d_Cambio);
            decimal resulcambio = tocambiodebe - tocambiohaber;
            if (resulcambio < 0) resulcambio = resulcambio * (-1);
            // No inequality check here; when totals already match, the formula below yields the
            // line's current value.
            if (resulcambio < 1)
            {
                var item = listaDebe.LastOrDefault();
                if (item != null) item.d_Cambio = tocambiohaber - (tocambiodebe - item.d_Cambio);
            }
        }

        #endregion
    }

    //ActaEntregaDto
    public class actaentregaDto
    {
        /// <summary>
        /// Holds fixed-asset fields as plain properties; nothing in this class reads, checks or
        /// derives them.
        /// </summary>
        public int AnioCompra { get; set; }
        public int AnioBaja { get; set; }
        public int i_Baja { get; set; }
        public string CodigoActivoFijo { get; set; }
        public string DescripcionActivoFijo { get; set; }
        public string CodTipoActivo { get; set; }
        public string TipoActivo { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string Serie { get; set; }
        public string Placa { get; set; }
        public string Color { get; set; }
        public string Estado { get; set; }
        public string CodUbicacion { get; set; }
        public string Ubicacion { get; set; }
        public string CodResponsable { get; set; }
        public string Responsable { get; set; }
        public string GrupoLlave { get; set; }
    }
}
