/*
 * Holds one roleprofile entity, which links a single applicationhierarchy to a single role through
 * nullable id columns and two reference navigations, and also carries insert/update audit columns.
 * Each scalar setter uses the same guard-and-notify pattern as applicationhierarchy: an equal
 * value is skipped, and otherwise the changing notice, the store through SetValidValue and the
 * changed notice happen in that order. Each navigation comes in two forms: a property that reads
 * or replaces the related entity through EntityReference.Value, and a Reference property that
 * exposes the EntityReference itself. Both forms go through the same RelationshipManager lookup by
 * relationship and role name. The applicationhierarchy relationship is the same one whose other
 * end is applicationhierarchy.roleprofile.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{

    /// <summary>
    /// IsReference = true keeps object identity when serialized, so a roleprofile and the
    /// applicationhierarchy that lists it are written once each, not copied in a loop.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="roleprofile")]
    public class roleprofile: EntityObject
    {
        /// <summary>
        /// Only the key is set; the ids, audit columns and references begin as null until they are
        /// assigned or loaded.
        /// </summary>
        public static roleprofile Createroleprofile(global::System.Int32 i_RoleProfileId)
        {
            roleprofile roleprofile = new roleprofile();
            roleprofile.i_RoleProfileId = i_RoleProfileId;
            return roleprofile;
        }
        /// <summary>
        /// Non-nullable key field; it is 0 on an instance created with new until assigned.
        /// </summary>
        private global::System.Int32 _i_RoleProfileId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_RoleProfileId
        {
            get
            {
                return _i_RoleProfileId;
            }
            set
            {
                // Skips equal values, so re-assigning the current key raises no change
                // notifications.
                if (_i_RoleProfileId != value)
                {
                    ReportPropertyChanging("i_RoleProfileId");
                    _i_RoleProfileId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RoleProfileId");
                }
            }
        }
    
        /// <summary>
        /// A nullable scalar id for the hierarchy, alongside the applicationhierarchy navigation
        /// below. This class does not copy values between the scalar and the navigation.
        /// </summary>
        private Nullable<global::System.Int32> _i_ApplicationHierarchyId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ApplicationHierarchyId
        {
            get
            {
                return _i_ApplicationHierarchyId;
            }
            set
            {
                if (_i_ApplicationHierarchyId != value)
                {
                    ReportPropertyChanging("i_ApplicationHierarchyId");
                    _i_ApplicationHierarchyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ApplicationHierarchyId");
                }
            }
        }
    
        /// <summary>
        /// A nullable role id, kept next to the role navigation in the same way the hierarchy id
        /// sits next to its navigation.
        /// </summary>
        private Nullable<global::System.Int32> _i_RoleId;
        [EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_RoleId
        {
            get
            {
                return _i_RoleId;
            }
            set
            {
                if (_i_RoleId != value)
                {
                    ReportPropertyChanging("i_RoleId");
                    _i_RoleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RoleId");
                }
            }
        }
    
        /// <summary>
        /// A nullable int flag like the one in applicationhierarchy; this class stores it as given
        /// and never reads it.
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
        /// Audit date. As with every DateTime? here, null against a value counts as a change, and
        /// equal ticks do not.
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
                if (_d_InsertDate != value)
                {
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                }
            }
        }
    
        /// <summary>
        /// Nullable user id for the last update; this class never fills it in and only tracks what
        /// callers assign.
        /// </summary>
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
    


        /// <summary>
        /// Left out of XML and SOAP output but included in data contract output, the same as the
        /// collections on applicationhierarchy.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "applicationhierarchy")]
        public applicationhierarchy applicationhierarchy
        {
            get
            {
                // Value is null when no related applicationhierarchy is attached or loaded, so
                // callers must check for null before using it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<applicationhierarchy>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "applicationhierarchy").Value;
            }
            // Assigning sets the link through EntityReference.Value; assigning null removes the
            // link instead of being ignored, unlike the Reference setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<applicationhierarchy>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "applicationhierarchy").Value = value;
            }
        }
    
        /// <summary>
        /// Browsable(false) keeps the raw reference out of designer property grids; code still uses
        /// it to load or attach the related entity explicitly.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public EntityReference<applicationhierarchy> applicationhierarchyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<applicationhierarchy>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "applicationhierarchy");
            }
            set
            {
                // A non-null reference is attached as the link's holder, which is used when
                // rebuilding the graph after deserialization. Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<applicationhierarchy>("OBSANIA.Common.DataModel.Fk_ApplicationHierarchy_RoleProfile_i_ApplicationHierarchyId", "applicationhierarchy", value);
                }
            }
        }
    

        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Role_RoleProfile_i_RoleId", "role")]
        public role role
        {
            get
            {
                // Returns null when no role is attached or loaded, as with the hierarchy
                // navigation.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<role>("OBSANIA.Common.DataModel.Fk_Role_RoleProfile_i_RoleId", "role").Value;
            }
            // Replaces the related role, and clears the link when the value is null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<role>("OBSANIA.Common.DataModel.Fk_Role_RoleProfile_i_RoleId", "role").Value = value;
            }
        }
    
        /// <summary>
        /// Gives direct access to the EntityReference for the role relationship, built from the
        /// same relationship and role names as the role property.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        public EntityReference<role> roleReference
        {
            get
            {
                // Each call fetches the reference again from the RelationshipManager, so callers
                // see the manager's current state and never a cached copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<role>("OBSANIA.Common.DataModel.Fk_Role_RoleProfile_i_RoleId", "role");
            }
            set
            {
                // Same null handling as applicationhierarchyReference: null is ignored and the
                // related role stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<role>("OBSANIA.Common.DataModel.Fk_Role_RoleProfile_i_RoleId", "role", value);
                }
            }
        }
    
    }
    
}
