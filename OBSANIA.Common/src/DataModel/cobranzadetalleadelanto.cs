/*
 * Defines an Entity Framework entity identified by the string key v_IdCobranzaDetalleAdelanto,
 * with two optional string links, a nullable amount, a nullable integer i_Eliminado, and insert
 * and update audit fields. Every scalar setter follows the same guarded order:
 * ReportPropertyChanging, then the store, then ReportPropertyChanged. Because of that, the
 * ObjectContext change tracker marks a property modified only when its value really differs. The
 * adelanto and cobranzadetalle navigation properties keep no fields of their own. On every call
 * they look up the related end by relationship and role name through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cobranzadetalleadelanto")]
    public class cobranzadetalleadelanto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cobranzadetalleadelanto object.
        /// </summary>
        /// <param name="v_IdCobranzaDetalleAdelanto">Initial value of the v_IdCobranzaDetalleAdelanto property.</param>
        public static cobranzadetalleadelanto Createcobranzadetalleadelanto(global::System.String v_IdCobranzaDetalleAdelanto)
        {
            // The factory fills only the key, so every other scalar stays null and no related
            // entity is attached until it is set.
            cobranzadetalleadelanto cobranzadetalleadelanto = new cobranzadetalleadelanto();
            // Assigning through the property rather than the field runs the key setter, so a null
            // key passed to the factory is rejected by SetValidValue there.
            cobranzadetalleadelanto.v_IdCobranzaDetalleAdelanto = v_IdCobranzaDetalleAdelanto;
            return cobranzadetalleadelanto;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdCobranzaDetalleAdelanto
        {
            // Returns the stored key as is; it is null only on an instance created with new whose
            // key was never assigned.
            get
            {
                return _v_IdCobranzaDetalleAdelanto;
            }
            set
            {
                // The change events fire only for a different value, so assigning the same string
                // again leaves the entity's tracked state as it was.
                if (_v_IdCobranzaDetalleAdelanto != value)
                {
                    // Changing must be reported before the store so the tracker can capture the
                    // original value; Changed afterwards records the new value as a modification.
                    ReportPropertyChanging("v_IdCobranzaDetalleAdelanto");
                    // The false argument makes SetValidValue throw on null, so the non-nullable
                    // key can never be set to null through this setter.
                    _v_IdCobranzaDetalleAdelanto = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdCobranzaDetalleAdelanto");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is written only through the guarded setter above.
        /// </summary>
        private global::System.String _v_IdCobranzaDetalleAdelanto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdAdelanto
        {
            get
            {
                return _v_IdAdelanto;
            }
            set
            {
                // Same guard as the key: an equal string, including null replacing null, raises no
                // change events.
                if (_v_IdAdelanto != value)
                {
                    ReportPropertyChanging("v_IdAdelanto");
                    // Passing true lets v_IdAdelanto be cleared to null, unlike the key.
                    _v_IdAdelanto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAdelanto");
                }
            }
        }
        private global::System.String _v_IdAdelanto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdCobranzaDetalle
        {
            get
            {
                return _v_IdCobranzaDetalle;
            }
            set
            {
                if (_v_IdCobranzaDetalle != value)
                {
                    ReportPropertyChanging("v_IdCobranzaDetalle");
                    // Nullable like v_IdAdelanto, so null is accepted and stored.
                    _v_IdCobranzaDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCobranzaDetalle");
                }
            }
        }
        private global::System.String _v_IdCobranzaDetalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // This is a lifted Nullable<decimal> comparison where null equals null: going from
                // null to 150.00, or from 150.00 to 150.50, fires both events, while assigning
                // 150.00 again fires none.
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The same lifted comparison applies, so moving between null and 0 counts as a
                // change while 0 to 0 does not.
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Uses the same guard and event order as the other scalars, so only a real change
                // to the inserting user id is tracked.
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
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal and is not recorded as a change.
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Same guard and event order as i_InsertaIdUsuario.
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
                // Like t_InsertaFecha, the comparison ignores DateTime.Kind when deciding whether
                // to raise the events.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdAdelanto", "adelanto")]
        public adelanto adelanto
        {
            // XmlIgnore and SoapIgnore keep this object out of XML and SOAP serialization, while
            // DataMember includes it in data contracts, where IsReference on the class preserves
            // shared references.
            get
            {
                // Resolves the reference on each call by relationship name and role and returns
                // its Value, which is null when no related adelanto is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adelanto>("OBSANIA.Common.DataModel.v_IdAdelanto", "adelanto").Value;
            }
            // Setting Value changes the relationship in the manager; assigning null removes the
            // current related adelanto.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adelanto>("OBSANIA.Common.DataModel.v_IdAdelanto", "adelanto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<adelanto> adelantoReference
        {
            // Hidden from designers by Browsable(false) but still serialized as a data member.
            get
            {
                // Returns the EntityReference itself, giving access to members such as Load,
                // IsLoaded and EntityKey without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adelanto>("OBSANIA.Common.DataModel.v_IdAdelanto", "adelanto");
            }
            set
            {
                // A non-null reference is attached through InitializeRelatedReference, which is
                // meant for wiring up a deserialized graph; a null value is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adelanto>("OBSANIA.Common.DataModel.v_IdAdelanto", "adelanto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdCobranzaDetalle", "cobranzadetalle")]
        public cobranzadetalle cobranzadetalle
        {
            // Mirrors the adelanto property, with the relationship name and role changed to
            // cobranzadetalle.
            get
            {
                // Returns null when no cobranzadetalle is present in this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cobranzadetalle>("OBSANIA.Common.DataModel.v_IdCobranzaDetalle", "cobranzadetalle").Value;
            }
            // Assigning a new entity replaces the current one in the relationship, and null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cobranzadetalle>("OBSANIA.Common.DataModel.v_IdCobranzaDetalle", "cobranzadetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cobranzadetalle> cobranzadetalleReference
        {
            get
            {
                // The relationship and role strings must match those used in the cobranzadetalle
                // getter and setter, or a different related end is returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cobranzadetalle>("OBSANIA.Common.DataModel.v_IdCobranzaDetalle", "cobranzadetalle");
            }
            set
            {
                // As with adelantoReference, a non-null value is attached to the relationship and
                // null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cobranzadetalle>("OBSANIA.Common.DataModel.v_IdCobranzaDetalle", "cobranzadetalle", value);
                }
            }
        }

        #endregion

    }
}
