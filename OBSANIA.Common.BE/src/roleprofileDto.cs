/*
 * Carries one roleprofileDto record for DataContractSerializer, with public get/set [DataMember]
 * properties only.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class roleprofileDto
    {
        [DataMember]
        public int i_RoleProfileId { get; set; }

        [DataMember]
        public int? i_ApplicationHierarchyId { get; set; }

        [DataMember]
        public int? i_RoleId { get; set; }

        [DataMember]
        public int? i_IsDeleted { get; set; }

        [DataMember]
        public int? i_InsertUserId { get; set; }

        /// <summary>
        /// Typed DateTime?, so a missing value deserializes as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? d_InsertDate { get; set; }

        [DataMember]
        public int? i_UpdateUserId { get; set; }

        [DataMember]
        public DateTime? d_UpdateDate { get; set; }
    }
}
