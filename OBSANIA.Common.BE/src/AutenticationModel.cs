/*
 * Pairs a Ruc string with a Password string; neither property carries validation attributes.
 */
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class AutenticationModel
    {
        public string Ruc { get; set; }
        public string Password { get; set; }
    }
}
