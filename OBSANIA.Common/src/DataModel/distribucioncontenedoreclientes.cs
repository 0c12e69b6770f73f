/*
 * Maps an Entity Framework entity whose only mapped member is a string key.
 * Createdistribucioncontenedoreclientes builds an instance through the key setter, which runs the
 * partial Changing hook, notifies the change tracker, stores the value after a null check,
 * notifies again and runs the Changed hook.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="distribucioncontenedoreclientes")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class distribucioncontenedoreclientes : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static distribucioncontenedoreclientes Createdistribucioncontenedoreclientes(string v_IdDistribucioncontenedoreclientes)
        {
            // Passing null leaves the key null without an error, because a new instance's field is
            // already null and the equality check skips the setter body.
            return new distribucioncontenedoreclientes { v_IdDistribucioncontenedoreclientes = v_IdDistribucioncontenedoreclientes };
        }

        private string _v_IdDistribucioncontenedoreclientes;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdDistribucioncontenedoreclientes
        {
            get
            {
                return _v_IdDistribucioncontenedoreclientes;
            }
            set
            {
                if (_v_IdDistribucioncontenedoreclientes != value)
                {
                    v_IdDistribucioncontenedoreclientesChanging(value);
                    ReportPropertyChanging("v_IdDistribucioncontenedoreclientes");
                    // With false, SetValidValue throws a ConstraintException on null, so a key
                    // that has been set can't be cleared to null.
                    _v_IdDistribucioncontenedoreclientes = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdDistribucioncontenedoreclientes");
                    v_IdDistribucioncontenedoreclientesChanged();
                }
            }
        }
        partial void v_IdDistribucioncontenedoreclientesChanging(string value);
        partial void v_IdDistribucioncontenedoreclientesChanged();
    }
}
