#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="conceptoscajachica")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class conceptoscajachica : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new conceptoscajachica object.
        /// </summary>
        /// <param name="i_IdConceptosCajaChica">Initial value of the i_IdConceptosCajaChica property.</param>
        public static conceptoscajachica Createconceptoscajachica(global::System.Int32 i_IdConceptosCajaChica)
        {
            // Builds a detached entity whose only assigned value is the key. For example,
            // Createconceptoscajachica(7) gives i_IdConceptosCajaChica 7 and null for every other
            // scalar.
            conceptoscajachica conceptoscajachica = new conceptoscajachica();
            // The value goes through the property setter, not the field. A fresh object holds 0,
            // so a key of 0 skips the change reports, while any other key triggers them; this has
            // no effect on tracked state because the object was just created and is not attached
            // to a context.
            conceptoscajachica.i_IdConceptosCajaChica = i_IdConceptosCajaChica;
            return conceptoscajachica;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdConceptosCajaChica
        {
            // Returns the field directly; reading never notifies the tracker.
            get
            {
                return _i_IdConceptosCajaChica;
            }
            set
            {
                // The equality guard keeps unchanged writes from marking the entity modified.
                // Setting 12 when the key already holds 12 sends no notifications and leaves the
                // entity's state as it was.
                if (_i_IdConceptosCajaChica != value)
                {
                    // This must run before the assignment so the tracker can capture the old
                    // value. Moving it after the write would make the tracker record the new value
                    // as the original.
                    ReportPropertyChanging("i_IdConceptosCajaChica");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so any
                    // int, including 0 and negatives, is stored as given.
                    _i_IdConceptosCajaChica = StructuralObject.SetValidValue(value);
                    // Reported after the write, so the tracker and any bound listeners see the new
                    // value when they react.
                    ReportPropertyChanged("i_IdConceptosCajaChica");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _i_IdConceptosCajaChica;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NombreConceptoCajaChica
        {
            get
            {
                return _v_NombreConceptoCajaChica;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Replacing "AB" with "ab" counts
                // as a change, and so does going from null to an empty string.
                if (_v_NombreConceptoCajaChica != value)
                {
                    ReportPropertyChanging("v_NombreConceptoCajaChica");
                    // Passing true declares the property nullable, so a null is let through to the
                    // field rather than rejected.
                    _v_NombreConceptoCajaChica = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreConceptoCajaChica");
                }
            }
        }
        private global::System.String _v_NombreConceptoCajaChica;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    ReportPropertyChanging("v_NroCuenta");
                    // Handles null exactly like v_NombreConceptoCajaChica. The text is stored as
                    // given, with no trimming, format or length check in this class.
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private global::System.String _v_NroCuenta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal comparison is numeric. Writing 2.50m over a stored 2.5m counts as no
                // change, so the stored 2.5 keeps its scale; going from null to 0 counts as a
                // change.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    // SetValidValue passes the Nullable<decimal> through unchanged, null included.
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // This is a lifted comparison on Nullable<int>. Going from null to 0 or from 0 to
                // null is a change; writing null over null is not.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            // Returns the field as stored. Nothing in this class fills it, so it stays null unless
            // something outside assigns it.
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind counts as no change, so the stored Kind stays.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Uses the same ticks-only comparison as t_InsertaFecha, so a change of Kind alone
                // is not written.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_RequiereTipoDocumento
        {
            get
            {
                return _i_RequiereTipoDocumento;
            }
            set
            {
                // The type is a nullable Int32, so any integer is accepted, not only 0 and 1; this
                // class gives the values no meaning.
                if (_i_RequiereTipoDocumento != value)
                {
                    ReportPropertyChanging("i_RequiereTipoDocumento");
                    _i_RequiereTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RequiereTipoDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_RequiereTipoDocumento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_RequiereNumeroDocumento
        {
            get
            {
                return _i_RequiereNumeroDocumento;
            }
            set
            {
                // Follows the same rules as i_RequiereTipoDocumento. Nothing here links the two
                // values or checks one against the other.
                if (_i_RequiereNumeroDocumento != value)
                {
                    ReportPropertyChanging("i_RequiereNumeroDocumento");
                    _i_RequiereNumeroDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RequiereNumeroDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_RequiereNumeroDocumento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_RequiereAnexo
        {
            get
            {
                return _i_RequiereAnexo;
            }
            set
            {
                // This is also an unconstrained nullable Int32; null, 0 and any other integer are
                // all stored as given.
                if (_i_RequiereAnexo != value)
                {
                    ReportPropertyChanging("i_RequiereAnexo");
                    _i_RequiereAnexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RequiereAnexo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_RequiereAnexo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdGastosPagos
        {
            get
            {
                return _i_IdGastosPagos;
            }
            set
            {
                // A plain nullable Int32 scalar. No navigation property in this class uses it, so
                // setting it neither loads nor changes any related entity.
                if (_i_IdGastosPagos != value)
                {
                    ReportPropertyChanging("i_IdGastosPagos");
                    _i_IdGastosPagos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGastosPagos");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdGastosPagos;

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "i_IdConceptosCajaChica", "cajachicadetalle")]
        public EntityCollection<cajachicadetalle> cajachicadetalle
        {
            // Each read asks the relationship manager for the cajachicadetalle collection; no
            // field of this class holds it. XmlIgnore and SoapIgnore keep it out of XML and SOAP
            // output, while DataMember includes it in data contract serialization. There,
            // IsReference=true on the class lets shared or circular references be written once.
            get
            {
                // The first string is the attribute's namespace and relationship name joined with
                // a dot, and the second is its target role. Both must stay in step with the
                // EdmRelationshipNavigationProperty attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cajachicadetalle>("OBSANIA.Common.DataModel.i_IdConceptosCajaChica", "cajachicadetalle");
            }
            set
            {
                // Only a non-null collection is handed to InitializeRelatedCollection. Assigning
                // null leaves the current collection in place rather than emptying it, so removing
                // details has to go through the collection's own methods.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cajachicadetalle>("OBSANIA.Common.DataModel.i_IdConceptosCajaChica", "cajachicadetalle", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
