/*
 * Holds one imported row that links a client to a product plan, with client, student and product
 * fields, and checks whether the row can be used. Errores rebuilds its list of messages from three
 * checks every time it is read. Valido reads Errores, so it reruns all the checks.
 */
using System;
using System.Text;


namespace OBSANIA.Common.BE
{
    public class ImportacionClientePlanes
    {
        public string v_IdCliente { get; set; }
        public string t_FechaAlta { get; set; }
        public string t_FechaBaja { get; set; }
        public int i_Vigente { get; set; }
        public int i_EsPagoUnico { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string v_IdProducto { get; set; }
        public decimal ImporteServicio { get; set; }
        public int i_IdMoneda { get; set; }
        public string NroDocIdentidadCliente { get; set; }
        public string RazonSocialCliente { get; set; }
        public string DireccionCliente { get; set; }
        public string Producto { get; set; }
        public string DniAlumno { get; set; }
        public string NombreAlumno { get; set; }
        public int GradoAlumno { get; set; }
        public int NivelAlumno { get; set; }
        public DateTime FechaNacimiento { get; set; }
        public int Sexo { get; set; }

        public string Errores
        {
            get
            {
                var errores = new StringBuilder();
                // Producto may be null; it is trimmed before the blank check when present.
                if (string.IsNullOrWhiteSpace(Producto?.Trim()))
                    errores.AppendLine($"Cod. Producto -> El código del artículo no puede estar en blanco.");

                // Only null or empty fails here, so a value made only of spaces passes, unlike the
                // trimmed Producto check.
                if (string.IsNullOrEmpty(v_IdProductoDetalle))
                    errores.AppendLine($"Código Producto -> Código Producto No existe");


                // Only the length is checked, not the characters: "1234567" (7) and a 12-character
                // value fail, while 8 through 11 characters pass.
                if (string.IsNullOrEmpty(NroDocIdentidadCliente) || NroDocIdentidadCliente.Length<8 || NroDocIdentidadCliente.Length>11)
                    errores.AppendLine($"Documento Cliente -> Nro. Documento Cliente inválido");

                // Gives an empty string when no check fails, which makes Valido true.
                return errores.ToString();
            }
        }
        public bool Valido
        {
            get { return string.IsNullOrWhiteSpace(this.Errores); }
        }

    }
    
}
