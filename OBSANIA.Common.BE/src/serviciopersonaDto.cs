/*
 * Plain validation-annotated record for one person with a role, email and type text, plus
 * registration and update stamps; it is not marked for DataContract serialization.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class serviciopersonaDto
    {
        public string v_IdPersona { get; set; }
        public string v_Cargo { get; set; }
        public string v_Email { get; set; }
        /// <summary>
        /// Range only runs under DataAnnotations validation; it rejects negatives and lets null
        /// through.
        /// </summary>
        [Range(0, int.MaxValue)]
        public Nullable<int> i_activo { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_Eliminado { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioRegistra { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> d_FechaRegistra { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioActualiza { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> d_FechaActualiza { get; set; }
        public string v_Tipo { get; set; }
        public string v_IdServicioPersona { get; set; }
    }
}
