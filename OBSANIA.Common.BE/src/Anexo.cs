/*
 * Maps a person or entity row to a TipoAnexo by the one-letter code in Flag.
 */
namespace OBSANIA.Common.BE
{
    public class Anexo
    {
        public string IdAnexo { get; set; }
        public string NombresApellidos { get; set; }
        public string NroDocumento { get; set; }
        public string Codigo { get; set; }
        public string Flag { get; set; }

        public TipoAnexo Tipo
        {
            get
            {
                // "C" gives Cliente and "V" gives Proveedor. Every other value gives Trabajador,
                // including null, "" and lower-case "c", because the match is exact and
                // case-sensitive.
                switch (Flag)
                {
                    case "C": return TipoAnexo.Cliente;
                    case "V": return TipoAnexo.Proveedor;
                    default: return TipoAnexo.Trabajador;
                }
            }
        }
    }
}
