/*
 * Holds one applicationhierarchy entity for the Entity Framework object layer: an integer key,
 * nullable integer columns, three strings, insert/update audit columns, and two navigation
 * collections leading to roleprofile and extendedaction entities. Every scalar setter follows one
 * pattern: it returns early when the new value equals the stored one, and otherwise it raises
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, and raises
 * ReportPropertyChanged. The navigation properties keep no fields of their own. They read and
 * attach their collections through the RelationshipManager that EntityObject supplies, and they
 * look each collection up by a relationship name and a role name that have to match the model.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// DataContract with IsReference = true makes the data contract serializer write each instance
    /// once and refer to it afterwards, so the cycle through roleprofile back to this entity
    /// serializes without looping.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="applicationhierarchy")]
    public class applicationhierarchy: EntityObject
    {
        /// <summary>
        /// Sets only the key; every other scalar stays at its default, which is null for the
        /// nullable columns and strings, and both navigation collections start empty. Example:
        /// Createapplicationhierarchy(5) gives an entity whose i_ApplicationHierarchyId is 5 and
        /// whose i_Level is null.
        /// </summary>
        public static applicationhierarchy Createapplicationhierarchy(global::System.Int32 i_ApplicationHierarchyId)
        {
            applicationhierarchy applicationhierarchy = new applicationhierarchy();
            applicationhierarchy.i_ApplicationHierarchyId = i_ApplicationHierarchyId;
            return applicationhierarchy;
        }
        /// <summary>
        /// Backing field for the entity key; as a non-nullable int it is 0 on an instance made with
        /// new until a key is assigned.
        /// </summary>
        private global::System.Int32 _i_ApplicationHierarchyId;
        /// <summary>
        /// EntityKeyProperty = true marks this as the identity the context uses to match the object
        /// to its row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_ApplicationHierarchyId
        {
            get
            {
                return _i_ApplicationHierarchyId;
            }
            set
            {
                // The early return keeps a write of an equal value from marking the entity
                // modified. Setting 7 over 7 raises no notifications, while setting 7 over 3
                // raises both.
                if (_i_ApplicationHierarchyId != value)
                {
                    // The changing notice has to come before the field is written, so the tracker
                    // can still read the old value; the changed notice comes after the write, so
                    // it sees the new one.
                    ReportPropertyChanging("i_ApplicationHierarchyId");
                    // For a non-nullable int, SetValidValue hands the value back unchanged; the
                    // call keeps this setter in the same shape as the others.
                    _i_ApplicationHierarchyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ApplicationHierarchyId");
                }
            }
        }
    
        /// <summary>
        /// Nullable, so a row may carry no type id. Lifted != treats null against null as equal,
        /// which means assigning null over null raises nothing.
        /// </summary>
        private Nullable<global::System.Int32> _i_ApplicationHierarchyTypeId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ApplicationHierarchyTypeId
        {
            get
            {
                return _i_ApplicationHierarchyTypeId;
            }
            set
            {
                // Example: from null to 4 the comparison is true and both notifications fire; a
                // second assignment of 4 finds the values equal and does nothing.
                if (_i_ApplicationHierarchyTypeId != value)
                {
                    ReportPropertyChanging("i_ApplicationHierarchyTypeId");
                    _i_ApplicationHierarchyTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ApplicationHierarchyTypeId");
                }
            }
        }
    
        /// <summary>
        /// Nullable level value; the class applies no range check, so any int or null is stored as
        /// given.
        /// </summary>
        private Nullable<global::System.Int32> _i_Level;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Level
        {
            get
            {
                return _i_Level;
            }
            set
            {
                if (_i_Level != value)
                {
                    ReportPropertyChanging("i_Level");
                    _i_Level = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Level");
                }
            }
        }
    
        /// <summary>
        /// Strings are compared with the string == operator, which compares content, so assigning
        /// an equal string held in another instance changes nothing and raises no notifications.
        /// </summary>
        private global::System.String _v_Description;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Description
        {
            get
            {
                return _v_Description;
            }
            set
            {
                if (_v_Description != value)
                {
                    ReportPropertyChanging("v_Description");
                    // Passing true as the second argument lets SetValidValue accept null here;
                    // with false, the library throws a ConstraintException on null.
                    _v_Description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Description");
                }
            }
        }
    
        /// <summary>
        /// Nullable string, set up exactly like v_Description.
        /// </summary>
        private global::System.String _v_Form;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Form
        {
            get
            {
                return _v_Form;
            }
            set
            {
                if (_v_Form != value)
                {
                    ReportPropertyChanging("v_Form");
                    _v_Form = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Form");
                }
            }
        }
    
        /// <summary>
        /// Nullable string, set up the same way; nothing in this class enforces uniqueness or
        /// format.
        /// </summary>
        private global::System.String _v_Code;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Code
        {
            get
            {
                return _v_Code;
            }
            set
            {
                if (_v_Code != value)
                {
                    ReportPropertyChanging("v_Code");
                    _v_Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Code");
                }
            }
        }
    
        /// <summary>
        /// A plain nullable id with no navigation property of its own, so this class never resolves
        /// it to another applicationhierarchy object.
        /// </summary>
        private Nullable<global::System.Int32> _i_ParentId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ParentId
        {
            get
            {
                return _i_ParentId;
            }
            set
            {
                if (_i_ParentId != value)
                {
                    ReportPropertyChanging("i_ParentId");
                    _i_ParentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ParentId");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_ScopeId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ScopeId
        {
            get
            {
                return _i_ScopeId;
            }
            set
            {
                if (_i_ScopeId != value)
                {
                    ReportPropertyChanging("i_ScopeId");
                    _i_ScopeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ScopeId");
                }
            }
        }
    
        /// <summary>
        /// Stored as a nullable int rather than a bool; this class gives its values no meaning and
        /// just tracks whatever is assigned.
        /// </summary>
        private Nullable<global::System.Int32> _i_IsDeleted;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                if (_i_IsDeleted != value)
                {
                    ReportPropertyChanging("i_IsDeleted");
                    _i_IsDeleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_InsertUserId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                if (_i_InsertUserId != value)
                {
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                }
            }
        }
    
        /// <summary>
        /// Audit timestamp. DateTime equality compares ticks and ignores Kind, so the same instant
        /// tagged with a different Kind counts as unchanged and raises no notifications.
        /// </summary>
        private Nullable<global::System.DateTime> _d_InsertDate;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                // Nullable comparison: null against any date counts as a change, and null against
                // null does not.
                if (_d_InsertDate != value)
                {
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_UpdateUserId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                if (_i_UpdateUserId != value)
                {
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                }
            }
        }
    
        private Nullable<global::System.DateTime> _d_UpdateDate;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                if (_d_UpdateDate != value)
                {
                    ReportPropertyChanging("d_UpdateDate");
                    _d_UpdateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                }
            }
        }
    
        private Nullable<global::System.Int32> _i_TypeFormId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TypeFormId
        {
            get
            {
                return _i_TypeFormId;
            }
            set
            {
                if (_i_TypeFormId != value)
                {
                    ReportPropertyChanging("i_TypeFormId");
                    _i_TypeFormId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TypeFormId");
                }
            }
        }
    
        /// <summary>
        /// Another nullable id, kept in the same form as i_ParentId and not linked to any
        /// navigation property here.
        /// </summary>
        private Nullable<global::System.Int32> _i_ApplicationHierarchyIdHost;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ApplicationHierarchyIdHost
        {
            get
            {
                return _i_ApplicationHierarchyIdHost;
            }
            set
            {
                if (_i_ApplicationHierarchyIdHost != value)
                {
                    ReportPropertyChanging("i_ApplicationHierarchyIdHost");
                    _i_ApplicationHierarchyIdHost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ApplicationHierarchyIdHost");
                }
            }
        }
    

        /// <summary>
        /// XmlIgnore and SoapIgnore leave this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "roleprofile")]
        public EntityCollection<roleprofile> roleprofile
        {
            get
            {
                // Asks the RelationshipManager for this relationship and role each time instead of
                // caching. The fully qualified relationship name has to match the one
                // roleprofile.applicationhierarchy uses, so that both sides refer to the same
                // link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<roleprofile>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "roleprofile");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays in place. A
                // non-null collection is attached with InitializeRelatedCollection, which is the
                // route a deserializer uses to put an incoming collection back on its owner.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<roleprofile>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "roleprofile", value);
                }
            }
        }
    

        /// <summary>
        /// The same pattern as roleprofile, applied to the extendedaction relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_ApplicationHierarchy_ExtendedAction_i_ApplicationHierarchyId", "extendedaction")]
        public EntityCollection<extendedaction> extendedaction
        {
            get
            {
                // The relationship name has to be identical to the one in the attribute above,
                // with the model namespace in front; a mismatch in either makes the lookup fail
                // when it runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<extendedaction>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_ExtendedAction_i_ApplicationHierarchyId", "extendedaction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<extendedaction>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_ExtendedAction_i_ApplicationHierarchyId", "extendedaction", value);
                }
            }
        }
    
    }
    
}
