using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    #endregion

    #region Entidades
    
    /// <summary>
    /// There are no comments for log in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="log")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class log : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new log object.
        /// </summary>
        /// <param name="i_IdLogError">Initial value of the i_IdLogError property.</param>
        public static log Createlog(global::System.Int32 i_IdLogError)
        {
            log log = new log();
            log.i_IdLogError = i_IdLogError;
            return log;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for i_IdLogError in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdLogError
        {
            get
            {
                return _i_IdLogError;
            }
            set
            {
                if (_i_IdLogError != value)
                {
                    Oni_IdLogErrorChanging(value);
                    ReportPropertyChanging("i_IdLogError");
                    _i_IdLogError = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdLogError");
                    Oni_IdLogErrorChanged();
                }
            }
        }
        private global::System.Int32 _i_IdLogError;
        private global::System.Nullable<global::System.Int32> _i_SystemUserId;
        private global::System.String _v_Error;
        private global::System.String _v_Exception;
        private global::System.String _v_InformacionAdicional;
        private global::System.String _v_NombrePC;
        private global::System.Nullable<global::System.DateTime> _t_FechaHoraError;

        /// <summary>
        /// There are no comments for i_SystemUserId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_SystemUserId
        {
            get
            {
                return _i_SystemUserId;
            }
            set
            {
                if (_i_SystemUserId != value)
                {
                    Oni_SystemUserIdChanging(value);
                    ReportPropertyChanging("i_SystemUserId");
                    _i_SystemUserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserId");
                    Oni_SystemUserIdChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Error in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Error
        {
            get
            {
                return _v_Error;
            }
            set
            {
                if (_v_Error != value)
                {
                    Onv_ErrorChanging(value);
                    ReportPropertyChanging("v_Error");
                    _v_Error = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Error");
                    Onv_ErrorChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Exception in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Exception
        {
            get
            {
                return _v_Exception;
            }
            set
            {
                if (_v_Exception != value)
                {
                    Onv_ExceptionChanging(value);
                    ReportPropertyChanging("v_Exception");
                    _v_Exception = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Exception");
                    Onv_ExceptionChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_InformacionAdicional in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_InformacionAdicional
        {
            get
            {
                return _v_InformacionAdicional;
            }
            set
            {
                if (_v_InformacionAdicional != value)
                {
                    Onv_InformacionAdicionalChanging(value);
                    ReportPropertyChanging("v_InformacionAdicional");
                    _v_InformacionAdicional = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_InformacionAdicional");
                    Onv_InformacionAdicionalChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_NombrePC in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NombrePC
        {
            get
            {
                return _v_NombrePC;
            }
            set
            {
                if (_v_NombrePC != value)
                {
                    Onv_NombrePCChanging(value);
                    ReportPropertyChanging("v_NombrePC");
                    _v_NombrePC = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombrePC");
                    Onv_NombrePCChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for t_FechaHoraError in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaHoraError
        {
            get
            {
                return _t_FechaHoraError;
            }
            set
            {
                if (_t_FechaHoraError != value)
                {
                    Ont_FechaHoraErrorChanging(value);
                    ReportPropertyChanging("t_FechaHoraError");
                    _t_FechaHoraError = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaHoraError");
                    Ont_FechaHoraErrorChanged();
                }
            }
        }

        #endregion


        #region Partial Methods
    
        partial void Oni_IdLogErrorChanging(int value);
        partial void Oni_IdLogErrorChanged();
        partial void Oni_SystemUserIdChanging(global::System.Nullable<int> value);
        partial void Oni_SystemUserIdChanged();
        partial void Onv_ErrorChanging(string value);
        partial void Onv_ErrorChanged();
        partial void Onv_ExceptionChanging(string value);
        partial void Onv_ExceptionChanged();
        partial void Onv_InformacionAdicionalChanging(string value);
        partial void Onv_InformacionAdicionalChanged();
        partial void Onv_NombrePCChanging(string value);
        partial void Onv_NombrePCChanged();
        partial void Ont_FechaHoraErrorChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaHoraErrorChanged();

        #endregion

    }

    #endregion

    
}
