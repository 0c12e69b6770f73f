/*
 * Maps the organization entity type onto a change-tracked Entity Framework object keyed by
 * i_OrganizationId, holding nullable decimal and int values and a set of strings. Each property
 * carries both EdmScalarProperty and DataMember, which ties it to the conceptual model and to the
 * data contract. A property left without DataMember would still be mapped but would be dropped
 * from data contract messages. Setters report changes to the EntityObject base around the store
 * and call partial hooks before and after, so tracking and any hook bodies see each real change
 * once.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="organization")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class organization : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static organization Createorganization(int i_OrganizationId)
        {
            // Createorganization(3) returns a detached object whose key is 3. The string fields
            // declared here have no initializers, so they read null rather than empty until
            // assigned.
            return new organization { i_OrganizationId = i_OrganizationId };
        }

        /// <summary>
        /// Holds 0 until the key is set. The IsNullable=false attribute below matches this
        /// non-nullable type.
        /// </summary>
        private int _i_OrganizationId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_OrganizationId
        {
            get
            {
                return _i_OrganizationId;
            }
            set
            {
                if (_i_OrganizationId != value)
                {
                    i_OrganizationIdChanging(value);
                    ReportPropertyChanging("i_OrganizationId");
                    _i_OrganizationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_OrganizationId");
                    i_OrganizationIdChanged();
                }
            }
        }
        partial void i_OrganizationIdChanging(int value);
        partial void i_OrganizationIdChanged();

        /// <summary>
        /// d_InsertDate is declared as a nullable decimal. Comparisons in its setter therefore
        /// follow decimal equality, not date rules.
        /// </summary>
        private Nullable<decimal> _d_InsertDate;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_InsertDate
        {
            get
            {
                return _d_InsertDate;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 2.0 stored, assigning 2.00 is
                // judged equal and skipped, so the stored value keeps one decimal place.
                if (_d_InsertDate != value)
                {
                    d_InsertDateChanging(value);
                    ReportPropertyChanging("d_InsertDate");
                    _d_InsertDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InsertDate");
                    d_InsertDateChanged();
                }
            }
        }
        partial void d_InsertDateChanging(Nullable<decimal> value);
        partial void d_InsertDateChanged();

        private Nullable<decimal> _d_UpdateDate;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_UpdateDate
        {
            get
            {
                return _d_UpdateDate;
            }
            set
            {
                if (_d_UpdateDate != value)
                {
                    d_UpdateDateChanging(value);
                    ReportPropertyChanging("d_UpdateDate");
                    // Assignments stopped by the guard above never reach here, so the property is
                    // not flagged modified for them.
                    _d_UpdateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                    d_UpdateDateChanged();
                }
            }
        }
        partial void d_UpdateDateChanging(Nullable<decimal> value);
        partial void d_UpdateDateChanged();

        private Nullable<int> _i_InsertUserId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_InsertUserId
        {
            get
            {
                return _i_InsertUserId;
            }
            set
            {
                // Nullable ints compare by value, so 0 and null differ. Replacing null with 0 is a
                // real change and is reported.
                if (_i_InsertUserId != value)
                {
                    i_InsertUserIdChanging(value);
                    ReportPropertyChanging("i_InsertUserId");
                    _i_InsertUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertUserId");
                    i_InsertUserIdChanged();
                }
            }
        }
        partial void i_InsertUserIdChanging(Nullable<int> value);
        partial void i_InsertUserIdChanged();

        private Nullable<int> _i_IsDeleted;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IsDeleted
        {
            get
            {
                return _i_IsDeleted;
            }
            set
            {
                // The setter places no range on i_IsDeleted. Values such as -1 or 7 are stored as
                // readily as 0 or 1.
                if (_i_IsDeleted != value)
                {
                    i_IsDeletedChanging(value);
                    ReportPropertyChanging("i_IsDeleted");
                    _i_IsDeleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IsDeleted");
                    i_IsDeletedChanged();
                }
            }
        }
        partial void i_IsDeletedChanging(Nullable<int> value);
        partial void i_IsDeletedChanged();

        private Nullable<int> _i_UpdateUserId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UpdateUserId
        {
            get
            {
                return _i_UpdateUserId;
            }
            set
            {
                if (_i_UpdateUserId != value)
                {
                    i_UpdateUserIdChanging(value);
                    ReportPropertyChanging("i_UpdateUserId");
                    _i_UpdateUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UpdateUserId");
                    i_UpdateUserIdChanged();
                }
            }
        }
        partial void i_UpdateUserIdChanging(Nullable<int> value);
        partial void i_UpdateUserIdChanged();

        private string _v_Address;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Address
        {
            get
            {
                return _v_Address;
            }
            set
            {
                // Replacing null with "" passes the guard, since null and the empty string are
                // different values, and it is reported as a change.
                if (_v_Address != value)
                {
                    v_AddressChanging(value);
                    ReportPropertyChanging("v_Address");
                    // Passing true lets v_Address be cleared to null without SetValidValue
                    // throwing.
                    _v_Address = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Address");
                    v_AddressChanged();
                }
            }
        }
        partial void v_AddressChanging(string value);
        partial void v_AddressChanged();

        private string _v_ContacName;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_ContacName
        {
            get
            {
                return _v_ContacName;
            }
            set
            {
                if (_v_ContacName != value)
                {
                    v_ContacNameChanging(value);
                    ReportPropertyChanging("v_ContacName");
                    _v_ContacName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ContacName");
                    v_ContacNameChanged();
                }
            }
        }
        partial void v_ContacNameChanging(string value);
        partial void v_ContacNameChanged();

        private string _v_IdentificationNumber;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdentificationNumber
        {
            get
            {
                return _v_IdentificationNumber;
            }
            set
            {
                // The value is stored as given, with no trimming or format check. " 123" and "123"
                // are distinct, and switching between them counts as a change.
                if (_v_IdentificationNumber != value)
                {
                    v_IdentificationNumberChanging(value);
                    ReportPropertyChanging("v_IdentificationNumber");
                    _v_IdentificationNumber = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdentificationNumber");
                    v_IdentificationNumberChanged();
                }
            }
        }
        partial void v_IdentificationNumberChanging(string value);
        partial void v_IdentificationNumberChanged();

        private string _v_Mail;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Mail
        {
            get
            {
                return _v_Mail;
            }
            set
            {
                // The comparison is case-sensitive, so changing only the letter case of v_Mail
                // counts as an update.
                if (_v_Mail != value)
                {
                    v_MailChanging(value);
                    ReportPropertyChanging("v_Mail");
                    _v_Mail = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mail");
                    v_MailChanged();
                }
            }
        }
        partial void v_MailChanging(string value);
        partial void v_MailChanged();

        private string _v_Name;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Name
        {
            get
            {
                return _v_Name;
            }
            set
            {
                // Setting v_Name to an equal string, even a different instance, stops at this
                // guard and raises no events.
                if (_v_Name != value)
                {
                    v_NameChanging(value);
                    ReportPropertyChanging("v_Name");
                    _v_Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Name");
                    v_NameChanged();
                }
            }
        }
        partial void v_NameChanging(string value);
        partial void v_NameChanged();

        private string _v_Observation;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observation
        {
            get
            {
                return _v_Observation;
            }
            set
            {
                if (_v_Observation != value)
                {
                    v_ObservationChanging(value);
                    ReportPropertyChanging("v_Observation");
                    _v_Observation = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observation");
                    v_ObservationChanged();
                }
            }
        }
        partial void v_ObservationChanging(string value);
        partial void v_ObservationChanged();

        private string _v_PhoneNumber;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_PhoneNumber
        {
            get
            {
                return _v_PhoneNumber;
            }
            set
            {
                if (_v_PhoneNumber != value)
                {
                    v_PhoneNumberChanging(value);
                    ReportPropertyChanging("v_PhoneNumber");
                    // Kept as a string, so leading zeros and separators survive exactly as
                    // entered.
                    _v_PhoneNumber = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PhoneNumber");
                    v_PhoneNumberChanged();
                }
            }
        }
        /// <summary>
        /// An implementation of v_PhoneNumberChanging in another part of the class sees the
        /// proposed number before the base is notified. Throwing there leaves the old value and the
        /// tracking state as they were.
        /// </summary>
        partial void v_PhoneNumberChanging(string value);
        partial void v_PhoneNumberChanged();
    }
}
