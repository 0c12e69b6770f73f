/*
 * Defines an Entity Framework entity that holds one configuration record: an Int32 key plus many
 * nullable columns of string, byte array, Int16, Int32, Decimal, Boolean and DateTime type. The
 * static factory creates an instance and sets only the key, so every other member starts as null
 * until a caller assigns it. Every property setter runs the same sequence: it returns early if the
 * new value equals the stored one, calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged. This lets the EntityObject
 * base class and any ObjectContext tracking the instance record each real change. No property
 * reads or updates another, so callers can set them in any order.
 */
using System;
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// The EdmEntityType attribute ties this class to the conceptual type configuracionfacturacion
    /// in the OBSANIA.Common.DataModel namespace. The model metadata matches these attribute
    /// strings, not the class name, so they must stay in step with the model. Serializable lets
    /// binary serialization write the private backing fields. DataContract with IsReference=true
    /// makes the data-contract serializer write a shared instance once and refer to it by id
    /// elsewhere in the same graph.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="configuracionfacturacion")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class configuracionfacturacion : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new configuracionfacturacion object.
        /// </summary>
        /// <param name="i_Idconfiguracionfacturacion">Initial value of the i_Idconfiguracionfacturacion property.</param>
        public static configuracionfacturacion Createconfiguracionfacturacion(global::System.Int32 i_Idconfiguracionfacturacion)
        {
            // Uses the parameterless constructor, so every member other than the key keeps its
            // default of null; callers must assign the rest themselves.
            configuracionfacturacion configuracionfacturacion = new configuracionfacturacion();
            // Assigns through the property setter, not the field, so change notifications fire.
            // For an argument of 0 the setter's equality check returns early, because the new
            // field already holds 0.
            configuracionfacturacion.i_Idconfiguracionfacturacion = i_Idconfiguracionfacturacion;
            // The instance comes back detached; it is tracked only after the caller adds or
            // attaches it to a context.
            return configuracionfacturacion;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, and IsNullable=false rules out null
        /// in the model. As a plain Int32 it can never be null in memory either, and a new instance
        /// holds 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_Idconfiguracionfacturacion
        {
            get
            {
                return _i_Idconfiguracionfacturacion;
            }
            set
            {
                // Int32 values compare by value: assigning 5 while 5 is stored returns at once, so
                // nothing is reported and the tracker does not mark the key as modified.
                if (_i_Idconfiguracionfacturacion != value)
                {
                    // This call must come before the field changes, so the tracker can read the
                    // current value and keep it as the original. The name string must match the
                    // property name exactly, because the tracker looks the member up by that name.
                    this.ReportPropertyChanging("i_Idconfiguracionfacturacion");
                    // The one-argument overload serves value types and returns the value it
                    // receives.
                    _i_Idconfiguracionfacturacion = StructuralObject.SetValidValue(value);
                    // Runs only after the store, so a listener that reads the property inside the
                    // notification sees the new value.
                    this.ReportPropertyChanged("i_Idconfiguracionfacturacion");
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance and changes only through the setter above.
        /// </summary>
        private global::System.Int32 _i_Idconfiguracionfacturacion;
    
        /// <summary>
        /// Nullable string column. IsNullable=true here matches the true passed to SetValidValue
        /// below, so null is accepted both by the model and by the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Ruc
        {
            get
            {
                return _v_Ruc;
            }
            set
            {
                // String != compares contents ordinally. Assigning an equal but separate string
                // does nothing, while changing "abc" to "ABC" counts as a change. Going from null
                // to an empty string also counts as a change.
                if (_v_Ruc != value)
                {
                    this.ReportPropertyChanging("v_Ruc");
                    // The second argument, true, allows null. The setter does no trimming, casing
                    // or length check, so the text is stored exactly as given.
                    _v_Ruc = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Ruc");
                }
            }
        }
        /// <summary>
        /// Null until assigned, including on instances built by the factory method.
        /// </summary>
        private global::System.String _v_Ruc;
    
        /// <summary>
        /// Uses the same nullable-string pattern as v_Ruc. Its setter has no link to v_Clave or any
        /// other member, so each can be changed on its own.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Usuario
        {
            get
            {
                return _v_Usuario;
            }
            set
            {
                if (_v_Usuario != value)
                {
                    this.ReportPropertyChanging("v_Usuario");
                    _v_Usuario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Usuario");
                }
            }
        }
        private global::System.String _v_Usuario;
    
        /// <summary>
        /// Stored like every other string member here. DataMember puts it in data-contract output,
        /// and Serializable puts its backing field in binary output.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Clave
        {
            get
            {
                return _v_Clave;
            }
            set
            {
                if (_v_Clave != value)
                {
                    this.ReportPropertyChanging("v_Clave");
                    _v_Clave = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Clave");
                }
            }
        }
        private global::System.String _v_Clave;
    
        /// <summary>
        /// Independent nullable string. Null and empty are kept apart: switching between them
        /// passes the inequality test and is reported as a change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_RazonSocial
        {
            get
            {
                return _v_RazonSocial;
            }
            set
            {
                if (_v_RazonSocial != value)
                {
                    this.ReportPropertyChanging("v_RazonSocial");
                    _v_RazonSocial = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_RazonSocial");
                }
            }
        }
        private global::System.String _v_RazonSocial;
    
        /// <summary>
        /// Separate from v_RazonSocial. The two are never compared or copied to each other within
        /// this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NombreComercial
        {
            get
            {
                return _v_NombreComercial;
            }
            set
            {
                if (_v_NombreComercial != value)
                {
                    this.ReportPropertyChanging("v_NombreComercial");
                    _v_NombreComercial = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NombreComercial");
                }
            }
        }
        private global::System.String _v_NombreComercial;
    
        /// <summary>
        /// Assigning the same text twice reports only once. On the second call the values are
        /// equal, so the setter returns before ReportPropertyChanging.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Domicilio
        {
            get
            {
                return _v_Domicilio;
            }
            set
            {
                if (_v_Domicilio != value)
                {
                    this.ReportPropertyChanging("v_Domicilio");
                    _v_Domicilio = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Domicilio");
                }
            }
        }
        private global::System.String _v_Domicilio;
    
        /// <summary>
        /// The setter applies no format rule, so whatever text is assigned is what the entity
        /// holds.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Urbanizacion
        {
            get
            {
                return _v_Urbanizacion;
            }
            set
            {
                if (_v_Urbanizacion != value)
                {
                    this.ReportPropertyChanging("v_Urbanizacion");
                    _v_Urbanizacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Urbanizacion");
                }
            }
        }
        private global::System.String _v_Urbanizacion;
    
        /// <summary>
        /// Stored as a string, so the setter keeps leading zeros and any other characters exactly
        /// as given and does no parsing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Ubigueo
        {
            get
            {
                return _v_Ubigueo;
            }
            set
            {
                if (_v_Ubigueo != value)
                {
                    this.ReportPropertyChanging("v_Ubigueo");
                    _v_Ubigueo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Ubigueo");
                }
            }
        }
        private global::System.String _v_Ubigueo;
    
        /// <summary>
        /// v_Departamento, v_Provincia and v_Distrito are three separate columns. Nothing here
        /// keeps them consistent with each other or with v_Ubigueo, so code that needs them to
        /// agree must set them together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Departamento
        {
            get
            {
                return _v_Departamento;
            }
            set
            {
                if (_v_Departamento != value)
                {
                    this.ReportPropertyChanging("v_Departamento");
                    _v_Departamento = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Departamento");
                }
            }
        }
        private global::System.String _v_Departamento;
    
        /// <summary>
        /// Independent nullable string. The notify-before-store and notify-after-store order
        /// described at the key property applies here too.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Provincia
        {
            get
            {
                return _v_Provincia;
            }
            set
            {
                if (_v_Provincia != value)
                {
                    this.ReportPropertyChanging("v_Provincia");
                    _v_Provincia = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Provincia");
                }
            }
        }
        private global::System.String _v_Provincia;
    
        /// <summary>
        /// Changing this alone leaves v_Departamento and v_Provincia untouched; each setter affects
        /// only its own field.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Distrito
        {
            get
            {
                return _v_Distrito;
            }
            set
            {
                if (_v_Distrito != value)
                {
                    this.ReportPropertyChanging("v_Distrito");
                    _v_Distrito = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Distrito");
                }
            }
        }
        private global::System.String _v_Distrito;
    
        /// <summary>
        /// Kept separate from b_FileCertificado. Neither setter touches the other, so replacing one
        /// neither clears nor changes the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_ClaveCertificado
        {
            get
            {
                return _v_ClaveCertificado;
            }
            set
            {
                if (_v_ClaveCertificado != value)
                {
                    this.ReportPropertyChanging("v_ClaveCertificado");
                    _v_ClaveCertificado = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_ClaveCertificado");
                }
            }
        }
        private global::System.String _v_ClaveCertificado;
    
        /// <summary>
        /// Byte array column, nullable both in the model and in the setter's SetValidValue(value,
        /// true) call.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] b_FileCertificado
        {
            get
            {
                return _b_FileCertificado;
            }
            set
            {
                // For arrays, != compares references, not contents. A new array with identical
                // bytes is still reported as a change. Editing the stored array in place and
                // assigning the same reference back reports nothing, so the tracker would not mark
                // the column modified.
                if (_b_FileCertificado != value)
                {
                    this.ReportPropertyChanging("b_FileCertificado");
                    // Stored through the byte-array overload of SetValidValue, with null allowed.
                    _b_FileCertificado = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("b_FileCertificado");
                }
            }
        }
        private global::System.Byte[] _b_FileCertificado;
    
        /// <summary>
        /// Nullable Int16 rather than Boolean. The setter accepts any value from -32768 to 32767,
        /// or null, and does not limit it to 0 or 1.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> i_EsEmisor
        {
            get
            {
                return _i_EsEmisor;
            }
            set
            {
                // Lifted comparison: null equals null, but null and 0 differ. Assigning 0 over
                // null is therefore reported as a change and fires both notifications.
                if (_i_EsEmisor != value)
                {
                    this.ReportPropertyChanging("i_EsEmisor");
                    _i_EsEmisor = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EsEmisor");
                }
            }
        }
        private Nullable<global::System.Int16> _i_EsEmisor;
    
        /// <summary>
        /// Nullable Int32. i_GroupUndInter, i_GroupNCR and i_GroupNDB are separate columns with
        /// identical setters and no shared state.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_GroupUndInter
        {
            get
            {
                return _i_GroupUndInter;
            }
            set
            {
                if (_i_GroupUndInter != value)
                {
                    this.ReportPropertyChanging("i_GroupUndInter");
                    _i_GroupUndInter = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_GroupUndInter");
                }
            }
        }
        private Nullable<global::System.Int32> _i_GroupUndInter;
    
        /// <summary>
        /// Changing this value does not affect the other i_Group members; each has its own backing
        /// field.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_GroupNCR
        {
            get
            {
                return _i_GroupNCR;
            }
            set
            {
                if (_i_GroupNCR != value)
                {
                    this.ReportPropertyChanging("i_GroupNCR");
                    _i_GroupNCR = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_GroupNCR");
                }
            }
        }
        private Nullable<global::System.Int32> _i_GroupNCR;
    
        /// <summary>
        /// Same nullable Int32 pattern. A null here stays null until assigned, independent of
        /// i_GroupNCR.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_GroupNDB
        {
            get
            {
                return _i_GroupNDB;
            }
            set
            {
                if (_i_GroupNDB != value)
                {
                    this.ReportPropertyChanging("i_GroupNDB");
                    _i_GroupNDB = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_GroupNDB");
                }
            }
        }
        private Nullable<global::System.Int32> _i_GroupNDB;
    
        /// <summary>
        /// Nullable Int16 with no range check; any short value or null is stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> i_TipoServicio
        {
            get
            {
                return _i_TipoServicio;
            }
            set
            {
                if (_i_TipoServicio != value)
                {
                    this.ReportPropertyChanging("i_TipoServicio");
                    _i_TipoServicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TipoServicio");
                }
            }
        }
        private Nullable<global::System.Int16> _i_TipoServicio;
    
        /// <summary>
        /// Byte array with the same reference-based change check as b_FileCertificado. Assign a new
        /// array, rather than editing the current one in place, when the change must be tracked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] b_Logo
        {
            get
            {
                return _b_Logo;
            }
            set
            {
                if (_b_Logo != value)
                {
                    this.ReportPropertyChanging("b_Logo");
                    _b_Logo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("b_Logo");
                }
            }
        }
        private global::System.Byte[] _b_Logo;
    
        /// <summary>
        /// Nullable string; the setter does not check its form, so any text is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Web
        {
            get
            {
                return _v_Web;
            }
            set
            {
                if (_v_Web != value)
                {
                    this.ReportPropertyChanging("v_Web");
                    _v_Web = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Web");
                }
            }
        }
        private global::System.String _v_Web;
    
        /// <summary>
        /// Separate from v_ResolucionProductoExonerado further down; each has its own field and its
        /// own notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Resolucion
        {
            get
            {
                return _v_Resolucion;
            }
            set
            {
                if (_v_Resolucion != value)
                {
                    this.ReportPropertyChanging("v_Resolucion");
                    _v_Resolucion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Resolucion");
                }
            }
        }
        private global::System.String _v_Resolucion;
    
        /// <summary>
        /// Nullable Int16, a different type from i_AutomaticCorreo, which is a nullable Int32.
        /// Copying between them needs a conversion, and an Int32 such as 40000 does not fit in an
        /// Int16 without an explicit cast.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> i_Automatic
        {
            get
            {
                return _i_Automatic;
            }
            set
            {
                if (_i_Automatic != value)
                {
                    this.ReportPropertyChanging("i_Automatic");
                    _i_Automatic = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Automatic");
                }
            }
        }
        private Nullable<global::System.Int16> _i_Automatic;
    
        /// <summary>
        /// Members without a letter prefix, like this one, use the same setter pattern. The names
        /// passed to ReportPropertyChanging and ReportPropertyChanged are "SmtpHost" exactly.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SmtpHost
        {
            get
            {
                return _SmtpHost;
            }
            set
            {
                if (_SmtpHost != value)
                {
                    this.ReportPropertyChanging("SmtpHost");
                    _SmtpHost = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("SmtpHost");
                }
            }
        }
        private global::System.String _SmtpHost;
    
        /// <summary>
        /// Nullable Int32 with no range check. Values such as 0, -1 or 70000 are stored as readily
        /// as 587, and null means no value was assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SmtpPort
        {
            get
            {
                return _SmtpPort;
            }
            set
            {
                if (_SmtpPort != value)
                {
                    this.ReportPropertyChanging("SmtpPort");
                    _SmtpPort = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SmtpPort");
                }
            }
        }
        private Nullable<global::System.Int32> _SmtpPort;
    
        /// <summary>
        /// Nullable string, independent of v_SmtpCc and v_AdminEmail. The setter does not check its
        /// syntax.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SmtpEmail
        {
            get
            {
                return _SmtpEmail;
            }
            set
            {
                if (_SmtpEmail != value)
                {
                    this.ReportPropertyChanging("SmtpEmail");
                    _SmtpEmail = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("SmtpEmail");
                }
            }
        }
        private global::System.String _SmtpEmail;

        /// <summary>
        /// Its attributes are written with spaces around the equals signs; the spacing does not
        /// change the attribute values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SmtpPassword
        {
            get
            {
                return _SmtpPassword;
            }
            set
            {
                if (_SmtpPassword != value)
                {
                    this.ReportPropertyChanging("SmtpPassword");
                    _SmtpPassword = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("SmtpPassword");
                }
            }
        }
        private global::System.String _SmtpPassword;
    
        /// <summary>
        /// Nullable Boolean with three states: null, true and false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> SmtpSsl
        {
            get
            {
                return _SmtpSsl;
            }
            set
            {
                // Going from null to false passes the lifted != test and fires notifications. Code
                // that reads this must decide how to treat null; GetValueOrDefault(), for example,
                // yields false.
                if (_SmtpSsl != value)
                {
                    this.ReportPropertyChanging("SmtpSsl");
                    _SmtpSsl = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SmtpSsl");
                }
            }
        }
        private Nullable<global::System.Boolean> _SmtpSsl;
    
        /// <summary>
        /// Nullable string. Nothing here parses it, so any text is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_FeEndpoint
        {
            get
            {
                return _v_FeEndpoint;
            }
            set
            {
                if (_v_FeEndpoint != value)
                {
                    this.ReportPropertyChanging("v_FeEndpoint");
                    _v_FeEndpoint = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_FeEndpoint");
                }
            }
        }
        private global::System.String _v_FeEndpoint;
    
        /// <summary>
        /// Nullable string, stored and change-checked like SmtpPassword but in its own field.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_FePassword
        {
            get
            {
                return _v_FePassword;
            }
            set
            {
                if (_v_FePassword != value)
                {
                    this.ReportPropertyChanging("v_FePassword");
                    _v_FePassword = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_FePassword");
                }
            }
        }
        private global::System.String _v_FePassword;
    
        /// <summary>
        /// Change detection is ordinal, so a change in letter case alone is reported as a change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_ReportHead
        {
            get
            {
                return _v_ReportHead;
            }
            set
            {
                if (_v_ReportHead != value)
                {
                    this.ReportPropertyChanging("v_ReportHead");
                    _v_ReportHead = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_ReportHead");
                }
            }
        }
        private global::System.String _v_ReportHead;
    
        /// <summary>
        /// Despite the v_ prefix it shares with the string members, this holds a nullable Int16, so
        /// it takes numbers, not text.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> v_ReportId
        {
            get
            {
                return _v_ReportId;
            }
            set
            {
                if (_v_ReportId != value)
                {
                    this.ReportPropertyChanging("v_ReportId");
                    _v_ReportId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("v_ReportId");
                }
            }
        }
        private Nullable<global::System.Int16> _v_ReportId;
    
        /// <summary>
        /// Nullable string, independent of SmtpEmail. Assigning one never changes the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_AdminEmail
        {
            get
            {
                return _v_AdminEmail;
            }
            set
            {
                if (_v_AdminEmail != value)
                {
                    this.ReportPropertyChanging("v_AdminEmail");
                    _v_AdminEmail = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_AdminEmail");
                }
            }
        }
        private global::System.String _v_AdminEmail;
    
        /// <summary>
        /// Stored as text. The setter does not parse it, so any string is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Color
        {
            get
            {
                return _v_Color;
            }
            set
            {
                if (_v_Color != value)
                {
                    this.ReportPropertyChanging("v_Color");
                    _v_Color = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Color");
                }
            }
        }
        private global::System.String _v_Color;
    
        /// <summary>
        /// Nullable string with no length or content check in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_PiePagina
        {
            get
            {
                return _v_PiePagina;
            }
            set
            {
                if (_v_PiePagina != value)
                {
                    this.ReportPropertyChanging("v_PiePagina");
                    _v_PiePagina = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PiePagina");
                }
            }
        }
        private global::System.String _v_PiePagina;
    
        /// <summary>
        /// Separate from v_CuentaDetraccion and i_MostrarDetraccion27; no setter here derives one
        /// from another.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Detraccion
        {
            get
            {
                return _v_Detraccion;
            }
            set
            {
                if (_v_Detraccion != value)
                {
                    this.ReportPropertyChanging("v_Detraccion");
                    _v_Detraccion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Detraccion");
                }
            }
        }
        private global::System.String _v_Detraccion;

        /// <summary>
        /// Declared with the Int16? shorthand, which is the same type as the Nullable&lt;Int16&gt;
        /// used by v_ReportId, so both accept the same values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16? v_ReportIdExportacion
        {
            get
            {
                return _v_ReportIdExportacion;
            }
            set
            {
                if (_v_ReportIdExportacion != value)
                {
                    this.ReportPropertyChanging("v_ReportIdExportacion");
                    _v_ReportIdExportacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("v_ReportIdExportacion");
                }
            }
        }
        private global::System.Int16? _v_ReportIdExportacion;

        /// <summary>
        /// Nullable Int32, separate from i_TipoImpresionTicketGr. Both accept any int or null with
        /// no range check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_TipoImpresionTicketsElectronico
        {
            get
            {
                return _i_TipoImpresionTicketsElectronico;
            }
            set
            {
                if (_i_TipoImpresionTicketsElectronico != value)
                {
                    this.ReportPropertyChanging("i_TipoImpresionTicketsElectronico");
                    _i_TipoImpresionTicketsElectronico = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TipoImpresionTicketsElectronico");
                }
            }
        }
        private global::System.Int32? _i_TipoImpresionTicketsElectronico;

        /// <summary>
        /// Nothing in this class fills i_ActualizaIdUsuario or t_ActualizaFecha when other
        /// properties change, so callers must set them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.Int32? _i_ActualizaIdUsuario;

        /// <summary>
        /// Nullable DateTime with no range or time-zone handling in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime? t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning a Utc value over a
                // Local one with the same ticks counts as no change, and the stored Kind stays as
                // it was.
                if (_t_ActualizaFecha != value)
                {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.DateTime? _t_ActualizaFecha;

        /// <summary>
        /// Nullable Int32. The setter does not restrict it to a set of values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_UsarInformacionCabecera
        {
            get
            {
                return _i_UsarInformacionCabecera;
            }
            set
            {
                if (_i_UsarInformacionCabecera != value)
                {
                    this.ReportPropertyChanging("i_UsarInformacionCabecera");
                    _i_UsarInformacionCabecera = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsarInformacionCabecera");
                }
            }
        }
        private global::System.Int32? _i_UsarInformacionCabecera;

        /// <summary>
        /// Independent of v_FePassword and the other credential strings; setting it changes nothing
        /// else.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_UsarCredencialesPSE
        {
            get
            {
                return _i_UsarCredencialesPSE;
            }
            set
            {
                if (_i_UsarCredencialesPSE != value)
                {
                    this.ReportPropertyChanging("i_UsarCredencialesPSE");
                    _i_UsarCredencialesPSE = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsarCredencialesPSE");
                }
            }
        }
        private global::System.Int32? _i_UsarCredencialesPSE;

        /// <summary>
        /// Nullable string stored as given, separate from v_Detraccion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CuentaDetraccion
        {
            get
            {
                return _v_CuentaDetraccion;
            }
            set
            {
                if (_v_CuentaDetraccion != value)
                {
                    this.ReportPropertyChanging("v_CuentaDetraccion");
                    _v_CuentaDetraccion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CuentaDetraccion");
                }
            }
        }
        private global::System.String _v_CuentaDetraccion;

        /// <summary>
        /// Nullable Decimal with no range or scale check in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal? d_TamanoTicket
        {
            get
            {
                return _d_TamanoTicket;
            }
            set
            {
                // Decimal equality ignores scale. With 80 stored, assigning 80.00 counts as equal,
                // so no notification fires and the stored value keeps its original scale.
                if (_d_TamanoTicket != value)
                {
                    this.ReportPropertyChanging("d_TamanoTicket");
                    _d_TamanoTicket = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TamanoTicket");
                }
            }
        }
        private global::System.Decimal? _d_TamanoTicket;

        /// <summary>
        /// Nullable string, independent of the three v_Texto*Email members that follow.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CabeceraEmail
        {
            get
            {
                return _v_CabeceraEmail;
            }
            set
            {
                if (_v_CabeceraEmail != value)
                {
                    this.ReportPropertyChanging("v_CabeceraEmail");
                    _v_CabeceraEmail = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CabeceraEmail");
                }
            }
        }
        private global::System.String _v_CabeceraEmail;

        /// <summary>
        /// v_Texto1Email, v_Texto2Email and v_Texto3Email are three separate strings. Nothing here
        /// joins or orders them; that is left to the code that reads them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Texto1Email
        {
            get
            {
                return _v_Texto1Email;
            }
            set
            {
                if (_v_Texto1Email != value)
                {
                    this.ReportPropertyChanging("v_Texto1Email");
                    _v_Texto1Email = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Texto1Email");
                }
            }
        }
        private global::System.String _v_Texto1Email;

        /// <summary>
        /// Setting this does not touch v_Texto1Email or v_Texto3Email.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Texto2Email
        {
            get
            {
                return _v_Texto2Email;
            }
            set
            {
                if (_v_Texto2Email != value)
                {
                    this.ReportPropertyChanging("v_Texto2Email");
                    _v_Texto2Email = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Texto2Email");
                }
            }
        }
        private global::System.String _v_Texto2Email;

        /// <summary>
        /// Same nullable-string pattern; null and empty remain distinct values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Texto3Email
        {
            get
            {
                return _v_Texto3Email;
            }
            set
            {
                if (_v_Texto3Email != value)
                {
                    this.ReportPropertyChanging("v_Texto3Email");
                    _v_Texto3Email = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Texto3Email");
                }
            }
        }
        private global::System.String _v_Texto3Email;

        /// <summary>
        /// Independent of b_Logo. Setting one does not set the other, and each detects changes by
        /// reference comparison.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] b_LogoEmail
        {
            get
            {
                return _b_LogoEmail;
            }
            set
            {
                if (_b_LogoEmail != value)
                {
                    this.ReportPropertyChanging("b_LogoEmail");
                    _b_LogoEmail = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("b_LogoEmail");
                }
            }
        }
        private global::System.Byte[] _b_LogoEmail;

        /// <summary>
        /// Stored as text with no parsing, separate from v_Color.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_ColorEmail
        {
            get
            {
                return _v_ColorEmail;
            }
            set
            {
                if (_v_ColorEmail != value)
                {
                    this.ReportPropertyChanging("v_ColorEmail");
                    _v_ColorEmail = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_ColorEmail");
                }
            }
        }
        private global::System.String _v_ColorEmail;

        /// <summary>
        /// Nullable Int16 with no range check. Assigning 0 over null counts as a change under the
        /// lifted comparison.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16? i_EnvioAutomaticoGuia
        {
            get
            {
                return _i_EnvioAutomaticoGuia;
            }
            set
            {
                if (_i_EnvioAutomaticoGuia != value)
                {
                    this.ReportPropertyChanging("i_EnvioAutomaticoGuia");
                    _i_EnvioAutomaticoGuia = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EnvioAutomaticoGuia");
                }
            }
        }
        private global::System.Int16? _i_EnvioAutomaticoGuia;

        /// <summary>
        /// Separate from i_EnvioAutomaticoGuia, with the same type and the same setter behaviour.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16? i_EnvioAutomaticoRetencion
        {
            get
            {
                return _i_EnvioAutomaticoRetencion;
            }
            set
            {
                if (_i_EnvioAutomaticoRetencion != value)
                {
                    this.ReportPropertyChanging("i_EnvioAutomaticoRetencion");
                    _i_EnvioAutomaticoRetencion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EnvioAutomaticoRetencion");
                }
            }
        }
        private global::System.Int16? _i_EnvioAutomaticoRetencion;

        /// <summary>
        /// Nullable string, independent of v_Resolucion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_ResolucionProductoExonerado
        {
            get
            {
                return _v_ResolucionProductoExonerado;
            }
            set
            {
                if (_v_ResolucionProductoExonerado != value)
                {
                    this.ReportPropertyChanging("v_ResolucionProductoExonerado");
                    _v_ResolucionProductoExonerado = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_ResolucionProductoExonerado");
                }
            }
        }
        private global::System.String _v_ResolucionProductoExonerado;

        /// <summary>
        /// Nullable Int32, stored as given with no range check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_MostrarCpeImpresiones
        {
            get
            {
                return _i_MostrarCpeImpresiones;
            }
            set
            {
                if (_i_MostrarCpeImpresiones != value)
                {
                    this.ReportPropertyChanging("i_MostrarCpeImpresiones");
                    _i_MostrarCpeImpresiones = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_MostrarCpeImpresiones");
                }
            }
        }
        private global::System.Int32? _i_MostrarCpeImpresiones;

        /// <summary>
        /// The trailing 27 is part of the mapped name, and ReportPropertyChanging must receive that
        /// name exactly.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_MostrarDetraccion27
        {
            get
            {
                return _i_MostrarDetraccion27;
            }
            set
            {
                if (_i_MostrarDetraccion27 != value)
                {
                    this.ReportPropertyChanging("i_MostrarDetraccion27");
                    _i_MostrarDetraccion27 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_MostrarDetraccion27");
                }
            }
        }
        private global::System.Int32? _i_MostrarDetraccion27;

        /// <summary>
        /// A single nullable string. The setter does not split or check it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_SmtpCc
        {
            get
            {
                return _v_SmtpCc;
            }
            set
            {
                if (_v_SmtpCc != value)
                {
                    this.ReportPropertyChanging("v_SmtpCc");
                    _v_SmtpCc = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_SmtpCc");
                }
            }
        }
        private global::System.String _v_SmtpCc;

        /// <summary>
        /// Nullable Int32, independent of i_TipoImpresionTicketsElectronico even though the two
        /// names are alike.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_TipoImpresionTicketGr
        {
            get
            {
                return _i_TipoImpresionTicketGr;
            }
            set
            {
                if (_i_TipoImpresionTicketGr != value)
                {
                    this.ReportPropertyChanging("i_TipoImpresionTicketGr");
                    _i_TipoImpresionTicketGr = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TipoImpresionTicketGr");
                }
            }
        }
        private global::System.Int32? _i_TipoImpresionTicketGr;

        /// <summary>
        /// Nullable Int32, unlike i_Automatic, which is a nullable Int16.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32? i_AutomaticCorreo
        {
            get
            {
                return _i_AutomaticCorreo;
            }
            set
            {
                if (_i_AutomaticCorreo != value)
                {
                    this.ReportPropertyChanging("i_AutomaticCorreo");
                    _i_AutomaticCorreo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_AutomaticCorreo");
                }
            }
        }
        /// <summary>
        /// Null until assigned, like every optional backing field in this class.
        /// </summary>
        private global::System.Int32? _i_AutomaticCorreo;

        #endregion
    }
    
    #endregion
    
}
