/*
 * Holds a record of string keys, document fields, a byte array with a text field beside it, and
 * audit data. The only attributes are one Range and several DataType hints. DataType marks the
 * dates for display and formatting and does not reject any value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class servicioarchivoDto
    {
        public int i_IdServicioArchivo { get; set; }

        public string v_IdPedido { get; set; }

        public string v_IdServicio { get; set; }

        public string v_SerieArchivo { get; set; }

        public string v_NumeroArchivo { get; set; }

        [DataType(DataType.Date)]
        public DateTime? d_FechaEmision { get; set; }

        public string v_TipoDocumento { get; set; }

        public string v_Observaciones { get; set; }

        /// <summary>
        /// The array is held by reference. Nothing here requires it or v_UbicacionFoto to be set.
        /// </summary>
        public byte[] b_Foto { get; set; }

        public string v_UbicacionFoto { get; set; }

        /// <summary>
        /// Only this int carries a Range, so -1 fails validation here while any value is accepted
        /// for i_InsertaIdUsuario or i_ActualizaIdUsuario.
        /// </summary>
        [Range(0, Int32.MaxValue)]
        public int? i_Eliminado { get; set; }

        public int? i_InsertaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public DateTime? t_InsertaFecha { get; set; }

        public int? i_ActualizaIdUsuario { get; set; }

        [DataType(DataType.Date)]
        public DateTime? t_ActualizaFecha { get; set; }

        public servicioarchivoDto()
        { }
    }
}
