/*
 * Holds one relaciontributosexportacion row for Entity Framework object services. The entity has a
 * non-nullable int key, i_Id, and two nullable int columns, each set through the same guarded
 * notify-and-store setter as the other entities. The key is a value type, so a new instance starts
 * with i_Id equal to 0 rather than null.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="relaciontributosexportacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class relaciontributosexportacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Crear un nuevo objeto relaciontributosexportacion.
        /// </summary>
        /// <param name="i_Id">Valor inicial de la propiedad i_Id.</param>
        public static relaciontributosexportacion Createrelaciontributosexportacion(global::System.Int32 i_Id)
        {
            // The new object starts detached from any context.
            relaciontributosexportacion relaciontributosexportacion = new relaciontributosexportacion();
            // Because i_Id starts at 0, Createrelaciontributosexportacion(0) fails the != test. No
            // hooks or notifications run, and the key stays 0. Any other value, such as 7, runs
            // the full sequence.
            relaciontributosexportacion.i_Id = i_Id;
            return relaciontributosexportacion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoPagoExportacion
        {
            get
            {
                return _i_IdTipoPagoExportacion;
            }
            set
            {
                // With the lifted int? comparison, null to 0 is reported as a change and 0 to 0 is
                // not.
                if (_i_IdTipoPagoExportacion != value)
                {
                    Oni_IdTipoPagoExportacionChanging(value);
                    ReportPropertyChanging("i_IdTipoPagoExportacion");
                    // Any int or null is stored. The setter does not check the value against
                    // another table.
                    _i_IdTipoPagoExportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoPagoExportacion");
                    Oni_IdTipoPagoExportacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoPagoExportacion;
        partial void Oni_IdTipoPagoExportacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoPagoExportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdRecetaExportacion
        {
            get
            {
                return _i_IdRecetaExportacion;
            }
            set
            {
                // The same lifted comparison applies. Reassigning the current value leaves the
                // entity unmodified.
                if (_i_IdRecetaExportacion != value)
                {
                    Oni_IdRecetaExportacionChanging(value);
                    ReportPropertyChanging("i_IdRecetaExportacion");
                    _i_IdRecetaExportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRecetaExportacion");
                    Oni_IdRecetaExportacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdRecetaExportacion;
        partial void Oni_IdRecetaExportacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdRecetaExportacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                // This is a plain int comparison with no null case. For example, 3 to 3 does
                // nothing and 3 to 4 runs the full sequence.
                if (_i_Id != value)
                {
                    Oni_IdChanging(value);
                    // For this key, the change tracker refuses the change once the entity is
                    // attached in any state other than added.
                    ReportPropertyChanging("i_Id");
                    // The Int32 overload of SetValidValue has nothing to reject, so the value is
                    // stored unchanged. No positive-only or other range is enforced.
                    _i_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    Oni_IdChanged();
                }
            }
        }
        /// <summary>
        /// The field defaults to 0. This class cannot tell that default apart from a key of 0 set
        /// by a caller.
        /// </summary>
        private global::System.Int32 _i_Id;
        partial void Oni_IdChanging(global::System.Int32 value);
        partial void Oni_IdChanged();

        #endregion
    }

    #endregion
    
}
