/*
 * Links a main warehouse id to an associated warehouse id, with a deletion flag and insert and
 * update audit fields. Only the [DataMember] properties are part of the data contract, so
 * NombreAlmacenAsociado is left out when the object is serialized that way.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
     [DataContract]
    public class almacenasociadosDto
    {
        /// <summary>
        /// No constructor sets this display name, so it stays null until a caller fills it.
        /// </summary>
        public string NombreAlmacenAsociado { get; set; }
        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public Nullable<int> i_IdAlmacenPrincipal { get; set; }
        [DataMember]
        public Nullable<int> i_IdAlmacenAsociado { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }

        /// <summary>
        /// Creates an empty instance so callers can set the properties one by one.
        /// </summary>
        public almacenasociadosDto()
        {

        }

        /// <summary>
        /// Sets all eight data-contract properties in declaration order. Arguments of the same type
        /// can be swapped without a compile error, such as the two warehouse ids.
        /// </summary>
        public almacenasociadosDto(int i_Id, Nullable<int> i_IdAlmacenPrincipal, Nullable<int> i_IdAlmacenAsociado, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha)
        {
            this.i_Id = i_Id;
            this.i_IdAlmacenPrincipal = i_IdAlmacenPrincipal;
            this.i_IdAlmacenAsociado = i_IdAlmacenAsociado;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
        }
    }
}
