/*
 * Plain data holder pairing a product and contract number with its SENASA number and date.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class AlertasSenasa
    {
        public string Producto { get; set; }
        public DateTime FechaSenasa { get; set; }
        public string NroContrato { get; set; }
        public string NroSenasa { get; set; }
    }
}
