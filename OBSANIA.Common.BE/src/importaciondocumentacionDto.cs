/*
 * Holds one documentation entry; importacionDto keeps lists of this type in ListaIngresados and
 * ListaEliminados. The class has no attributes or behavior, so every property starts at its type
 * default.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class importaciondocumentacionDto
    {
        /// <summary>
        /// Despite the i_ prefix, both values are strings.
        /// </summary>
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        /// <summary>
        /// A non-nullable int, so an unset instance reads 0 rather than null.
        /// </summary>
        public int i_IdImportacionDocumentacion { get; set; }
        public string v_IdImportacion { get; set; }
        public Nullable<int> i_IdTipoDocumento { get; set; }
        public string v_NroDocumento { get; set; }
        public Byte[] b_Foto { get; set; }
        public string v_Observaciones { get; set; }
        public string v_UbicacionFoto { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
    }
}
