/*
 * Base for records whose validity comes from error text built by a subclass: EsValido is true
 * exactly when Errores is null, empty or whitespace.
 */
namespace OBSANIA.Common.BE
{
    public abstract class TrackerCrud
    {
        public Tipo Tipo { get; set; }
        public Estado Estado { get; set; }
        public bool EsValido
        {
            get
            {
                return string.IsNullOrWhiteSpace(Errores);
            }
        }
        public abstract string Errores
        {
            get;
        }
    }
}
