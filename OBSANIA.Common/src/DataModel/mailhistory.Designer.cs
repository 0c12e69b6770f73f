using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    #endregion

    #region Entidades
    
    /// <summary>
    /// There are no comments for mailhistory in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="mailhistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mailhistory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mailhistory object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static mailhistory Createmailhistory(global::System.Int32 i_Id)
        {
            mailhistory mailhistory = new mailhistory();
            mailhistory.i_Id = i_Id;
            return mailhistory;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for i_Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    Oni_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    Oni_IdChanged();
                }
            }
        }
        private global::System.Int32 _i_Id;
        private global::System.String _v_Tipo;
        private global::System.String _v_IdOrigen;
        private global::System.String _v_Emails;
        private global::System.Nullable<global::System.Int32> _i_IdUsuario;
        private global::System.Nullable<global::System.DateTime> _t_Fecha;

        /// <summary>
        /// There are no comments for v_Tipo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Tipo
        {
            get
            {
                return _v_Tipo;
            }
            set
            {
                if (_v_Tipo != value)
                {
                    Onv_TipoChanging(value);
                    ReportPropertyChanging("v_Tipo");
                    _v_Tipo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Tipo");
                    Onv_TipoChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_IdOrigen in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdOrigen
        {
            get
            {
                return _v_IdOrigen;
            }
            set
            {
                if (_v_IdOrigen != value)
                {
                    Onv_IdOrigenChanging(value);
                    ReportPropertyChanging("v_IdOrigen");
                    _v_IdOrigen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdOrigen");
                    Onv_IdOrigenChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Emails in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Emails
        {
            get
            {
                return _v_Emails;
            }
            set
            {
                if (_v_Emails != value)
                {
                    Onv_EmailsChanging(value);
                    ReportPropertyChanging("v_Emails");
                    _v_Emails = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Emails");
                    Onv_EmailsChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for i_IdUsuario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUsuario
        {
            get
            {
                return _i_IdUsuario;
            }
            set
            {
                if (_i_IdUsuario != value)
                {
                    Oni_IdUsuarioChanging(value);
                    ReportPropertyChanging("i_IdUsuario");
                    _i_IdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuario");
                    Oni_IdUsuarioChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for t_Fecha in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    Ont_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    Ont_FechaChanged();
                }
            }
        }

        #endregion


        #region Partial Methods
    
        partial void Oni_IdChanging(int value);
        partial void Oni_IdChanged();
        partial void Onv_TipoChanging(string value);
        partial void Onv_TipoChanged();
        partial void Onv_IdOrigenChanging(string value);
        partial void Onv_IdOrigenChanged();
        partial void Onv_EmailsChanging(string value);
        partial void Onv_EmailsChanged();
        partial void Oni_IdUsuarioChanging(global::System.Nullable<int> value);
        partial void Oni_IdUsuarioChanged();
        partial void Ont_FechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaChanged();

        #endregion

    }

    #endregion

    
}
