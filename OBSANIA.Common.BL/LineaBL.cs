using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BL
{
    /// <summary>
    /// Product lines form a tree by code: a line's ancestors are the lines of the same period
    /// whose code is a proper prefix of its code (line "01" is the parent of "0102").
    /// </summary>
    public class LineaBL
    {
        /// <summary>
        /// The immediate parent line (longest code prefix), or null for a top line or an unknown id.
        /// </summary>
        public lineaDto GetLineaPadre(string pstrIdLinea)
        {
            var ancestros = Ancestros(pstrIdLinea);
            return ancestros.Count == 0 ? null : ancestros.Last().ToDTO();
        }

        /// <summary>
        /// The top line the given line hangs from (shortest code prefix), or null for a top line
        /// or an unknown id.
        /// </summary>
        public lineaDto ObtenerLineaPadreDesdeIdLineaHija(string pstrIdLineaHija)
        {
            var ancestros = Ancestros(pstrIdLineaHija);
            return ancestros.Count == 0 ? null : ancestros.First().ToDTO();
        }

        /// <summary>
        /// The sub-line of pstrIdLineaPadre that the line pstrIdLinea belongs to: among the line
        /// itself and its ancestors, the one directly under the given parent; null when the line
        /// does not hang from that parent.
        /// </summary>
        public lineaDto ObtenerLineaPadreDesdeIdLinea(string pstrIdLinea, string pstrIdLineaPadre)
        {
            using (var context = new OBSANIAEntitiesModelWin())
            {
                var lineas = context.CreateObjectSet<linea>();
                var hija = lineas.FirstOrDefault(p => p.v_IdLinea == pstrIdLinea && p.i_Eliminado == 0);
                var padre = lineas.FirstOrDefault(p => p.v_IdLinea == pstrIdLineaPadre && p.i_Eliminado == 0);
                if (hija == null || padre == null || hija.v_CodLinea == null || padre.v_CodLinea == null) return null;
                var periodo = hija.v_Periodo;
                return lineas.Where(p => p.v_Periodo == periodo && p.i_Eliminado == 0).ToList()
                    .Where(p => p.v_CodLinea != null && p.v_CodLinea.Length > padre.v_CodLinea.Length
                                && p.v_CodLinea.StartsWith(padre.v_CodLinea) && hija.v_CodLinea.StartsWith(p.v_CodLinea))
                    .OrderBy(p => p.v_CodLinea.Length)
                    .Select(p => p.ToDTO())
                    .FirstOrDefault();
            }
        }

        /// <summary>
        /// The ancestors of a line, from the top line down to its immediate parent.
        /// </summary>
        private static List<linea> Ancestros(string pstrIdLinea)
        {
            using (var context = new OBSANIAEntitiesModelWin())
            {
                var lineas = context.CreateObjectSet<linea>();
                var hija = lineas.FirstOrDefault(p => p.v_IdLinea == pstrIdLinea && p.i_Eliminado == 0);
                if (hija == null || string.IsNullOrEmpty(hija.v_CodLinea)) return new List<linea>();
                var periodo = hija.v_Periodo;
                return lineas.Where(p => p.v_Periodo == periodo && p.i_Eliminado == 0).ToList()
                    .Where(p => !string.IsNullOrEmpty(p.v_CodLinea) && p.v_CodLinea.Length < hija.v_CodLinea.Length
                                && hija.v_CodLinea.StartsWith(p.v_CodLinea))
                    .OrderBy(p => p.v_CodLinea.Length)
                    .ToList();
            }
        }
    }
}
