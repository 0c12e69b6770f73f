/*
 * Defines an Entity Framework entity mapped to the "clienteplan" type of the
 * OBSANIA.Common.DataModel conceptual model, marked for both DataContract and binary
 * serialization. Each scalar property wraps a private field and, only when the incoming value
 * differs, calls ReportPropertyChanging, stores the value through StructuralObject.SetValidValue
 * and then calls ReportPropertyChanged, so a tracking ObjectContext learns which columns changed.
 * The navigation properties hold no fields of their own: they ask the entity's RelationshipManager
 * for a related collection or reference by relationship name and role. Createclienteplan builds an
 * instance with just the key filled in.
 */
namespace OBSANIA.Common.DataModel {
    
    /// <summary>
    /// IsReference=true makes the DataContractSerializer write each object once and refer back to
    /// it by id afterwards, so cycles that can form through the navigation properties serialize
    /// without endless recursion, and an instance shared by two paths comes back as one shared
    /// instance after deserialization.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="clienteplan")]
    public class clienteplan : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Backing field for the entity key; it holds the int default 0 until the key property or
        /// Createclienteplan assigns it.
        /// </summary>
        private int _i_IdClientePlan;
        /// <summary>
        /// Backing fields for the scalar properties below, one per property. In this class each is
        /// read and written only through its own property, which is what guarantees the change
        /// notifications fire on every write.
        /// </summary>
        private string _v_IdCliente;
        private string _v_ObservacionAlta;
        private System.Nullable<global::System.DateTime> _t_FechaAlta;
        private string _v_ObsevacionBaja;
        private System.Nullable<global::System.DateTime> _t_FechaBaja;
        /// <summary>
        /// From here on the initializers write null explicitly, which is the value these reference
        /// and Nullable fields would get anyway, so a new instance starts with every optional
        /// column unset.
        /// </summary>
        private System.Nullable<int> _i_Vigente = null;
        private System.Nullable<int> _i_SystemUserBaja = null;
        private System.Nullable<int> _i_SystemUserInsert = null;
        private System.Nullable<global::System.DateTime> _t_InsertDate = null;
        private System.Nullable<int> _i_SystemUserUpdate = null;
        private System.Nullable<global::System.DateTime> _t_UpdateDate = null;
        /// <summary>
        /// Raw bytes for b_Contrato; the array is kept as given, with no length or format check in
        /// this class.
        /// </summary>
        private byte[] _b_Contrato = null;
        private System.Nullable<int> _i_Eliminado = null;
        private System.Nullable<int> _i_EsPagoUnico = null;
        private System.Nullable<global::System.DateTime> _t_FechaContrato = null;
        private string _v_IdVendedor;
        private System.Nullable<int> _i_RenovacionObligatoria = null;
        private System.Nullable<int> _i_PeriodicidadServicio = null;
        private System.Nullable<global::System.DateTime> _t_FechaFacturacionAnual = null;
        private System.Nullable<int> _i_IdMotivoBaja = null;
        private string _v_DniAlumno;
        private string _v_NombreCompletoAlumno;
        private System.Nullable<int> _i_IdGrado = null;
        private System.Nullable<global::System.DateTime> _t_FechaNacimiento = null;
        private System.Nullable<int> _i_IdSexo = null;
        private System.Nullable<int> _i_IdNivel = null;
        private string _v_IdClienteFacturacion;
        private System.Nullable<int> _i_IdTipoServicio = null;
    
