/*
 * Maps an entity whose only property is its string key. Setting the key uses the same guarded
 * notify-and-store sequence as the other entities.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="promocion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class promocion : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static promocion Createpromocion(string v_IdPromocion)
        {
            // Passing null raises no error here. The setter sees null equal to the null field and
            // never reaches SetValidValue.
            return new promocion { v_IdPromocion = v_IdPromocion };
        }

        private string _v_IdPromocion;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdPromocion
        {
            get
            {
                return _v_IdPromocion;
            }
            set
            {
                if (_v_IdPromocion != value)
                {
                    v_IdPromocionChanging(value);
                    ReportPropertyChanging("v_IdPromocion");
                    // Passing false forbids null. Changing an existing key to null throws a
                    // ConstraintException after ReportPropertyChanging has run but before the
                    // field or the changed notification is touched.
                    _v_IdPromocion = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPromocion");
                    v_IdPromocionChanged();
                }
            }
        }
        partial void v_IdPromocionChanging(string value);
        partial void v_IdPromocionChanged();
    }
}
