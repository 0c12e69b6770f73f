/*
 * Serializable pair of an Id string and a Value1 string, both marked DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class KeyValueDTO
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Value1 { get; set; }
    }
}
