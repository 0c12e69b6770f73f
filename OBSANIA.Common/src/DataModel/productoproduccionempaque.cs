/*
 * Maps an Entity Framework entity with an integer key, a nullable decimal and two nullable
 * strings. Each setter first compares the new value with the stored one and stops if they are
 * equal. Otherwise it calls a partial changing hook, tells the change tracker, stores the value
 * through StructuralObject.SetValidValue, reports the change, and calls a partial changed hook. A
 * hook does nothing unless another part of this partial class implements it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="productoproduccionempaque")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class productoproduccionempaque : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static productoproduccionempaque Createproductoproduccionempaque(int i_Id)
        {
            // The initializer runs through the i_Id setter. Passing 0 matches the field's default,
            // so the equality check skips it and no notification is raised. Any other number is
            // stored and reported.
            return new productoproduccionempaque { i_Id = i_Id };
        }

        private int _i_Id;
        /// <summary>
        /// Marks the property the object context uses to identify the entity. It is declared
        /// non-nullable, which matches the int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    i_IdChanging(value);
                    // This runs before the field is overwritten, so the tracker can still read the
                    // old value.
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        partial void i_IdChanging(int value);
        partial void i_IdChanged();

        private Nullable<decimal> _i_FactorConversion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> i_FactorConversion
        {
            get
            {
                return _i_FactorConversion;
            }
            set
            {
                // The comparison is lifted: null equals null, and 2.5m equals 2.50m. A change of
                // scale alone leaves the stored value and the tracker untouched.
                if (_i_FactorConversion != value)
                {
                    i_FactorConversionChanging(value);
                    ReportPropertyChanging("i_FactorConversion");
                    _i_FactorConversion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FactorConversion");
                    i_FactorConversionChanged();
                }
            }
        }
        partial void i_FactorConversionChanging(Nullable<decimal> value);
        partial void i_FactorConversionChanged();

        private string _v_IdProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProducto
        {
            get
            {
                return _v_IdProducto;
            }
            set
            {
                if (_v_IdProducto != value)
                {
                    v_IdProductoChanging(value);
                    ReportPropertyChanging("v_IdProducto");
                    // Passing true lets null be stored as an ordinary value.
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                    v_IdProductoChanged();
                }
            }
        }
        partial void v_IdProductoChanging(string value);
        partial void v_IdProductoChanged();

        private string _v_Presentacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Presentacion
        {
            get
            {
                return _v_Presentacion;
            }
            set
            {
                if (_v_Presentacion != value)
                {
                    v_PresentacionChanging(value);
                    ReportPropertyChanging("v_Presentacion");
                    _v_Presentacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Presentacion");
                    v_PresentacionChanged();
                }
            }
        }
        partial void v_PresentacionChanging(string value);
        partial void v_PresentacionChanged();
    }
}
