/*
 * Maps one entity of the role conceptual type to a change-tracked Entity Framework object: an
 * integer key, nullable decimal and integer bookkeeping columns, and a nullable string. Each
 * setter returns early on an equal value. Otherwise it calls the Changing hook, reports the
 * pending change, stores the value through SetValidValue, reports the completed change and calls
 * the Changed hook. The factory builds a detached instance with only the key set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="role")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class role : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static role Createrole(int i_RoleId)
        {
            // With an i_RoleId of 0 the value equals the field's default, so the setter stores
            // nothing and fires no events; the resulting key is still 0.
            return new role { i_RoleId = i_RoleId };
        }

        private int _i_RoleId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_RoleId
        {
            get
            {
                return _i_RoleId;
            }
            set
            {
                if (_i_RoleId != value)
                {
                    i_RoleIdChanging(value);
                    ReportPropertyChanging("i_RoleId");
                    _i_RoleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RoleId");
                    i_RoleIdChanged();
                }
            }
        }
        partial void i_RoleIdChanging(int value);
        partial void i_RoleIdChanged();

        private Nullable<decimal> _d_InsertDate;
        /// <summary>
        /// This column is typed as a nullable decimal rather than DateTime. The class performs no
        /// conversion, so callers read and write the raw number.
        /// </summary>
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
                // Decimal equality ignores trailing zeros. With 1.0m stored, assigning 1.00m
                // compares equal, so the setter keeps 1.0m and raises nothing.
                if (_d_InsertDate != value)
                {
                    d_InsertDateChanging(value);
                    ReportPropertyChanging("d_InsertDate");
                    // Reported before the assignment so the tracker can still read the old decimal
                    // as the original value.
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
                    // The Changing hook runs before the tracker hears of the change, so throwing
                    // there leaves no trace on the entity.
                    d_UpdateDateChanging(value);
                    ReportPropertyChanging("d_UpdateDate");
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
                // This is a lifted comparison on Nullable<int>: null to 5 or 5 to null counts as a
                // change, while 5 to 5 does not.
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
                // Storing a value here only records it; nothing in this setter acts on it beyond
                // the change reports.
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
                // String != compares content and is case-sensitive, so changing only the letter
                // case counts as a change and is stored.
                if (_v_Name != value)
                {
                    v_NameChanging(value);
                    ReportPropertyChanging("v_Name");
                    // True allows null, so v_Name can be cleared; the empty string and null are
                    // distinct values here.
                    _v_Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Name");
                    v_NameChanged();
                }
            }
        }
        partial void v_NameChanging(string value);
        /// <summary>
        /// Runs after the new name is stored and reported, so an implementation sees the final
        /// value.
        /// </summary>
        partial void v_NameChanged();
    }
}
