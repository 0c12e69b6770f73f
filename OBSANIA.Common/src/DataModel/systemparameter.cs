/*
 * Maps one row, keyed by the pair i_GroupId and i_ParameterId, to an Entity Framework entity
 * tracked by its ObjectContext. Besides the key, it holds nullable decimal insert and update
 * values, nullable integer audit, deletion, parent and sort columns, and four string columns:
 * v_Field and v_Value1 through v_Value3. Every setter compares with its backing field, calls a
 * partial Changing hook, reports the change to the tracker, stores the value, reports completion
 * and calls a partial Changed hook. Both key parts should be in place before the entity is
 * attached, since the context builds its EntityKey from the pair at that moment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="systemparameter")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class systemparameter : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static systemparameter Createsystemparameter(int i_GroupId, int i_ParameterId)
        {
            // The initializer runs i_GroupId and then i_ParameterId through their setters. For
            // Createsystemparameter(3, 0), only i_GroupId changes from 0 and reports, while
            // i_ParameterId silently keeps its default 0.
            return new systemparameter { i_GroupId = i_GroupId, i_ParameterId = i_ParameterId };
        }

        private int _i_GroupId;
        /// <summary>
        /// First half of a composite key: two instances with i_GroupId 3 are the same entity only
        /// if i_ParameterId also matches.
        /// </summary>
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
                // Equal values exit early; for example, setting i_GroupId to 3 when it already
                // holds 3 triggers neither the hooks nor tracking.
                if (_i_GroupId != value)
                {
                    i_GroupIdChanging(value);
                    // Reported before the write so the tracker can record the old value; on an
                    // entity already tracked as unchanged or modified, the tracker refuses a
                    // change to a key part.
                    ReportPropertyChanging("i_GroupId");
                    _i_GroupId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GroupId");
                    i_GroupIdChanged();
                }
            }
        }
        partial void i_GroupIdChanging(int value);
        partial void i_GroupIdChanged();

        private int _i_ParameterId;
        /// <summary>
        /// Second half of the composite key: (3, 1) and (3, 2) are distinct entities, while two
        /// instances both holding (3, 1) cannot be attached to the same context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_ParameterId
        {
            get
            {
                return _i_ParameterId;
            }
            set
            {
                if (_i_ParameterId != value)
                {
                    i_ParameterIdChanging(value);
                    ReportPropertyChanging("i_ParameterId");
                    _i_ParameterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ParameterId");
                    i_ParameterIdChanged();
                }
            }
        }
        partial void i_ParameterIdChanging(int value);
        partial void i_ParameterIdChanged();

        /// <summary>
        /// Typed decimal?; the setter stores it as given, with no conversion or range check.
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
                // Decimal comparison is numeric, so with 1.0m already stored, assigning 1.00m
                // counts as no change, and the field keeps the scale it had.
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
        /// No member of this class reads i_IsDeleted; the setter only stores and tracks it like any
        /// other int?.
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
        /// i_ParentParameterId is a plain int? with no navigation property declared here, so the
        /// entity holds only the number.
        /// </summary>
        private Nullable<int> _i_ParentParameterId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ParentParameterId
        {
            get
            {
                return _i_ParentParameterId;
            }
            set
            {
                if (_i_ParentParameterId != value)
                {
                    i_ParentParameterIdChanging(value);
                    ReportPropertyChanging("i_ParentParameterId");
                    _i_ParentParameterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ParentParameterId");
                    i_ParentParameterIdChanged();
                }
            }
        }
        partial void i_ParentParameterIdChanging(Nullable<int> value);
        partial void i_ParentParameterIdChanged();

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
                // The lifted comparison treats null and 0 as different: moving i_Sort from null to
                // 0 reports a modification, and so does moving 0 back to null.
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

        /// <summary>
        /// Defaults to null, like each string column here, until a value is assigned.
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
                // Content comparison: a new string instance with identical text is ignored, but an
                // empty string replacing null counts as a change.
                if (_v_Field != value)
                {
                    v_FieldChanging(value);
                    ReportPropertyChanging("v_Field");
                    // Passing true lets null through; SetValidValue would throw
                    // ConstraintException for null only if the flag were false.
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
                    // v_Value1 follows the same nullable string rule as v_Field, so clearing it to
                    // null is accepted and reported.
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
                    // Same path for v_Value2: the hooks fire and the tracker is told only when the
                    // text actually differs.
                    _v_Value2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Value2");
                    v_Value2Changed();
                }
            }
        }
        partial void v_Value2Changing(string value);
        partial void v_Value2Changed();

        private string _v_Value3;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Value3
        {
            get
            {
                return _v_Value3;
            }
            set
            {
                if (_v_Value3 != value)
                {
                    v_Value3Changing(value);
                    ReportPropertyChanging("v_Value3");
                    // v_Value3 also accepts null, and stores the assigned string without trimming
                    // or length checks.
                    _v_Value3 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Value3");
                    v_Value3Changed();
                }
            }
        }
        /// <summary>
        /// Declared without bodies; another part of this partial class may implement them to
        /// validate or react to v_Value3 changes.
        /// </summary>
        partial void v_Value3Changing(string value);
        partial void v_Value3Changed();
    }
}
