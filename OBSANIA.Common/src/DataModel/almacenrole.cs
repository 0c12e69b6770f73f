/*
 * Entity class with a composite key of i_RoleId plus i_IdAlmacen and no other columns. Each key
 * setter follows the usual guard, hook and notify sequence.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="almacenrole")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class almacenrole : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static almacenrole Createalmacenrole(int i_RoleId, int i_IdAlmacen)
        {
            // The initializer sets i_RoleId first, then i_IdAlmacen, each through its setter. A
            // part passed as 0 matches the default and is skipped, so Createalmacenrole(0, 3)
            // notifies only for i_IdAlmacen.
            return new almacenrole { i_RoleId = i_RoleId, i_IdAlmacen = i_IdAlmacen };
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
                // Both key parts are ints, so the guard is a plain value comparison; the same pair
                // assigned again sends nothing.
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

        private int _i_IdAlmacen;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                if (_i_IdAlmacen != value)
                {
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        partial void i_IdAlmacenChanging(int value);
        partial void i_IdAlmacenChanged();
    }
}
