/*
 * Validation-annotated record linking a request id and a person id to one email address, with
 * registration, update and deletion stamps.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class serviciosolicitudemailDto
    {
        public string v_IdServicioSolicitud { get; set; }
        public string v_IdPersona { get; set; }
        public string v_Email { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioRegistra { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> d_FechaRegistra { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioActualiza { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> d_FechaActualiza { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_Eliminado { get; set; }
        /// <summary>
        /// Non-nullable key, so an unsaved instance reports 0 rather than null.
        /// </summary>
        public int i_IdServicioSolicitudEmail { get; set; }
    }
}
