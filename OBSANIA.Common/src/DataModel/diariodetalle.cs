/*
 * Defines an Entity Framework entity that is keyed by the string v_IdDiarioDetalle, carries
 * nullable scalar columns, and links to one diario and one cliente. Every scalar setter follows
 * the same steps: compare the new value with the field, return if they are equal, otherwise call
 * ReportPropertyChanging, store through StructuralObject.SetValidValue, then call
 * ReportPropertyChanged. That bracketing is what lets an attached ObjectContext record the
 * original value and mark the property modified. The two navigation properties keep no fields of
 * their own. They read and write through the RelationshipManager, using the association names
 * declared in the model.
 */
using System;
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// IsReference=true makes the DataContract serializer write each object once and refer back to
    /// it by id. This is what allows the entity graph, with its references to diario and cliente,
    /// to serialize even when objects point back at each other. EdmEntityType ties the class to the
    /// conceptual type of the same name, so renaming the class or the namespace string breaks the
    /// mapping.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="diariodetalle")]
    [System.Serializable()]
    public class diariodetalle : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the key set; every other property keeps its default
        /// of null. The key goes through the property setter, so the usual change notifications
        /// fire on the new object. If the argument is null, the setter's equality check sees null
        /// equal to null, so no validation runs and the key stays null.
        /// </summary>
        public static diariodetalle Creatediariodetalle(string v_IdDiarioDetalle)
        {
            // The object is created with new, so it is not attached to any context until a caller
            // adds or attaches it.
            diariodetalle diariodetalle = new diariodetalle();
            diariodetalle.v_IdDiarioDetalle = v_IdDiarioDetalle;
            return diariodetalle;
        }

        /// <summary>
        /// Backing field for the entity key; it is written only through v_IdDiarioDetalle so that
        /// every change is reported.
        /// </summary>
        private string _v_IdDiarioDetalle;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string v_IdDiarioDetalle
        {
            get
            {
                return _v_IdDiarioDetalle;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string raises no
                // notifications and does not mark the entity modified. For example, setting "A1"
                // over "A1" does nothing, while "a1" over "A1" counts as a change.
                if (_v_IdDiarioDetalle != value)
                {
                    // Changing must be reported before the field is overwritten, because the
                    // tracker reads the current value at this moment as the original. Storing
                    // first would lose that original value.
                    ReportPropertyChanging("v_IdDiarioDetalle");
                    // The false argument declares the key non-nullable, so SetValidValue throws a
                    // ConstraintException on null. It is only reached when the value differs from
                    // the current one.
                    _v_IdDiarioDetalle = StructuralObject.SetValidValue(value, false);
                    // Reported after the store so that listeners, such as the ObjectStateManager
                    // or bound UI, see the new value.
                    ReportPropertyChanged("v_IdDiarioDetalle");
                }
            }
        }
        /// <summary>
        /// Nullable string column; like every string property below except the key, it passes true
        /// to SetValidValue, so null is accepted.
        /// </summary>
        private string _i_EsDestino;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string i_EsDestino
        {
            get
            {
                return _i_EsDestino;
            }
            set
            {
                if (_i_EsDestino != value)
                {
                    ReportPropertyChanging("i_EsDestino");
                    // The true argument allows null, so clearing the value is valid and is
                    // reported as a change when the old value was non-null.
                    _i_EsDestino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_EsDestino");
                }
            }
        }
        /// <summary>
        /// Plain scalar copy of a value; the diario navigation property below is resolved through
        /// the RelationshipManager, not from this field by anything shown here.
        /// </summary>
        private string _v_IdDiario;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_IdDiario
        {
            get
            {
                return _v_IdDiario;
            }
            set
            {
                if (_v_IdDiario != value)
                {
                    ReportPropertyChanging("v_IdDiario");
                    // Stores the string as given; no length or format check is made beyond the
                    // nullability flag.
                    _v_IdDiario = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDiario");
                }
            }
        }
        /// <summary>
        /// Scalar string column; the cliente navigation property further down uses a separate
        /// association and reads nothing from this field in the code shown.
        /// </summary>
        private string _v_IdCliente;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        /// <summary>
        /// Nullable string with the same change-reporting setter; the value is kept as passed.
        /// </summary>
        private string _v_NroCuenta;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_NroCuenta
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
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        /// <summary>
        /// Stored as a free string; the setter does not restrict it to any set of values.
        /// </summary>
        private string _v_Naturaleza;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_Naturaleza
        {
            get
            {
                return _v_Naturaleza;
            }
            set
            {
                if (_v_Naturaleza != value)
                {
                    ReportPropertyChanging("v_Naturaleza");
                    _v_Naturaleza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Naturaleza");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column; the setter's != uses lifted comparison, so null to 0 counts as
        /// a change and null to null does not.
        /// </summary>
        private Nullable<decimal> _d_Importe;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 5.00 over a stored 5.0 compares
                // equal. No notification fires and the stored value keeps its scale of one.
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    // The Nullable<decimal> overload of SetValidValue takes no nullability flag
                    // and returns the value as given.
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        /// <summary>
        /// Same pattern as d_Importe; no range or sign check is made, so zero and negative values
        /// are stored as is.
        /// </summary>
        private Nullable<decimal> _d_Cambio;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_Cambio
        {
            get
            {
                return _d_Cambio;
            }
            set
            {
                if (_d_Cambio != value)
                {
                    ReportPropertyChanging("d_Cambio");
                    // SetValidValue is called only after the inequality test, so repeated equal
                    // assignments cost nothing and leave the entity state untouched.
                    _d_Cambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cambio");
                }
            }
        }
        /// <summary>
        /// Nullable string column with the standard setter.
        /// </summary>
        private string _i_IdCentroCostos;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string i_IdCentroCostos
        {
            get
            {
                return _i_IdCentroCostos;
            }
            set
            {
                if (_i_IdCentroCostos != value)
                {
                    ReportPropertyChanging("i_IdCentroCostos");
                    _i_IdCentroCostos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_IdCentroCostos");
                }
            }
        }
        /// <summary>
        /// Nullable int; null and any int value are accepted, and there is no check against a list
        /// of valid ids.
        /// </summary>
        private Nullable<int> _i_IdTipoDocumento;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        /// <summary>
        /// Nullable string with the standard setter.
        /// </summary>
        private string _v_NroDocumento;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_NroDocumento
        {
            get
            {
                return _v_NroDocumento;
            }
            set
            {
                if (_v_NroDocumento != value)
                {
                    ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime column; DateTime equality compares ticks only, so a value with the
        /// same ticks but a different Kind is treated as unchanged and not stored.
        /// </summary>
        private Nullable<System.DateTime> _t_Fecha;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                if (_t_Fecha != value)
                {
                    ReportPropertyChanging("t_Fecha");
                    // Stored as given; no time zone conversion or truncation happens here.
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                }
            }
        }
        /// <summary>
        /// Nullable int paired with v_NroDocumentoRef below; the two are set independently and
        /// nothing here keeps them consistent.
        /// </summary>
        private Nullable<int> _i_IdTipoDocumentoRef;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdTipoDocumentoRef
        {
            get
            {
                return _i_IdTipoDocumentoRef;
            }
            set
            {
                if (_i_IdTipoDocumentoRef != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                }
            }
        }
        /// <summary>
        /// Nullable string with the standard setter.
        /// </summary>
        private string _v_NroDocumentoRef;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_NroDocumentoRef
        {
            get
            {
                return _v_NroDocumentoRef;
            }
            set
            {
                if (_v_NroDocumentoRef != value)
                {
                    ReportPropertyChanging("v_NroDocumentoRef");
                    _v_NroDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoRef");
                }
            }
        }
        /// <summary>
        /// Nullable string with the standard setter.
        /// </summary>
        private string _v_Analisis;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_Analisis
        {
            get
            {
                return _v_Analisis;
            }
            set
            {
                if (_v_Analisis != value)
                {
                    ReportPropertyChanging("v_Analisis");
                    _v_Analisis = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Analisis");
                }
            }
        }
        /// <summary>
        /// Nullable string with the standard setter.
        /// </summary>
        private string _v_OrigenDestino;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_OrigenDestino
        {
            get
            {
                return _v_OrigenDestino;
            }
            set
            {
                if (_v_OrigenDestino != value)
                {
                    ReportPropertyChanging("v_OrigenDestino");
                    _v_OrigenDestino = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_OrigenDestino");
                }
            }
        }
        /// <summary>
        /// Nullable string with the standard setter.
        /// </summary>
        private string _v_Pedido;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_Pedido
        {
            get
            {
                return _v_Pedido;
            }
            set
            {
                if (_v_Pedido != value)
                {
                    ReportPropertyChanging("v_Pedido");
                    _v_Pedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Pedido");
                }
            }
        }
        /// <summary>
        /// Nullable int; the setter stores any integer or null, and no code shown here filters
        /// entities by this value.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> i_Eliminado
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
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// Plain nullable int; nothing in this class fills it automatically, so callers must set
        /// it.
        /// </summary>
        private Nullable<int> _i_InsertaIdUsuario;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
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
        /// <summary>
        /// Nullable DateTime; it is not stamped automatically here, so it keeps whatever the caller
        /// assigns.
        /// </summary>
        private Nullable<System.DateTime> _t_InsertaFecha;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        /// <summary>
        /// Plain nullable int; it is not updated by the other setters when they change values.
        /// </summary>
        private Nullable<int> _i_ActualizaIdUsuario;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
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
        /// <summary>
        /// Nullable DateTime; changing other properties does not touch it.
        /// </summary>
        private Nullable<System.DateTime> _t_ActualizaFecha;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        /// <summary>
        /// Nullable string column with the standard setter.
        /// </summary>
        private string _i_IdPatrimonioNeto;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string i_IdPatrimonioNeto
        {
            get
            {
                return _i_IdPatrimonioNeto;
            }
            set
            {
                if (_i_IdPatrimonioNeto != value)
                {
                    ReportPropertyChanging("i_IdPatrimonioNeto");
                    _i_IdPatrimonioNeto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_IdPatrimonioNeto");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime; no ordering against t_Fecha is enforced.
        /// </summary>
        private Nullable<System.DateTime> _t_FechaVencimiento;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                if (_t_FechaVencimiento != value)
                {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        /// <summary>
        /// Last scalar column; nullable string with the standard setter.
        /// </summary>
        private string _v_CodigoPresupuesto;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_CodigoPresupuesto
        {
            get
            {
                return _v_CodigoPresupuesto;
            }
            set
            {
                if (_v_CodigoPresupuesto != value)
                {
                    ReportPropertyChanging("v_CodigoPresupuesto");
                    _v_CodigoPresupuesto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoPresupuesto");
                }
            }
        }
        /// <summary>
        /// Navigation to the related diario, resolved through the RelationshipManager on every
        /// access. XmlIgnore and SoapIgnore keep it out of XML and SOAP output. DataMember still
        /// includes it in DataContract serialization, which works because IsReference is set on the
        /// class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_diariodetalle_diariodetalle", "diario")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public diario diario
        {
            get
            {
                // Returns the reference's Value, which is null when the related diario has not
                // been loaded or attached; reading it does not load it from the database.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<diario>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle", "diario").Value;
            }
            // Assigning sets the reference's Value, so a tracked entity changes its relationship;
            // assigning null removes the link to the diario.
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<diario>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle", "diario").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or work
        /// with the related key without materializing the diario. Browsable(false) hides it from
        /// designers and property grids.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Objects.DataClasses.EntityReference<diario> diarioReference
        {
            get
            {
                // Uses the same association and role names as the diario property, so both views
                // read one relationship; the strings must match the model exactly.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<diario>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle", "diario");
            }
            set
            {
                // Null is ignored, so assigning null leaves the existing reference in place rather
                // than clearing it. Clearing a link is done through the diario property.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<diario>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle", "diario", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the related cliente through its own association name, distinct from
        /// diario's, and excluded from XML and SOAP serialization in the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_diariodetalle_diariodetalle_v_IdCliente", "cliente")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public cliente cliente
        {
            get
            {
                // Null when no cliente is loaded or attached; like diario, reading it never
                // triggers a load.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle_v_IdCliente", "cliente").Value;
            }
            // Assigning null through this setter removes the relationship to the cliente.
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle_v_IdCliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for cliente, giving access to Load and IsLoaded without touching
        /// Value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference
        {
            get
            {
                // Association and role strings repeat those of the cliente property; a mismatch
                // would make the two properties point to different relationships.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle_v_IdCliente", "cliente");
            }
            set
            {
                // A null assignment is skipped, so the current reference object stays initialized.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle_v_IdCliente", "cliente", value);
                }
            }
        }
    }
}
