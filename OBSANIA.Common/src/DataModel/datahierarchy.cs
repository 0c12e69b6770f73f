/*
 * Maps an entity with a two-part integer key to the Entity Framework, together with nullable
 * integer columns, two nullable decimal columns and several nullable string columns. Every
 * property uses the same setter pattern: an equality guard, then the partial Changing hook,
 * ReportPropertyChanging, the write through StructuralObject.SetValidValue, ReportPropertyChanged
 * and the partial Changed hook. Observers and any hook implementations in other parts of the
 * partial class therefore see each real change once and in that order. The data-contract
 * attributes let instances be serialized with object references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="datahierarchy")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class datahierarchy : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static datahierarchy Createdatahierarchy(int i_GroupId, int i_ItemId)
        {
            // Sets both key parts through their setters in initializer order, i_GroupId first and
            // then i_ItemId. An argument equal to 0 matches the default field and skips that
            // setter's notifications, so Createdatahierarchy(3, 0) reports a change for i_GroupId
            // only.
            return new datahierarchy { i_GroupId = i_GroupId, i_ItemId = i_ItemId };
        }

        /// <summary>
        /// First part of the composite key; both parts carry EntityKeyProperty, so only the pair,
        /// not either value alone, identifies the entity.
        /// </summary>
        private int _i_GroupId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_GroupId
        {
            get
            {
                return _i_GroupId;
            }
            set
            {
                // Integer equality guard: reassigning the same group id does nothing, so no hooks
                // run and the entity is not reported as modified.
                if (_i_GroupId != value)
                {
                    // The hook gets the incoming value while _i_GroupId still holds the old one,
                    // so an implementation can compare both.
                    i_GroupIdChanging(value);
                    ReportPropertyChanging("i_GroupId");
                    _i_GroupId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GroupId");
                    i_GroupIdChanged();
                }
            }
        }
        /// <summary>
        /// Declarations only; if no other part of the class supplies a body, the compiler drops
        /// these calls together with their argument evaluation.
        /// </summary>
        partial void i_GroupIdChanging(int value);
        partial void i_GroupIdChanged();

        private int _i_ItemId;
        /// <summary>
        /// Second key part; the pairs (1, 2) and (2, 1) are different keys even though they hold
        /// the same numbers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_ItemId
        {
            get
            {
                return _i_ItemId;
            }
            set
            {
                if (_i_ItemId != value)
                {
                    i_ItemIdChanging(value);
                    ReportPropertyChanging("i_ItemId");
                    _i_ItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ItemId");
                    i_ItemIdChanged();
                }
            }
        }
        partial void i_ItemIdChanging(int value);
        partial void i_ItemIdChanged();

        /// <summary>
        /// Held as a nullable decimal rather than a DateTime; this class performs no conversion
        /// between numbers and dates.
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
                // Lifted decimal comparison is numeric, so 1.0m and 1.00m count as equal and
                // assigning one over the other raises no change, even though their scales differ.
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

        /// <summary>
        /// Same decimal type and guard as d_InsertDate; the two are independent and the setters do
        /// not check their relative order.
        /// </summary>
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
                    _d_UpdateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UpdateDate");
                    d_UpdateDateChanged();
                }
            }
        }
        partial void d_UpdateDateChanging(Nullable<decimal> value);
        partial void d_UpdateDateChanged();

        /// <summary>
        /// Nullable int with no restriction to any set of values; 0, null and other numbers are all
        /// stored as given.
        /// </summary>
        private Nullable<int> _i_Header;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Header
        {
            get
            {
                return _i_Header;
            }
            set
            {
                if (_i_Header != value)
                {
                    i_HeaderChanging(value);
                    ReportPropertyChanging("i_Header");
                    _i_Header = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Header");
                    i_HeaderChanged();
                }
            }
        }
        partial void i_HeaderChanging(Nullable<int> value);
        partial void i_HeaderChanged();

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
                // Setting the insert user does not touch d_InsertDate; each column changes only
                // through its own setter.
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

        /// <summary>
        /// Deletion marker kept as a nullable int; setting it only records the value and does not
        /// remove the entity from any context.
        /// </summary>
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

        /// <summary>
        /// Holds a plain integer, not an object reference; the class does not check that it matches
        /// any existing i_ItemId.
        /// </summary>
        private Nullable<int> _i_ParentItemId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ParentItemId
        {
            get
            {
                return _i_ParentItemId;
            }
            set
            {
                if (_i_ParentItemId != value)
                {
                    i_ParentItemIdChanging(value);
                    ReportPropertyChanging("i_ParentItemId");
                    _i_ParentItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ParentItemId");
                    i_ParentItemIdChanged();
                }
            }
        }
        partial void i_ParentItemIdChanging(Nullable<int> value);
        partial void i_ParentItemIdChanged();

        private Nullable<int> _i_RecordStatusId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_RecordStatusId
        {
            get
            {
                return _i_RecordStatusId;
            }
            set
            {
                if (_i_RecordStatusId != value)
                {
                    i_RecordStatusIdChanging(value);
                    ReportPropertyChanging("i_RecordStatusId");
                    _i_RecordStatusId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RecordStatusId");
                    i_RecordStatusIdChanged();
                }
            }
        }
        partial void i_RecordStatusIdChanging(Nullable<int> value);
        partial void i_RecordStatusIdChanged();

        /// <summary>
        /// Any int, including negative values, or null can be stored; there is no range check.
        /// </summary>
        private Nullable<int> _i_Sort;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Sort
        {
            get
            {
                return _i_Sort;
            }
            set
            {
                if (_i_Sort != value)
                {
                    i_SortChanging(value);
                    ReportPropertyChanging("i_Sort");
                    _i_Sort = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Sort");
                    i_SortChanged();
                }
            }
        }
        partial void i_SortChanging(Nullable<int> value);
        partial void i_SortChanged();

        private Nullable<int> _i_SyncStatusId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SyncStatusId
        {
            get
            {
                return _i_SyncStatusId;
            }
            set
            {
                // Status values are stored as given, with no mapping to an enum or a set of
                // allowed numbers in this class.
                if (_i_SyncStatusId != value)
                {
                    i_SyncStatusIdChanging(value);
                    ReportPropertyChanging("i_SyncStatusId");
                    _i_SyncStatusId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SyncStatusId");
                    i_SyncStatusIdChanged();
                }
            }
        }
        partial void i_SyncStatusIdChanging(Nullable<int> value);
        partial void i_SyncStatusIdChanged();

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
                // Like the insert user id, this is a plain nullable int; changing it does not
                // update d_UpdateDate, so the two stay in step only if both are set.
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

        /// <summary>
        /// Each string column below passes true to SetValidValue and so accepts null; none has a
        /// length or content check in this class.
        /// </summary>
        private string _v_Field;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Field
        {
            get
            {
                return _v_Field;
            }
            set
            {
                if (_v_Field != value)
                {
                    v_FieldChanging(value);
                    ReportPropertyChanging("v_Field");
                    // Assigning null to v_Field over a non-null value succeeds and is reported as
                    // a change.
                    _v_Field = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Field");
                    v_FieldChanged();
                }
            }
        }
        partial void v_FieldChanging(string value);
        partial void v_FieldChanged();

        private string _v_Value1;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Value1
        {
            get
            {
                return _v_Value1;
            }
            set
            {
                if (_v_Value1 != value)
                {
                    v_Value1Changing(value);
                    ReportPropertyChanging("v_Value1");
                    _v_Value1 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Value1");
                    v_Value1Changed();
                }
            }
        }
        partial void v_Value1Changing(string value);
        partial void v_Value1Changed();

        private string _v_Value2;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Value2
        {
            get
            {
                return _v_Value2;
            }
            set
            {
                if (_v_Value2 != value)
                {
                    v_Value2Changing(value);
                    ReportPropertyChanging("v_Value2");
                    _v_Value2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Value2");
                    v_Value2Changed();
                }
            }
        }
        partial void v_Value2Changing(string value);
        partial void v_Value2Changed();

        private string _v_Value4;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Value4
        {
            get
            {
                return _v_Value4;
            }
            set
            {
                if (_v_Value4 != value)
                {
                    v_Value4Changing(value);
                    ReportPropertyChanging("v_Value4");
                    _v_Value4 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Value4");
                    v_Value4Changed();
                }
            }
        }
        partial void v_Value4Changing(string value);
        partial void v_Value4Changed();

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
                // String guard compares content: setting "Item" over an existing "Item" does
                // nothing, while "Item " with a trailing space counts as a change.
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

        /// <summary>
        /// Integer column that shares the Value1 suffix with the string v_Value1 above; the two are
        /// separate properties with separate backing fields and hooks.
        /// </summary>
        private Nullable<int> _i_Value1;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Value1
        {
            get
            {
                return _i_Value1;
            }
            set
            {
                if (_i_Value1 != value)
                {
                    i_Value1Changing(value);
                    ReportPropertyChanging("i_Value1");
                    // The Changing hook ran while the field still held the old value, whereas
                    // anything triggered by ReportPropertyChanged and the Changed hook reads the
                    // new one.
                    _i_Value1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Value1");
                    i_Value1Changed();
                }
            }
        }
        partial void i_Value1Changing(Nullable<int> value);
        partial void i_Value1Changed();
    }
}
