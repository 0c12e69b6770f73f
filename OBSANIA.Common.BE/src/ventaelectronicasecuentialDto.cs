/*
 * Data contract holding a correlative number per operation type id, under an int key.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventaelectronicasecuentialDto
    {
        [DataMember]
        public int i_Id { get; set; }

        [DataMember]
        public int? i_IdTipoOperacion { get; set; }

        [DataMember]
        public int? i_NroCorrelativo { get; set; }
    }
}
