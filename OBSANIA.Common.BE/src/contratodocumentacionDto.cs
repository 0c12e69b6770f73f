/*
 * Represents one document attached to a contract. It has an integer id, type and number, optional
 * image bytes with a storage location, and the same string flags the contract uses for its editing
 * state.
 */
using System;
using System.Linq.Expressions;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    public class contratodocumentacionDto
    {
        //Campos Para Ingreso,Editadicion y Eliminacion

        public string i_RegistroEstado { get; set; } //0: Inicial, 1: Nuevo, 2: Editado, 3: Eliminado
        public string i_RegistroTipo { get; set; } // 0: De BD, 1: Cargado a la memoria.

        /// <summary>
        /// Integer id, unlike the string ids on the contract DTOs.
        /// </summary>
        public int i_IdContratoDocumentacion { get; set; }
        public string v_IdContrato { get; set; }
        public int? i_IdTipoDocumento { get; set; }
        public string v_NroDocumento { get; set; }
        /// <summary>
        /// Raw image bytes kept beside v_UbicacionFoto; neither is derived from the other here.
        /// </summary>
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
