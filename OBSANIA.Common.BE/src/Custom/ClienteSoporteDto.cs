/*
 * Describes a client for support screens. _Icon shows the exclamation icon when DeBaja is true and
 * is null otherwise.
 */
using System.Security.Cryptography;

namespace OBSANIA.Common.BE.Custom
{
    public class ClienteSoporteDto
	{
            public string IdCliente { get; set; }
            public string NombreRazonSocial { get; set; }
            public string Ruc { get; set; }
            public bool DeBaja { get; set; }
            public string MotivoBaja { get; set; }
        public System.Drawing.Image _Icon => DeBaja ? Icons.exclamation : null;
	}
}
