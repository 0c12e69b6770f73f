/*
 * Serializable pair of an Id string and a Value2 string, both marked DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class GridKeyValueDTO
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Value2 { get; set; }
    }
}
