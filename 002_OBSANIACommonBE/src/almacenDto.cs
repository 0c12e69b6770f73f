using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class almacenDto
    {
        [DataMember]
        public string v_Ubigueo { get; set; }

        [DataMember]
        public string v_Telefono { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public string v_NumeroSerieTicket { get; set; }

        [DataMember]
        public string v_NombreComercial { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public string v_CodigoEstablecimiento { get; set; }

        [DataMember]
        public string v_Codigo { get; set; }

        [DataMember]
        public int i_IdAlmacen { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public string v_Siglas { get; set; }

        [DataMember]
        public int? i_EsNivelFinal { get; set; }
    }
}
