/*
 * Defines an Entity Framework ObjectContext-style entity, mapped by its EDM attributes to the
 * entity type letraspagar, whose key is v_IdLetrasPagar. Each scalar property wraps a private
 * field. Its setter compares the new value with the stored one and, only when they differ,
 * notifies the change tracker before and after storing it, so an attached entity records both
 * original and current values. The two navigation properties do not hold any state of their own;
 * they go through the RelationshipManager inherited from EntityObject. Createletraspagar fills the
 * two non-nullable properties so a new instance passes their null checks.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// DataContract with IsReference=true makes the data contract serializer keep object identity,
    /// so an entity reached twice through its related collections is written once and referenced
    /// afterwards rather than duplicated or looping.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letraspagar")]
    public class letraspagar : EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar properties; code inside the class should assign through
        /// the properties, because writing a field directly skips
        /// ReportPropertyChanging/ReportPropertyChanged and the change tracker never sees the edit.
        /// </summary>
        private string _v_IdLetrasPagar;
        private string _v_IdProveedor;
        private string _v_Periodo;
        private string _v_Mes;
        private string _v_Correlativo;
        /// <summary>
        /// Nullable fields map to columns that may be NULL; their setters pass any value, null
        /// included, with no range or content check.
        /// </summary>
        private Nullable<int> _i_IdEstado;
        private Nullable<System.DateTime> _t_FechaRegistro;
        private Nullable<decimal> _d_TipoCambio;
        private Nullable<int> _i_IdMoneda;
        private Nullable<int> _i_NoSeleccionarFactura;
        private Nullable<decimal> _d_TotalFacturas;
        private Nullable<decimal> _d_TotalLetras;
        private Nullable<int> _i_NroLetras;
        private Nullable<int> _i_NroDias;
        private Nullable<int> _i_Eliminado;
        private Nullable<int> _i_InsertaIdUsuario;
        private Nullable<System.DateTime> _t_InsertaFecha;
        private Nullable<int> _i_ActualizaIdUsuario;
        private Nullable<System.DateTime> _t_ActualizaFecha;
        private Nullable<System.DateTime> _t_FechaRectificacion;
        private Nullable<int> _i_EstadoRectificacion;
        private Nullable<int> _i_AplicaRectificacion;
    
        /// <summary>
        /// Create a new letraspagar object.
        /// </summary>
        /// <param name="v_IdLetrasPagar">Initial value of the v_IdLetrasPagar property.</param>
        /// <param name="v_IdProveedor">Initial value of the v_IdProveedor property.</param>
        public static letraspagar Createletraspagar(string v_IdLetrasPagar, string v_IdProveedor)
        {
            // Every property other than the two set below is left at its default, which is null
            // for all of them since they are strings or Nullable types.
            letraspagar letraspagar = new letraspagar();
            // Assigning through the property rather than the field runs SetValidValue with
            // isNullable false, so passing null for either argument throws instead of producing an
            // entity without a key.
            letraspagar.v_IdLetrasPagar = v_IdLetrasPagar;
            letraspagar.v_IdProveedor = v_IdProveedor;
            return letraspagar;
        }

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the identity used by the context; IsNullable=false
        /// matches the false passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdLetrasPagar
        {
            get
            {
                return _v_IdLetrasPagar;
            }
            set
            {
                // String comparison here is ordinal and exact, so "A1" to "a1" counts as a change,
                // while assigning the same string again raises no notifications and leaves an
                // unchanged entity unmodified.
                if (_v_IdLetrasPagar != value)
                {
                    // Changing must come before the field is overwritten, because the tracker
                    // reads the old value at this point; reversing the order would lose the
                    // original value used for the update.
                    ReportPropertyChanging("v_IdLetrasPagar");
                    // With isNullable false, a null value makes SetValidValue throw after
                    // ReportPropertyChanging has already been called, and the field keeps its
                    // previous value.
                    _v_IdLetrasPagar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdLetrasPagar");
                }
            }
        }
    
        /// <summary>
        /// Required like the key but not part of it, so it can change without altering the entity's
        /// identity; null is still rejected by the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Passing true lets SetValidValue accept null, so clearing v_Periodo is
                    // allowed and is tracked as a change from the previous string.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    // Same nullable-string rule as v_Periodo: null is stored as given and an empty
                    // string is a distinct value from null.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    // An equal string assigned again is filtered by the comparison above, so only
                    // a real edit to v_Correlativo marks the entity modified.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // Nullable comparison is lifted: null against 3 counts as different and triggers
                // notifications, while null against null is equal and does nothing.
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    // The DateTime is compared including its time part, so changing only the hour
                    // or even the ticks still counts as a change.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality is by numeric value, so replacing 3.5 with 3.50 is treated as
                // no change and raises no notifications, even though the scale differs.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    // Any int is accepted, including zero and negatives; no check against other
                    // rows happens in this setter.
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_NoSeleccionarFactura
        {
            get
            {
                return _i_NoSeleccionarFactura;
            }
            set
            {
                if (_i_NoSeleccionarFactura != value)
                {
                    ReportPropertyChanging("i_NoSeleccionarFactura");
                    // Works like the other nullable ints: the stored value changes and the tracker
                    // is notified only when the new value differs, null included.
                    _i_NoSeleccionarFactura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NoSeleccionarFactura");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalFacturas
        {
            get
            {
                return _d_TotalFacturas;
            }
            set
            {
                if (_d_TotalFacturas != value)
                {
                    ReportPropertyChanging("d_TotalFacturas");
                    // This setter does not relate d_TotalFacturas to d_TotalLetras or to the
                    // detail rows; any consistency between them must be kept by the calling code.
                    _d_TotalFacturas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalFacturas");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalLetras
        {
            get
            {
                return _d_TotalLetras;
            }
            set
            {
                if (_d_TotalLetras != value)
                {
                    ReportPropertyChanging("d_TotalLetras");
                    _d_TotalLetras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalLetras");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_NroLetras
        {
            get
            {
                return _i_NroLetras;
            }
            set
            {
                if (_i_NroLetras != value)
                {
                    ReportPropertyChanging("i_NroLetras");
                    // i_NroLetras and i_NroDias are stored independently; setting one never
                    // updates the other or the collections below.
                    _i_NroLetras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroLetras");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_NroDias
        {
            get
            {
                return _i_NroDias;
            }
            set
            {
                if (_i_NroDias != value)
                {
                    ReportPropertyChanging("i_NroDias");
                    _i_NroDias = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroDias");
                }
            }
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    // Stored like every other nullable int, with no effect on the navigation
                    // collections; related rows stay attached whatever value is set here.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    // These audit-style fields are plain properties; nothing in this class fills
                    // them, so the caller must set them before saving if they are needed.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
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
                    // Assigning the same DateTime value again is ignored by the comparison, so a
                    // no-op refresh of t_ActualizaFecha does not by itself mark the entity
                    // modified.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                if (_t_FechaRectificacion != value)
                {
                    ReportPropertyChanging("t_FechaRectificacion");
                    // Independent of i_EstadoRectificacion and i_AplicaRectificacion; the class
                    // enforces no rule tying the three together.
                    _t_FechaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                if (_i_EstadoRectificacion != value)
                {
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                }
            }
        }
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                if (_i_AplicaRectificacion != value)
                {
                    ReportPropertyChanging("i_AplicaRectificacion");
                    // Last scalar property; like the others it is a DataMember, so data contract
                    // serialization carries it while the change tracker sees it only through this
                    // setter.
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                }
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization, where IsReference handles the back
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagarcanje")]
        public EntityCollection<letraspagarcanje> letraspagarcanje
        {
            get
            {
                // The relationship and role names are plain strings matched at run time against
                // the EDM model; a mismatch compiles but fails on first access. The manager
                // returns its collection for this relationship, so adding to it links the child to
                // this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letraspagarcanje>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagarcanje");
            }
            set
            {
                // A null assignment is silently ignored and the getter keeps returning the
                // manager's collection; only a non-null collection is handed over, which the data
                // contract deserializer relies on when rebuilding the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letraspagarcanje>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagarcanje", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagardetalle")]
        public EntityCollection<letraspagardetalle> letraspagardetalle
        {
            get
            {
                // Same pattern as letraspagarcanje but for the other relationship; the two
                // collections are tracked separately and neither setter touches the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagardetalle");
            }
            set
            {
                // InitializeRelatedCollection attaches the supplied collection to this entity's
                // relationship; null is skipped for the same reason as in the collection above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letraspagardetalle_letraspagar_v_IdLetrasPagar", "letraspagardetalle", value);
                }
            }
        }

        #endregion
    }
}
