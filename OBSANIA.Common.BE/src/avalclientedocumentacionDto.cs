/*
 * Carries one documentation entry for a guarantor, linked by v_IdAvalCliente, with optional image
 * bytes, a location string and audit fields.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Unlike the other classes here it has no DataContract attribute, so there is no opt-in list
    /// and DataContractSerializer treats every public property alike, b_Foto included.
    /// </summary>
    public class avalclientedocumentacionDto
    {
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        public int i_IdAvalDocumentacion { get; set; }
        public string v_IdAvalCliente { get; set; }
        public int? i_IdTipoDocumentacion { get; set; }
        public byte[] b_Foto { get; set; }
        public string v_Observaciones { get; set; }
        public string v_UbicacionFoto { get; set; }
        public int? i_Eliminado { get; set; }
        public int? i_InsertaIdUsuario { get; set; }
        public DateTime? t_InsertaFecha { get; set; }
        public int? i_ActualizaIdUsuario { get; set; }
        public DateTime? t_ActualizaFecha { get; set; }
        
    }
}
