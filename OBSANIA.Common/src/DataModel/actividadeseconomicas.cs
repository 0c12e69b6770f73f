/*
 * Maps one row of the actividadeseconomicas entity set in the Entity Framework conceptual model to
 * an object that an ObjectContext can track. The static factory builds an instance with only its
 * key set, and each of the three properties routes writes through the same guarded sequence:
 * compare old and new value, call ReportPropertyChanging, store through
 * StructuralObject.SetValidValue, then call ReportPropertyChanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="actividadeseconomicas")]
    public class actividadeseconomicas : EntityObject
    {
        /// <summary>
        /// The key is assigned through the property setter, so Createactividadeseconomicas(0)
        /// matches the field's default and raises no notifications; both string columns stay null.
        /// </summary>
        public static actividadeseconomicas Createactividadeseconomicas(int i_IdActividad)
        {
            actividadeseconomicas actividadeseconomicas = new actividadeseconomicas();
            actividadeseconomicas.i_IdActividad = i_IdActividad;
            return actividadeseconomicas;
        }

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdActividad
        {
            get
            {
                return _i_IdActividad;
            }
            set
            {
                if (_i_IdActividad != value)
                {
                    this.ReportPropertyChanging("i_IdActividad");
                    _i_IdActividad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdActividad");
                }
            }
        }
        private int _i_IdActividad;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Code
        {
            get
            {
                return _v_Code;
            }
            set
            {
                if (_v_Code != value)
                {
                    this.ReportPropertyChanging("v_Code");
                    // Passing true lets null through; with false, SetValidValue would throw a
                    // ConstraintException for a null string.
                    _v_Code = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Code");
                }
            }
        }
        private string _v_Code;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Description
        {
            get
            {
                return _v_Description;
            }
            set
            {
                if (_v_Description != value)
                {
                    this.ReportPropertyChanging("v_Description");
                    _v_Description = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Description");
                }
            }
        }
        private string _v_Description;
    }
}
