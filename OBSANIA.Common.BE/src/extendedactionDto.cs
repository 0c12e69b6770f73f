/*
 * Defines a data-contract transfer object with an int id, two nullable ids, a nullable
 * i_IsDeleted, audit user ids and timestamps, plus two related objects. All ten properties carry
 * DataMember, so DataContractSerializer reads and writes every one of them. The full constructor
 * copies each argument into the property of the same name.
 */
namespace OBSANIA.Common.BE
{
    using System.Runtime.Serialization;
    using System;


		[DataContract]
	public 	class extendedactionDto
		{
			
					[DataMember]
			public  int i_ExtendedActionId { get; set; }
					
					[DataMember]
			public  Nullable<int> i_SystemUserId { get; set; }
					
					[DataMember]
			public  Nullable<int> i_ApplicationHierarchyId { get; set; }
					
					[DataMember]
			public  Nullable<int> i_IsDeleted { get; set; }
					
					[DataMember]
			public  Nullable<int> i_InsertUserId { get; set; }
					
					[DataMember]
			public  Nullable<System.DateTime> d_InsertDate { get; set; }
					
					[DataMember]
			public  Nullable<int> i_UpdateUserId { get; set; }
					
					[DataMember]
			public  Nullable<System.DateTime> d_UpdateDate { get; set; }
					
		    [DataMember]
   			public applicationhierarchyDto applicationhierarchy { get; set; }
		    [DataMember]
            public systemuserDto systemuser { get; set; }

		public 	extendedactionDto()
			{
			}
			/// <summary>
			/// No argument is checked, so nulls, or an id set without its matching object, are kept
			/// exactly as given.
			/// </summary>
			public extendedactionDto(int i_ExtendedActionId,Nullable<int> i_SystemUserId,Nullable<int> i_ApplicationHierarchyId,Nullable<int> i_IsDeleted,Nullable<int> i_InsertUserId,Nullable<System.DateTime> d_InsertDate,Nullable<int> i_UpdateUserId,Nullable<System.DateTime> d_UpdateDate, applicationhierarchyDto applicationhierarchy, systemuserDto systemuser)
			{
				this.i_ExtendedActionId = i_ExtendedActionId;
				this.i_SystemUserId = i_SystemUserId;
				this.i_ApplicationHierarchyId = i_ApplicationHierarchyId;
				this.i_IsDeleted = i_IsDeleted;
				this.i_InsertUserId = i_InsertUserId;
				this.d_InsertDate = d_InsertDate;
				this.i_UpdateUserId = i_UpdateUserId;
				this.d_UpdateDate = d_UpdateDate;
				this.applicationhierarchy = applicationhierarchy;
				this.systemuser = systemuser;
			}
		}
}
