/*
 * Minimal data contract carrying two strings, v_RUC and v_RazonSocial, both null unless set.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class empresaDto
    {
        [DataMember]
        public string v_RUC { get; set; }

        [DataMember]
        public string v_RazonSocial { get; set; }
    }
}
