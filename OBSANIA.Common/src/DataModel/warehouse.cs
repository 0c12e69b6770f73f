#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
    #region Entities

    /// <summary>
    /// Binds this class to the conceptual entity type "warehouse" in the "OBSANIA.Common.DataModel"
    /// namespace; both strings must match the model metadata for the context to map the class.
    /// DataContract with IsReference=true makes DataContractSerializer write each instance once and
    /// refer back to it, so the two-way link with nodewarehouse entities serializes without
    /// looping.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="warehouse")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class warehouse : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new warehouse object.
        /// </summary>
        /// <param name="i_WarehouseId">Initial value of the i_WarehouseId property.</param>
        public static warehouse Createwarehouse(global::System.Int32 i_WarehouseId)
        {
            // Builds a detached instance with only the key set and every other property at its
            // default (null for the strings and nullables). With no context attached yet, the
            // setter's Report calls have no tracked entry to update. Example: Createwarehouse(7)
            // returns i_WarehouseId 7 and v_Name null, while Createwarehouse(0) leaves the key at
            // its default 0 because the setter's equality guard skips the write.
            warehouse warehouse = new warehouse();
            warehouse.i_WarehouseId = i_WarehouseId;
            return warehouse;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this column the entity key that identifies the instance in
        /// the object state manager; IsNullable=false matches the non-nullable Int32 type.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_WarehouseId
        {
            get
            {
                return _i_WarehouseId;
            }
            set
            {
                // An equal value returns without any notification, so reassigning the current
                // number neither marks the property modified nor raises events. Example: with the
                // key at 5, setting 5 does nothing, and setting 6 runs Changing, the store and
                // Changed.
                if (_i_WarehouseId != value)
                {
                    // Must run before the field is written, because the tracker reads the
                    // still-unchanged value here; swapping it with the assignment would let the
                    // new value pass as the original one.
                    ReportPropertyChanging("i_WarehouseId");
                    // For a non-nullable Int32 the value comes back unchanged; the call keeps
                    // every setter going through the same validation entry point.
                    _i_WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Runs after the store so the tracker marks the property modified and
                    // PropertyChanged listeners read the new value.
                    ReportPropertyChanged("i_WarehouseId");
                }
            }
        }
        /// <summary>
        /// Holds the key; it stays 0 until the setter or the factory assigns another value.
        /// </summary>
        private global::System.Int32 _i_WarehouseId;
    
        /// <summary>
        /// Without arguments the scalar attribute leaves the column nullable and outside the key,
        /// unlike i_WarehouseId.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Name
        {
            get
            {
                return _v_Name;
            }
            set
            {
                // String != compares text ordinally and is case-sensitive: "North" to "north"
                // counts as a change, while null to null does not.
                if (_v_Name != value)
                {
                    ReportPropertyChanging("v_Name");
                    // The true argument allows null, so clearing the name stores null; the
                    // overload rejects null only when this flag is false.
                    _v_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Name");
                }
            }
        }
        private global::System.String _v_Name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Address
        {
            get
            {
                return _v_Address;
            }
            set
            {
                // Null and the empty string are different values here, so moving from null to ""
                // passes the guard and is reported as a change.
                if (_v_Address != value)
                {
                    ReportPropertyChanging("v_Address");
                    // Same null-allowed validation as v_Name; the setter applies no length or
                    // format rule, so any string reaches the field.
                    _v_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Address");
                }
            }
        }
        private global::System.String _v_Address;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_PhoneNumber
        {
            get
            {
                return _v_PhoneNumber;
            }
            set
            {
                // Any text is accepted, letters included, because the guard only compares the old
                // and new strings.
                if (_v_PhoneNumber != value)
                {
                    // Both Report calls must pass the exact property name so the tracker and
                    // PropertyChanged listeners refer to this member; renaming the property means
                    // updating both literals.
                    ReportPropertyChanging("v_PhoneNumber");
                    _v_PhoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PhoneNumber");
                }
            }
        }
        private global::System.String _v_PhoneNumber;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CommercialName
        {
            get
            {
                return _v_CommercialName;
            }
            set
            {
                // Ordinal comparison again: trailing spaces make a value different, so "Shop "
                // replacing "Shop" is reported and saved.
                if (_v_CommercialName != value)
                {
                    ReportPropertyChanging("v_CommercialName");
                    _v_CommercialName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CommercialName");
                }
            }
        }
        private global::System.String _v_CommercialName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_TicketSerialNumber
        {
            get
            {
                return _v_TicketSerialNumber;
            }
            set
            {
                // The setter only compares and stores; it does not check uniqueness across
                // warehouses, so two instances can hold the same value until the database decides
                // otherwise.
                if (_v_TicketSerialNumber != value)
                {
                    ReportPropertyChanging("v_TicketSerialNumber");
                    _v_TicketSerialNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TicketSerialNumber");
                }
            }
        }
        private global::System.String _v_TicketSerialNumber;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_EstablishmentCode
        {
            get
            {
                return _v_EstablishmentCode;
            }
            set
            {
                // Same string pattern as the other text columns: null allowed, and each real
                // change is reported once.
                if (_v_EstablishmentCode != value)
                {
                    ReportPropertyChanging("v_EstablishmentCode");
                    _v_EstablishmentCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_EstablishmentCode");
                }
            }
        }
        private global::System.String _v_EstablishmentCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                // Lifted != on Nullable<Int32> treats null as distinct from every number, so null
                // to 0 is a change, while null to null and 1 to 1 are not.
                if (_i_IsDeleted != value)
                {
                    ReportPropertyChanging("i_IsDeleted");
                    // The nullable overload returns the value as given, null included, so null and
                    // any Int32 are stored.
                    _i_IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IsDeleted;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                // A plain nullable number with no navigation property tied to it in this class;
                // callers must supply the value, and the setter does not fill it in.
                if (_i_InsertUserId != value)
                {
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertUserId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                // DateTime? equality compares ticks only and ignores DateTimeKind, so replacing a
                // value with the same instant but a different Kind is not reported and is not
                // saved.
                if (_d_InsertDate != value)
                {
                    ReportPropertyChanging("d_InsertDate");
                    // Stores the date as given; the setter applies no range check and does not
                    // convert to or from UTC.
                    _d_InsertDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _d_InsertDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                // Same nullable-int rule as i_InsertUserId; the setter never sets it on its own
                // when other properties change.
                if (_i_UpdateUserId != value)
                {
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_UpdateUserId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                // Same ticks-only comparison as d_InsertDate; callers supply the value, since no
                // setter in this class stamps the current time.
                if (_d_UpdateDate != value)
                {
                    ReportPropertyChanging("d_UpdateDate");
                    _d_UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _d_UpdateDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output,
        /// while DataMember keeps it in DataContractSerializer output. The navigation attribute
        /// ties it to the relationship "warehouse_nodewarehouse_v_WarehouseId" and its
        /// "nodewarehouse" role.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "warehouse_nodewarehouse_v_WarehouseId", "nodewarehouse")]
        public global::System.Data.Objects.DataClasses.EntityCollection<nodewarehouse> nodewarehouse
        {
            get
            {
                // Fetches the collection from this entity's RelationshipManager using the full
                // relationship name (namespace, a dot, then the name from the attribute) plus the
                // target role; these strings must agree with the attribute and the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nodewarehouse>("OBSANIA.Common.DataModel.warehouse_nodewarehouse_v_WarehouseId", "nodewarehouse");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection, such as one produced by a deserializer writing the
                // DataMember, is handed to InitializeRelatedCollection to be bound to this entity
                // under the same relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<nodewarehouse>("OBSANIA.Common.DataModel.warehouse_nodewarehouse_v_WarehouseId", "nodewarehouse", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Binds this class to the conceptual entity type "person"; the same serializer settings as
    /// warehouse apply, and IsReference=true lets the link to systemuser entities serialize without
    /// repeating instances.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="person")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class person : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new person object.
        /// </summary>
        /// <param name="i_PersonId">Initial value of the i_PersonId property.</param>
        public static person Createperson(global::System.Int32 i_PersonId)
        {
            // Returns a detached person with only the key set. Example: Createperson(12) gives
            // i_PersonId 12 and every other property null.
            person person = new person();
            person.i_PersonId = i_PersonId;
            return person;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Entity key of person; it identifies the instance for tracking and for the systemuser
        /// relationship below.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_PersonId
        {
            get
            {
                return _i_PersonId;
            }
            set
            {
                // Same equality guard as the warehouse key: assigning the current id sends no
                // notification.
                if (_i_PersonId != value)
                {
                    ReportPropertyChanging("i_PersonId");
                    _i_PersonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PersonId");
                }
            }
        }
        private global::System.Int32 _i_PersonId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_FirstName
        {
            get
            {
                return _v_FirstName;
            }
            set
            {
                // Ordinal string comparison: a case-only edit such as "ana" to "Ana" is reported
                // and saved.
                if (_v_FirstName != value)
                {
                    ReportPropertyChanging("v_FirstName");
                    // Null is allowed, so a person can be saved without this value as far as the
                    // entity is concerned.
                    _v_FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_FirstName");
                }
            }
        }
        private global::System.String _v_FirstName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_FirstLastName
        {
            get
            {
                return _v_FirstLastName;
            }
            set
            {
                // Stored separately from v_SecondLastName; no combined full name is built or kept
                // in sync by this class.
                if (_v_FirstLastName != value)
                {
                    ReportPropertyChanging("v_FirstLastName");
                    _v_FirstLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_FirstLastName");
                }
            }
        }
        private global::System.String _v_FirstLastName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_SecondLastName
        {
            get
            {
                return _v_SecondLastName;
            }
            set
            {
                // Same pattern as v_FirstLastName: null allowed, each real change reported once.
                if (_v_SecondLastName != value)
                {
                    ReportPropertyChanging("v_SecondLastName");
                    _v_SecondLastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SecondLastName");
                }
            }
        }
        private global::System.String _v_SecondLastName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_DocTypeId
        {
            get
            {
                return _i_DocTypeId;
            }
            set
            {
                // A plain nullable number; the setter does not check it against any list of
                // allowed values, so negatives and zero are stored as given.
                if (_i_DocTypeId != value)
                {
                    ReportPropertyChanging("i_DocTypeId");
                    _i_DocTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DocTypeId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_DocTypeId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DocNumber
        {
            get
            {
                return _v_DocNumber;
            }
            set
            {
                // Stored as text, so leading zeros are kept and "007" and "7" count as different
                // values.
                if (_v_DocNumber != value)
                {
                    ReportPropertyChanging("v_DocNumber");
                    // Null is allowed, and nothing here links this value to i_DocTypeId or
                    // validates one against the other.
                    _v_DocNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DocNumber");
                }
            }
        }
        private global::System.String _v_DocNumber;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> d_Birthdate
        {
            get
            {
                return _d_Birthdate;
            }
            set
            {
                // Ticks-only DateTime? comparison, as in the audit dates; a change of Kind alone
                // is not reported.
                if (_d_Birthdate != value)
                {
                    ReportPropertyChanging("d_Birthdate");
                    // No range check: future dates and DateTime.MinValue are accepted unchanged.
                    _d_Birthdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Birthdate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _d_Birthdate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_BirthPlace
        {
            get
            {
                return _v_BirthPlace;
            }
            set
            {
                // Null-allowed string with the usual ordinal guard.
                if (_v_BirthPlace != value)
                {
                    ReportPropertyChanging("v_BirthPlace");
                    _v_BirthPlace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_BirthPlace");
                }
            }
        }
        private global::System.String _v_BirthPlace;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_SexTypeId
        {
            get
            {
                return _i_SexTypeId;
            }
            set
            {
                // Any Int32 or null passes; the setter does not validate it against a lookup of
                // allowed values.
                if (_i_SexTypeId != value)
                {
                    ReportPropertyChanging("i_SexTypeId");
                    _i_SexTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SexTypeId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_SexTypeId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_MaritalStatusId
        {
            get
            {
                return _i_MaritalStatusId;
            }
            set
            {
                // Same unvalidated nullable-int pattern as i_SexTypeId.
                if (_i_MaritalStatusId != value)
                {
                    ReportPropertyChanging("i_MaritalStatusId");
                    _i_MaritalStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MaritalStatusId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_MaritalStatusId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_LevelOfId
        {
            get
            {
                return _i_LevelOfId;
            }
            set
            {
                // Same pattern again; the number is stored exactly as supplied.
                if (_i_LevelOfId != value)
                {
                    ReportPropertyChanging("i_LevelOfId");
                    _i_LevelOfId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_LevelOfId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_LevelOfId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_TelephoneNumber
        {
            get
            {
                return _v_TelephoneNumber;
            }
            set
            {
                // No format rule is applied; any string, or null, is kept.
                if (_v_TelephoneNumber != value)
                {
                    ReportPropertyChanging("v_TelephoneNumber");
                    _v_TelephoneNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TelephoneNumber");
                }
            }
        }
        private global::System.String _v_TelephoneNumber;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_AdressLocation
        {
            get
            {
                return _v_AdressLocation;
            }
            set
            {
                // Null-allowed text; the property name is used exactly as spelled in both Report
                // calls and must stay so.
                if (_v_AdressLocation != value)
                {
                    ReportPropertyChanging("v_AdressLocation");
                    _v_AdressLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_AdressLocation");
                }
            }
        }
        private global::System.String _v_AdressLocation;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_GeografyLocationId
        {
            get
            {
                return _v_GeografyLocationId;
            }
            set
            {
                // Declared as String, so comparisons are text-based: "01" and "1" differ and
                // trigger a change.
                if (_v_GeografyLocationId != value)
                {
                    ReportPropertyChanging("v_GeografyLocationId");
                    _v_GeografyLocationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_GeografyLocationId");
                }
            }
        }
        private global::System.String _v_GeografyLocationId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_ContactName
        {
            get
            {
                return _v_ContactName;
            }
            set
            {
                // Null-allowed string with no link to any other property.
                if (_v_ContactName != value)
                {
                    ReportPropertyChanging("v_ContactName");
                    _v_ContactName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ContactName");
                }
            }
        }
        private global::System.String _v_ContactName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_EmergencyPhone
        {
            get
            {
                return _v_EmergencyPhone;
            }
            set
            {
                // Same pattern as v_TelephoneNumber: no format check, and null is allowed.
                if (_v_EmergencyPhone != value)
                {
                    ReportPropertyChanging("v_EmergencyPhone");
                    _v_EmergencyPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_EmergencyPhone");
                }
            }
        }
        private global::System.String _v_EmergencyPhone;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] b_PersonImage
        {
            get
            {
                return _b_PersonImage;
            }
            set
            {
                // Array != compares references, not contents. A new array with identical bytes
                // counts as a change, while editing the current array in place passes no setter
                // and so goes unreported.
                if (_b_PersonImage != value)
                {
                    ReportPropertyChanging("b_PersonImage");
                    // The true argument allows null, so the image can be cleared.
                    _b_PersonImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_PersonImage");
                }
            }
        }
        private global::System.Byte[] _b_PersonImage;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Mail
        {
            get
            {
                return _v_Mail;
            }
            set
            {
                // Only the ordinal comparison runs; the setter checks no address format.
                if (_v_Mail != value)
                {
                    ReportPropertyChanging("v_Mail");
                    _v_Mail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mail");
                }
            }
        }
        private global::System.String _v_Mail;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                // Same lifted nullable comparison as in warehouse: null to 0 is a change.
                if (_i_IsDeleted != value)
                {
                    ReportPropertyChanging("i_IsDeleted");
                    _i_IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IsDeleted;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                // Caller-supplied number; nothing in this class fills it in automatically.
                if (_i_InsertUserId != value)
                {
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertUserId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                // Ticks-only comparison; a Kind-only change is not tracked.
                if (_d_InsertDate != value)
                {
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _d_InsertDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                // Same caller-supplied pattern as i_InsertUserId.
                if (_i_UpdateUserId != value)
                {
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_UpdateUserId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                // Same ticks-only DateTime? comparison as d_InsertDate.
                if (_d_UpdateDate != value)
                {
                    ReportPropertyChanging("d_UpdateDate");
                    _d_UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _d_UpdateDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertNodeId
        {
            get
            {
                return _i_InsertNodeId;
            }
            set
            {
                // Present on person but not on warehouse; it is a plain nullable number with the
                // usual guard.
                if (_i_InsertNodeId != value)
                {
                    ReportPropertyChanging("i_InsertNodeId");
                    _i_InsertNodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertNodeId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertNodeId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_UpdateNodeId
        {
            get
            {
                return _i_UpdateNodeId;
            }
            set
            {
                // Pairs with i_InsertNodeId; each holds whatever the caller assigns, independently
                // of the other.
                if (_i_UpdateNodeId != value)
                {
                    ReportPropertyChanging("i_UpdateNodeId");
                    _i_UpdateNodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateNodeId");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_UpdateNodeId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the systemuser entities linked through "Fk_Person_SystemUser_i_PersonId",
        /// with the same serializer inclusion and exclusion as warehouse.nodewarehouse.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Person_SystemUser_i_PersonId", "systemuser")]
        public global::System.Data.Objects.DataClasses.EntityCollection<systemuser> systemuser
        {
            get
            {
                // The full relationship name passed here must equal the namespace joined by a dot
                // to the name in the attribute above, with "systemuser" as the target role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<systemuser>("OBSANIA.Common.DataModel.Fk_Person_SystemUser_i_PersonId", "systemuser");
            }
            set
            {
                // Null is ignored, so the current collection stays in place; a non-null collection
                // is bound to this person through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<systemuser>("OBSANIA.Common.DataModel.Fk_Person_SystemUser_i_PersonId", "systemuser", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
