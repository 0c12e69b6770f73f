/*
 * Defines a minimal Entity Framework entity that maps only the integer key i_Id and reports key
 * changes to the ObjectContext tracker before and after the field is written.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="sunatservices")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class sunatservices : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static sunatservices Createsunatservices(int i_Id)
        {
            // Createsunatservices(0) leaves the default 0 in place without any notification,
            // because the setter compares before it writes.
            return new sunatservices { i_Id = i_Id };
        }

        private int _i_Id;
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
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        partial void i_IdChanging(int value);
        partial void i_IdChanged();
    }
}