        /// <summary>
        /// Create a new clienteplan object.
        /// </summary>
        /// <param name="i_IdClientePlan">Initial value of the i_IdClientePlan property.</param>
        public static clienteplan Createclienteplan(int i_IdClientePlan) {
            // Goes through the parameterless constructor and then the key setter, so every other
            // property stays at its default. Example: Createclienteplan(15) compares 15 with the
            // initial 0, finds them different, fires both notifications and stores 15;
            // Createclienteplan(0) finds 0 equal to 0 and skips the notifications, leaving the
            // field at 0.
            clienteplan clienteplan = new clienteplan();
            clienteplan.i_IdClientePlan = i_IdClientePlan;
            return clienteplan;
        }

        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true marks this as the property Entity Framework builds the entity's
        /// identity from; IsNullable=false matches the non-nullable int, and it is the only
        /// property here with either setting.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int i_IdClientePlan
        {
            get
            {
                return _i_IdClientePlan;
            }
            set
            {
                // Skipping equal values keeps an assignment of the current key from firing
                // notifications, so the tracker does not record a change that did not happen.
                if (_i_IdClientePlan != value)
                {
                    // ReportPropertyChanging has to run before the field is written so the tracker
                    // can capture the value that is about to change; ReportPropertyChanged then
                    // runs after the write, and every setter in this class keeps that same order.
                    ReportPropertyChanging("i_IdClientePlan");
                    // The int overload has no null to reject and hands the value straight back, so
                    // here the call only keeps the pattern shared with the other setters.
                    _i_IdClientePlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdClientePlan");
                }
            }
        }
        /// <summary>
        /// IsNullable=true on a string property tells the model the column may hold null, which is
        /// matched by the true flag passed to SetValidValue in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // For strings, C# != compares contents, not references: assigning "A" when "A" is
                // already stored raises no notifications, even if the new string is a different
                // object.
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    // The second argument is the isNullable flag; with true, null is accepted and
                    // stored as is, whereas false would make SetValidValue reject null with an
                    // exception.
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string v_ObservacionAlta
        {
            get
            {
                return _v_ObservacionAlta;
            }
            set
            {
                if (_v_ObservacionAlta != value)
                {
                    ReportPropertyChanging("v_ObservacionAlta");
                    _v_ObservacionAlta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ObservacionAlta");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime properties such as this one accept null and any DateTime, with no
        /// range check in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaAlta
        {
            get
            {
                return _t_FechaAlta;
            }
            set
            {
                // The lifted != on Nullable<DateTime> treats null and null as equal, null and a
                // value as different, and two values as equal when their ticks match. DateTime
                // equality ignores Kind, so replacing a Local time with a Utc time of the same
                // ticks fires no notifications and keeps the old Kind.
                if (_t_FechaAlta != value)
                {
                    ReportPropertyChanging("t_FechaAlta");
                    // The Nullable<DateTime> overload returns the value unchanged, null included,
                    // because the property's type already allows null.
                    _t_FechaAlta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAlta");
                }
            }
        }
        /// <summary>
        /// The name strings passed to the two report calls in this setter must match the property
        /// name character for character, spelling included, because the change tracker looks the
        /// member up by that name.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string v_ObsevacionBaja
        {
            get
            {
                return _v_ObsevacionBaja;
            }
            set
            {
                if (_v_ObsevacionBaja != value)
                {
                    ReportPropertyChanging("v_ObsevacionBaja");
                    _v_ObsevacionBaja = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ObsevacionBaja");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaBaja
        {
            get
            {
                return _t_FechaBaja;
            }
            set
            {
                if (_t_FechaBaja != value)
                {
                    ReportPropertyChanging("t_FechaBaja");
                    _t_FechaBaja = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaBaja");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; gives three kinds of state here: null, or any int value, and nothing
        /// in this class restricts which ints are allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_Vigente
        {
            get
            {
                return _i_Vigente;
            }
            set
            {
                // The lifted comparison counts null to 0 as a change and fires both notifications,
                // while 0 to 0 or null to null is treated as equal and skipped.
                if (_i_Vigente != value)
                {
                    ReportPropertyChanging("i_Vigente");
                    _i_Vigente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Vigente");
                }
            }
        }
        /// <summary>
        /// Like the other nullable int properties, this one stores whatever int or null it is
        /// given; no lookup against another entity happens here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_SystemUserBaja
        {
            get
            {
                return _i_SystemUserBaja;
            }
            set
            {
                if (_i_SystemUserBaja != value)
                {
                    ReportPropertyChanging("i_SystemUserBaja");
                    _i_SystemUserBaja = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserBaja");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_SystemUserInsert
        {
            get
            {
                return _i_SystemUserInsert;
            }
            set
            {
                if (_i_SystemUserInsert != value)
                {
                    ReportPropertyChanging("i_SystemUserInsert");
                    _i_SystemUserInsert = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserInsert");
                }
            }
        }
        /// <summary>
        /// Nothing in this class fills this property or t_UpdateDate; they change only when a
        /// caller assigns them through their setters.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> t_InsertDate
        {
            get
            {
                return _t_InsertDate;
            }
            set
            {
                if (_t_InsertDate != value)
                {
                    ReportPropertyChanging("t_InsertDate");
                    _t_InsertDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertDate");
                }
            }
        }
        /// <summary>
        /// Follows the same guard, report, validate, report sequence as the other nullable int
        /// properties, so its value is tracked in the same way.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_SystemUserUpdate
        {
            get
            {
                return _i_SystemUserUpdate;
            }
            set
            {
                if (_i_SystemUserUpdate != value)
                {
                    ReportPropertyChanging("i_SystemUserUpdate");
                    _i_SystemUserUpdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserUpdate");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> t_UpdateDate
        {
            get
            {
                return _t_UpdateDate;
            }
            set
            {
                if (_t_UpdateDate != value)
                {
                    ReportPropertyChanging("t_UpdateDate");
                    _t_UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_UpdateDate");
                }
            }
        }
        /// <summary>
        /// Binary column exposed as a byte array; the getter returns the stored array itself rather
        /// than a copy.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public byte[] b_Contrato
        {
            get
            {
                return _b_Contrato;
            }
            set
            {
                // For arrays, != compares references, not contents: assigning a new array with the
                // same bytes counts as a change and fires both notifications, while editing the
                // stored array in place goes through no setter and so fires none.
                if (_b_Contrato != value)
                {
                    ReportPropertyChanging("b_Contrato");
                    // The true flag lets null through, so assigning null clears the stored
                    // contract bytes.
                    _b_Contrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Contrato");
                }
            }
        }
        /// <summary>
        /// Stored as a plain nullable int; this class applies no filtering or special handling
        /// based on its value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// Same nullable int pattern as above; any int or null is accepted and tracked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_EsPagoUnico
        {
            get
            {
                return _i_EsPagoUnico;
            }
            set
            {
                if (_i_EsPagoUnico != value)
                {
                    ReportPropertyChanging("i_EsPagoUnico");
                    _i_EsPagoUnico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsPagoUnico");
                }
            }
        }
        /// <summary>
        /// Nullable date with the same equality rules as the other DateTime properties, so only a
        /// change in ticks, or to or from null, is reported.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaContrato
        {
            get
            {
                return _t_FechaContrato;
            }
            set
            {
                if (_t_FechaContrato != value)
                {
                    ReportPropertyChanging("t_FechaContrato");
                    _t_FechaContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaContrato");
                }
            }
        }
        /// <summary>
        /// A string identifier property; it is a scalar only, and no navigation property in this
        /// class is tied to it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string v_IdVendedor
        {
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                if (_v_IdVendedor != value)
                {
                    ReportPropertyChanging("v_IdVendedor");
                    _v_IdVendedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedor");
                }
            }
        }
        /// <summary>
        /// Nullable int, tracked through the same guarded setter pattern; no range is enforced
        /// here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_RenovacionObligatoria
        {
            get
            {
                return _i_RenovacionObligatoria;
            }
            set
            {
                if (_i_RenovacionObligatoria != value)
                {
                    ReportPropertyChanging("i_RenovacionObligatoria");
                    _i_RenovacionObligatoria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RenovacionObligatoria");
                }
            }
        }
        /// <summary>
        /// Any int or null is stored; nothing in this class reads this value to drive other
        /// properties.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_PeriodicidadServicio
        {
            get
            {
                return _i_PeriodicidadServicio;
            }
            set
            {
                if (_i_PeriodicidadServicio != value)
                {
                    ReportPropertyChanging("i_PeriodicidadServicio");
                    _i_PeriodicidadServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PeriodicidadServicio");
                }
            }
        }
        /// <summary>
        /// Nullable date; assigning the same instant again, even with a different Kind, fires no
        /// notifications because DateTime equality compares ticks only.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaFacturacionAnual
        {
            get
            {
                return _t_FechaFacturacionAnual;
            }
            set
            {
                if (_t_FechaFacturacionAnual != value)
                {
                    ReportPropertyChanging("t_FechaFacturacionAnual");
                    _t_FechaFacturacionAnual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFacturacionAnual");
                }
            }
        }
        /// <summary>
        /// Nullable int stored without validation against any lookup; this class does not tie it to
        /// t_FechaBaja or any other property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_IdMotivoBaja
        {
            get
            {
                return _i_IdMotivoBaja;
            }
            set
            {
                if (_i_IdMotivoBaja != value)
                {
                    ReportPropertyChanging("i_IdMotivoBaja");
                    _i_IdMotivoBaja = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotivoBaja");
                }
            }
        }
        /// <summary>
        /// String property accepting null; no length or format check is made here, only the content
        /// comparison and the nullable flag.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string v_DniAlumno
        {
            get
            {
                return _v_DniAlumno;
            }
            set
            {
                if (_v_DniAlumno != value)
                {
                    ReportPropertyChanging("v_DniAlumno");
                    _v_DniAlumno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DniAlumno");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string v_NombreCompletoAlumno
        {
            get
            {
                return _v_NombreCompletoAlumno;
            }
            set
            {
                if (_v_NombreCompletoAlumno != value)
                {
                    ReportPropertyChanging("v_NombreCompletoAlumno");
                    _v_NombreCompletoAlumno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreCompletoAlumno");
                }
            }
        }
        /// <summary>
        /// Nullable int, handled like the other optional integer columns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_IdGrado
        {
            get
            {
                return _i_IdGrado;
            }
            set
            {
                if (_i_IdGrado != value)
                {
                    ReportPropertyChanging("i_IdGrado");
                    _i_IdGrado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGrado");
                }
            }
        }
        /// <summary>
        /// Nullable date, with no check that it lies before or after any other date in the entity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.DateTime> t_FechaNacimiento
        {
            get
            {
                return _t_FechaNacimiento;
            }
            set
            {
                if (_t_FechaNacimiento != value)
                {
                    ReportPropertyChanging("t_FechaNacimiento");
                    _t_FechaNacimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaNacimiento");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_IdSexo
        {
            get
            {
                return _i_IdSexo;
            }
            set
            {
                if (_i_IdSexo != value)
                {
                    ReportPropertyChanging("i_IdSexo");
                    _i_IdSexo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSexo");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_IdNivel
        {
            get
            {
                return _i_IdNivel;
            }
            set
            {
                if (_i_IdNivel != value)
                {
                    ReportPropertyChanging("i_IdNivel");
                    _i_IdNivel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdNivel");
                }
            }
        }
        /// <summary>
        /// String property whose equality check compares contents, so re-assigning an equal value
        /// is a no-op.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string v_IdClienteFacturacion
        {
            get
            {
                return _v_IdClienteFacturacion;
            }
            set
            {
                if (_v_IdClienteFacturacion != value)
                {
                    ReportPropertyChanging("v_IdClienteFacturacion");
                    _v_IdClienteFacturacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteFacturacion");
                }
            }
        }
        /// <summary>
        /// Last scalar property; any new column added to the model would follow this same field,
        /// attribute and setter layout to keep change tracking consistent.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> i_IdTipoServicio
        {
            get
            {
                return _i_IdTipoServicio;
            }
            set
            {
                if (_i_IdTipoServicio != value)
                {
                    ReportPropertyChanging("i_IdTipoServicio");
                    _i_IdTipoServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoServicio");
                }
            }
        }
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The attribute ties this property to the model's relationship and target role by name;
        /// those strings, and the namespace-qualified name used in the getter and setter, must
        /// match the conceptual model exactly. XmlIgnore and SoapIgnore keep the XML and SOAP
        /// serializers from walking the relationship, while DataMember keeps it in DataContract
        /// serialization.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteciclo_clienteplan", "clienteplanciclofacturacion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<clienteplanciclofacturacion> clienteplanciclofacturacion
        {
            get
            {
                // The collection is owned by the RelationshipManager, not by a field of this
                // class, so every read goes through the manager using the full relationship name
                // and role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<clienteplanciclofacturacion>("OBSANIA.Common.DataModel.fk_clienteciclo_clienteplan", "clienteplanciclofacturacion");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; only a
                // non-null collection is handed to InitializeRelatedCollection to be bound to this
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<clienteplanciclofacturacion>("OBSANIA.Common.DataModel.fk_clienteciclo_clienteplan", "clienteplanciclofacturacion", value);
                }
            }
        }
        
        /// <summary>
        /// Same collection pattern as above, bound to a different relationship, so its contents are
        /// separate from the other collections.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteplanadelantos_clienteplan", "clienteplanadelantos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<clienteplanadelantos> clienteplanadelantos
        {
            get
            {
                // The relationship name passed here must be the namespace-qualified form of the
                // one named in the attribute, or the manager cannot find the related end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<clienteplanadelantos>("OBSANIA.Common.DataModel.fk_clienteplanadelantos_clienteplan", "clienteplanadelantos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<clienteplanadelantos>("OBSANIA.Common.DataModel.fk_clienteplanadelantos_clienteplan", "clienteplanadelantos", value);
                }
            }
        }
        
        /// <summary>
        /// Another one-to-many style collection property following the same get and initialize
        /// pattern.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteplandetails_clienteplan", "clienteplandetails")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<clienteplandetails> clienteplandetails
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<clienteplandetails>("OBSANIA.Common.DataModel.fk_clienteplandetails_clienteplan", "clienteplandetails");
            }
            set
            {
                // As with the other collections, null is ignored, so this setter cannot be used to
                // detach the collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<clienteplandetails>("OBSANIA.Common.DataModel.fk_clienteplandetails_clienteplan", "clienteplandetails", value);
                }
            }
        }
        
        /// <summary>
        /// Unlike the collection properties, this side of the relationship is a single reference,
        /// so at most one cliente is linked to a plan through it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteplan_cliente", "cliente")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public cliente cliente
        {
            get
            {
                // Returns the Value of the related EntityReference, which is null when no cliente
                // is attached or loaded for this plan.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_clienteplan_cliente", "cliente").Value;
            }
            // This setter has no null check, unlike the others: assigning null clears the link to
            // the cliente, and assigning an entity replaces it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_clienteplan_cliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference wrapper for the same relationship name and role used by
        /// cliente, so both properties are two views of one link. Browsable(false) hides it from
        /// designers and property grids, and it carries no XmlIgnore or SoapIgnore attributes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_clienteplan_cliente", "cliente");
            }
            set
            {
                // A null assignment is ignored here, so clearing the link has to go through the
                // cliente property instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_clienteplan_cliente", "cliente", value);
                }
            }
        }
        
        /// <summary>
        /// The property name differs from the relationship name fk_mensualidad_clienteplan; only
        /// the strings passed to the manager decide which relationship is used.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_mensualidad_clienteplan", "clientefacturacionmensual")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<clientefacturacionmensual> clientefacturacionmensual
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<clientefacturacionmensual>("OBSANIA.Common.DataModel.fk_mensualidad_clienteplan", "clientefacturacionmensual");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<clientefacturacionmensual>("OBSANIA.Common.DataModel.fk_mensualidad_clienteplan", "clientefacturacionmensual", value);
                }
            }
        }
        
        /// <summary>
        /// Last navigation property; it uses the same collection pattern, with the relationship and
        /// role strings again required to match the model.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clientemodulo_clienteplan", "clientemodulo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<clientemodulo> clientemodulo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<clientemodulo>("OBSANIA.Common.DataModel.fk_clientemodulo_clienteplan", "clientemodulo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<clientemodulo>("OBSANIA.Common.DataModel.fk_clientemodulo_clienteplan", "clientemodulo", value);
                }
            }
        }
        #endregion
    }
}
