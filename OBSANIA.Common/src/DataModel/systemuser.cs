/*
 * Maps a row keyed by the integer i_SystemUserId to an Entity Framework entity whose ObjectContext
 * tracks it property by property. It carries nullable decimal insert and update values, nullable
 * integer columns such as i_RoleId, i_PersonId and i_IsDeleted, and strings including v_UserName,
 * v_Password, v_SecretQuestion and v_SecretAnswer. Each setter follows one sequence: skip if
 * unchanged, call the partial Changing hook, call ReportPropertyChanging, store via
 * StructuralObject.SetValidValue, call ReportPropertyChanged, then call the partial Changed hook.
 * Every property carries DataMember, so all of them, the string columns included, form part of the
 * data contract whenever the entity is serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="systemuser")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class systemuser : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static systemuser Createsystemuser(int i_SystemUserId)
        {
            // The key goes through its setter; Createsystemuser(0) leaves the default 0 and raises
            // nothing, while any other id is reported to listeners.
            return new systemuser { i_SystemUserId = i_SystemUserId };
        }

        private int _i_SystemUserId;
        /// <summary>
        /// Sole key of the entity, so two instances with the same i_SystemUserId cannot both be
        /// attached to one context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_SystemUserId
        {
            get
            {
                return _i_SystemUserId;
            }
            set
            {
                // Equal ids leave early, so reassigning the current key triggers no hooks and no
                // tracking.
                if (_i_SystemUserId != value)
                {
                    i_SystemUserIdChanging(value);
                    // Reported before the write so the tracker keeps the original value; a
                    // tracked, unchanged or modified entity rejects a key change here with an
                    // exception.
                    ReportPropertyChanging("i_SystemUserId");
                    // For an int, SetValidValue returns the value as is.
                    _i_SystemUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserId");
                    i_SystemUserIdChanged();
                }
            }
        }
        partial void i_SystemUserIdChanging(int value);
        partial void i_SystemUserIdChanged();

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
                // Decimal equality is numeric, so replacing 5.0m with 5.00m is skipped and the
                // stored scale stays unchanged.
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

        private Nullable<int> _i_AccesoEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AccesoEstablecimiento
        {
            get
            {
                return _i_AccesoEstablecimiento;
            }
            set
            {
                // Lifted int? comparison: going from null to 0 counts as a change, but null to
                // null does not.
                if (_i_AccesoEstablecimiento != value)
                {
                    i_AccesoEstablecimientoChanging(value);
                    ReportPropertyChanging("i_AccesoEstablecimiento");
                    _i_AccesoEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AccesoEstablecimiento");
                    i_AccesoEstablecimientoChanged();
                }
            }
        }
        partial void i_AccesoEstablecimientoChanging(Nullable<int> value);
        partial void i_AccesoEstablecimientoChanged();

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
        /// Stored and tracked only; no member of this class reads i_IsDeleted.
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
        /// i_NivelUsuario accepts any int or null; the setter applies no range check.
        /// </summary>
        private Nullable<int> _i_NivelUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NivelUsuario
        {
            get
            {
                return _i_NivelUsuario;
            }
            set
            {
                if (_i_NivelUsuario != value)
                {
                    i_NivelUsuarioChanging(value);
                    ReportPropertyChanging("i_NivelUsuario");
                    _i_NivelUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NivelUsuario");
                    i_NivelUsuarioChanged();
                }
            }
        }
        partial void i_NivelUsuarioChanging(Nullable<int> value);
        partial void i_NivelUsuarioChanged();

        /// <summary>
        /// i_PersonId holds a raw id with no navigation property declared in this class, so related
        /// rows are not loaded through it.
        /// </summary>
        private Nullable<int> _i_PersonId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PersonId
        {
            get
            {
                return _i_PersonId;
            }
            set
            {
                if (_i_PersonId != value)
                {
                    i_PersonIdChanging(value);
                    ReportPropertyChanging("i_PersonId");
                    _i_PersonId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PersonId");
                    i_PersonIdChanged();
                }
            }
        }
        partial void i_PersonIdChanging(Nullable<int> value);
        partial void i_PersonIdChanged();

        /// <summary>
        /// i_RoleId is likewise a plain int?, and changing it marks only this column modified.
        /// </summary>
        private Nullable<int> _i_RoleId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_RoleId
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
        partial void i_RoleIdChanging(Nullable<int> value);
        partial void i_RoleIdChanged();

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
        /// i_UsuarioContable follows the same nullable int path, with no check on its value.
        /// </summary>
        private Nullable<int> _i_UsuarioContable;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsuarioContable
        {
            get
            {
                return _i_UsuarioContable;
            }
            set
            {
                if (_i_UsuarioContable != value)
                {
                    i_UsuarioContableChanging(value);
                    ReportPropertyChanging("i_UsuarioContable");
                    _i_UsuarioContable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioContable");
                    i_UsuarioContableChanged();
                }
            }
        }
        partial void i_UsuarioContableChanging(Nullable<int> value);
        partial void i_UsuarioContableChanged();

        /// <summary>
        /// Defaults to null until assigned, like every string column in this class.
        /// </summary>
        private string _v_CodeBar;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodeBar
        {
            get
            {
                return _v_CodeBar;
            }
            set
            {
                // Content comparison: an identical string in a new instance is ignored, but an
                // empty string replacing null is reported as a change.
                if (_v_CodeBar != value)
                {
                    v_CodeBarChanging(value);
                    ReportPropertyChanging("v_CodeBar");
                    // The true flag allows null; SetValidValue would throw ConstraintException on
                    // null only with false.
                    _v_CodeBar = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodeBar");
                    v_CodeBarChanged();
                }
            }
        }
        partial void v_CodeBarChanging(string value);
        partial void v_CodeBarChanged();

        /// <summary>
        /// Like the other string columns, the setter stores the assigned text unchanged, with null
        /// allowed.
        /// </summary>
        private string _v_Password;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Password
        {
            get
            {
                return _v_Password;
            }
            set
            {
                if (_v_Password != value)
                {
                    // The Changing hook receives the new v_Password before the field is written,
                    // so an implementation can still inspect the old value through the getter.
                    v_PasswordChanging(value);
                    ReportPropertyChanging("v_Password");
                    _v_Password = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Password");
                    v_PasswordChanged();
                }
            }
        }
        partial void v_PasswordChanging(string value);
        partial void v_PasswordChanged();

        /// <summary>
        /// v_SecretAnswer uses the same nullable string path; the stored text is exactly what was
        /// assigned.
        /// </summary>
        private string _v_SecretAnswer;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SecretAnswer
        {
            get
            {
                return _v_SecretAnswer;
            }
            set
            {
                if (_v_SecretAnswer != value)
                {
                    v_SecretAnswerChanging(value);
                    ReportPropertyChanging("v_SecretAnswer");
                    _v_SecretAnswer = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SecretAnswer");
                    v_SecretAnswerChanged();
                }
            }
        }
        partial void v_SecretAnswerChanging(string value);
        partial void v_SecretAnswerChanged();

        /// <summary>
        /// v_SecretQuestion accepts null and reports only when the text differs.
        /// </summary>
        private string _v_SecretQuestion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SecretQuestion
        {
            get
            {
                return _v_SecretQuestion;
            }
            set
            {
                if (_v_SecretQuestion != value)
                {
                    v_SecretQuestionChanging(value);
                    ReportPropertyChanging("v_SecretQuestion");
                    _v_SecretQuestion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SecretQuestion");
                    v_SecretQuestionChanged();
                }
            }
        }
        partial void v_SecretQuestionChanging(string value);
        partial void v_SecretQuestionChanged();

        /// <summary>
        /// Nothing in this class enforces uniqueness of v_UserName; two instances with the same
        /// text differ only by i_SystemUserId.
        /// </summary>
        private string _v_UserName;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_UserName
        {
            get
            {
                return _v_UserName;
            }
            set
            {
                // Assigning the same user name again does nothing, so no modification is recorded
                // and no hooks run.
                if (_v_UserName != value)
                {
                    v_UserNameChanging(value);
                    ReportPropertyChanging("v_UserName");
                    _v_UserName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UserName");
                    v_UserNameChanged();
                }
            }
        }
        /// <summary>
        /// Runs after storage and notification, so an implementation here reads the updated
        /// v_UserName.
        /// </summary>
        partial void v_UserNameChanging(string value);
        partial void v_UserNameChanged();
    }
}
