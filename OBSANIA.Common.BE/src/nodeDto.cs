/*
 * Holds one record with an int key and nullable insert and update fields, marked for
 * DataContractSerializer. No Name or Namespace is given, so the contract takes its names from this
 * CLR namespace and the property names.
 */
namespace OBSANIA.Common.BE
{
    using System.Runtime.Serialization;
    using System;

    [DataContract]
    public class nodeDto
    {
        /// <summary>
        /// This is not nullable, so it is always serialized and reads 0 when never set.
        /// </summary>
        [DataMember]
        public int i_NodeId { get; set; }

        [DataMember]
        public string v_RazonSocial { get; set; }

        [DataMember]
        public string v_RUC { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public Nullable<int> i_IsDeleted { get; set; }

        [DataMember]
        public Nullable<int> i_InsertUserId { get; set; }

        [DataMember]
        public Nullable<DateTime> d_InsertDate { get; set; }

        [DataMember]
        public Nullable<int> i_UpdateUserId { get; set; }

        [DataMember]
        public Nullable<DateTime> d_UpdateDate { get; set; }
    }
}
