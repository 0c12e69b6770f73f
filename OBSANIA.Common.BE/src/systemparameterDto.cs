/*
 * Holds one entry keyed by i_GroupId and i_ParameterId, with up to three string values, an
 * optional parent and sort order, as a serializable data contract. Those two keys are the only
 * non-nullable members and default to 0.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class systemparameterDto
    {
        [DataMember]
        public int i_GroupId { get; set; }

        [DataMember]
        public int i_ParameterId { get; set; }

        [DataMember]
        public string v_Value1 { get; set; }

        [DataMember]
        public string v_Value2 { get; set; }

        [DataMember]
        public string v_Field { get; set; }

        [DataMember]
        public int? i_ParentParameterId { get; set; }

        [DataMember]
        public int? i_Sort { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        /// <summary>
        /// Unlike the same-named fields in systemusernodeDto and tipodecambioDto, the insert and
        /// update dates here are decimal?, so they need converting before any date arithmetic.
        /// </summary>
        [DataMember]
        public decimal? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public decimal? d_UpdateDate { get; set; }

        [DataMember]
        public string v_Value3 { get; set; }
    }
}
