using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    #endregion

    #region Entidades
    
    /// <summary>
    /// There are no comments for loghistorial in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="loghistorial")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class loghistorial : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new loghistorial object.
        /// </summary>
        /// <param name="i_IdHistorial">Initial value of the i_IdHistorial property.</param>
        public static loghistorial Createloghistorial(global::System.Int32 i_IdHistorial)
        {
            loghistorial loghistorial = new loghistorial();
            loghistorial.i_IdHistorial = i_IdHistorial;
            return loghistorial;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for i_IdHistorial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdHistorial
        {
            get
            {
                return _i_IdHistorial;
            }
            set
            {
                if (_i_IdHistorial != value)
                {
                    Oni_IdHistorialChanging(value);
                    ReportPropertyChanging("i_IdHistorial");
                    _i_IdHistorial = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdHistorial");
                    Oni_IdHistorialChanged();
                }
            }
        }
        private global::System.Int32 _i_IdHistorial;
        private global::System.String _v_Accion;
        private global::System.String _v_NombrePC;
        private global::System.Nullable<global::System.DateTime> _t_FechaHora;

        /// <summary>
        /// There are no comments for v_Accion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Accion
        {
            get
            {
                return _v_Accion;
            }
            set
            {
                if (_v_Accion != value)
                {
                    Onv_AccionChanging(value);
                    ReportPropertyChanging("v_Accion");
                    _v_Accion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Accion");
                    Onv_AccionChanged();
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
        /// There are no comments for t_FechaHora in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaHora
        {
            get
            {
                return _t_FechaHora;
            }
            set
            {
                if (_t_FechaHora != value)
                {
                    Ont_FechaHoraChanging(value);
                    ReportPropertyChanging("t_FechaHora");
                    _t_FechaHora = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaHora");
                    Ont_FechaHoraChanged();
                }
            }
        }

        #endregion


        #region Partial Methods
    
        partial void Oni_IdHistorialChanging(int value);
        partial void Oni_IdHistorialChanged();
        partial void Onv_AccionChanging(string value);
        partial void Onv_AccionChanged();
        partial void Onv_NombrePCChanging(string value);
        partial void Onv_NombrePCChanged();
        partial void Ont_FechaHoraChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaHoraChanged();

        #endregion

    }

    #endregion

    
}
