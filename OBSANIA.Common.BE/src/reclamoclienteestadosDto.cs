/*
 * Describes a record whose rules come only from DataAnnotations attributes. These apply when a
 * validator such as Validator.TryValidateObject or a framework checks the object, not when a
 * property is set.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    public class reclamoclienteestadosDto
    {
        /// <summary>
        /// With AllowEmptyStrings false, a null, empty or whitespace-only string fails validation.
        /// </summary>
        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdReclamoEstado { get; set; }

        [Required(ErrorMessage = "Campo requerido", AllowEmptyStrings = false)]
        public string v_IdReclamo { get; set; }

        /// <summary>
        /// A null value passes this Range check; -1 fails, while 0 and Int32.MaxValue pass.
        /// </summary>
        [Range(0, Int32.MaxValue)]
        public int? i_IdEstado { get; set; }

        [DataType(DataType.Date)]
        public DateTime? t_Fecha { get; set; }

        public string v_Observacion { get; set; }

        [Range(0, Int32.MaxValue)]
        public int? i_Eliminado { get; set; }

        [Range(0, Int32.MaxValue)]
        public int? i_InsertaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public DateTime? t_InsertaFecha { get; set; }

        public reclamoclienteestadosDto()
        { }
    }
}
