/*
 * Data contract attaching a property, given by i_PropertyId and v_DescripcionPropiedad, to a sale
 * line identified by the string v_IdVentaDetalle, with audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventadetallepropiedadadicionalDto
    {
        /// <summary>
        /// Members are declared in alphabetical order, which is also the order
        /// DataContractSerializer uses when no Order is set.
        /// </summary>
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int i_IdVentadetallePropiedadAdicional { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public int? i_PropertyId { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public string v_DescripcionPropiedad { get; set; }

        [DataMember]
        public string v_IdVentaDetalle { get; set; }
    }
}
