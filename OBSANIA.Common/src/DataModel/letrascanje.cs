/*
 * Defines an Entity Framework EntityObject entity that holds one row's scalar columns and four
 * single-valued links to the adelanto, letras, letrasdetalle and venta entities. Every scalar
 * setter runs the same steps in order: it skips the assignment when the new value equals the
 * current one, reports the pending change to the change tracker, stores the value through
 * StructuralObject.SetValidValue, and then reports that the change is complete. The navigation
 * properties keep no fields of their own. They read and write through the RelationshipManager,
 * using the association name and the target role as the key. DataContract with IsReference lets
 * DataContractSerializer preserve shared references and cycles in the graph, while XML and SOAP
 * serialization skip the entity-valued navigation properties.
 */
using System;

namespace OBSANIA.Common.DataModel {
    
    #region Entidades
    
    /// <summary>
    /// No Metadoc available for the conceptual model.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letrascanje")]
    [global::System.Serializable()]
    public class letrascanje : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new letrascanje object.
        /// </summary>
        /// <param name="v_IdLetrasCanje">Initial value of the v_IdLetrasCanje property.</param>
        public static letrascanje Createletrascanje(string v_IdLetrasCanje) {
            // Factory that fills only the key. Every other scalar stays null and every link stays
            // unset until assigned. The new object is detached, so no context tracks it until it
            // is added or attached.
            letrascanje letrascanje = new letrascanje();
            // The backing field starts as null, so passing null here makes the setter's inequality
            // check false and SetValidValue is never reached. The key stays null with no
            // exception. A non-null id goes through the full setter path.
            letrascanje.v_IdLetrasCanje = v_IdLetrasCanje;
            return letrascanje;
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdLetrasCanje {
            get {
                return this._v_IdLetrasCanje;
            }
            set {
                // This is an ordinal string comparison. Assigning the same text again raises no
                // notifications and leaves the entity state untouched, while any difference is
                // reported, including a case-only change such as "a" to "A".
                if ((this._v_IdLetrasCanje != value)) {
                    // This must run before the field is written, so the tracker can capture the
                    // old value. For a key property on an entity that is tracked in a state other
                    // than Added, the tracker refuses the change, so the key has to be set before
                    // the entity is attached.
                    this.ReportPropertyChanging("v_IdLetrasCanje");
                    // The false argument marks the key as non-nullable. Going from a non-null id
                    // to null makes SetValidValue throw a ConstraintException before the field is
                    // written.
                    this._v_IdLetrasCanje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Ends the pair that ReportPropertyChanging opened. Listeners on
                    // PropertyChanged are raised here, after the field already holds the new
                    // value.
                    this.ReportPropertyChanged("v_IdLetrasCanje");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It is null until first set, and the setter compares against
        /// it directly, so repeated assignments of the same id are ignored.
        /// </summary>
        private string _v_IdLetrasCanje;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_IdLetras {
            get {
                return this._v_IdLetras;
            }
            set {
                // Same ordinal equality guard as the key property, applied to this nullable
                // string.
                if ((this._v_IdLetras != value)) {
                    this.ReportPropertyChanging("v_IdLetras");
                    // The true argument allows null, so clearing v_IdLetras stores null without an
                    // exception, unlike the key property.
                    this._v_IdLetras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdLetras");
                }
            }
        }
        private string _v_IdLetras;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_IdVenta {
            get {
                return this._v_IdVenta;
            }
            set {
                if ((this._v_IdVenta != value)) {
                    this.ReportPropertyChanging("v_IdVenta");
                    // Nullable like v_IdLetras: null is accepted and stored as given.
                    this._v_IdVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdVenta");
                }
            }
        }
        private string _v_IdVenta;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_IdLetrasDetalle {
            get {
                return this._v_IdLetrasDetalle;
            }
            set {
                if ((this._v_IdLetrasDetalle != value)) {
                    this.ReportPropertyChanging("v_IdLetrasDetalle");
                    // Nullable like v_IdLetras. The related letrasdetalle is reached through the
                    // letrasdetalle navigation property, not through this string.
                    this._v_IdLetrasDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdLetrasDetalle");
                }
            }
        }
        private string _v_IdLetrasDetalle;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> d_MontoCanjeado {
            get {
                return this._d_MontoCanjeado;
            }
            set {
                // Uses lifted decimal comparison: null versus null counts as equal, and null
                // versus 0 as different, so setting 0 on a new object is reported. Decimal
                // equality ignores scale, so changing 10.5 to 10.50 is skipped and the stored
                // value keeps its original scale of one digit.
                if ((this._d_MontoCanjeado != value)) {
                    this.ReportPropertyChanging("d_MontoCanjeado");
                    // The value-type overload of SetValidValue has no nullability flag, so any
                    // decimal or null is stored as given.
                    this._d_MontoCanjeado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_MontoCanjeado");
                }
            }
        }
        /// <summary>
        /// Holds null until an amount is assigned. DataContractSerializer writes the public
        /// property carrying DataMember, not this field.
        /// </summary>
        private Nullable<decimal> _d_MontoCanjeado;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_Eliminado {
            get {
                return this._i_Eliminado;
            }
            set {
                // Same lifted equality as the decimal setters. Changing from null to any integer,
                // 0 included, raises both notifications, and reassigning the current value raises
                // none.
                if ((this._i_Eliminado != value)) {
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// Null until assigned. The setter never replaces null with a default, so readers must
        /// handle the missing value themselves.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario {
            get {
                return this._i_InsertaIdUsuario;
            }
            set {
                // Follows the same null-aware integer comparison as i_Eliminado.
                if ((this._i_InsertaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return this._t_InsertaFecha;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. Replacing a Local value
                // with a Utc value that has the same ticks is treated as no change, and the old
                // Kind is kept.
                if ((this._t_InsertaFecha != value)) {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        /// <summary>
        /// Keeps whatever Kind the assigned DateTime carried. Nothing here converts between local
        /// time and UTC.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario {
            get {
                return this._i_ActualizaIdUsuario;
            }
            set {
                // Follows the same null-aware integer comparison as i_InsertaIdUsuario.
                if ((this._i_ActualizaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return this._t_ActualizaFecha;
            }
            set {
                // Same tick-only comparison as t_InsertaFecha, so a change that affects only Kind
                // is not stored.
                if ((this._t_ActualizaFecha != value)) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_EsAdelanto {
            get {
                return this._i_EsAdelanto;
            }
            set {
                // A change from null to a value, or between two different integers, is reported.
                // Any integer is accepted, and no range is enforced here.
                if ((this._i_EsAdelanto != value)) {
                    this.ReportPropertyChanging("i_EsAdelanto");
                    this._i_EsAdelanto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_EsAdelanto");
                }
            }
        }
        private Nullable<int> _i_EsAdelanto;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_IdAdelanto {
            get {
                return this._v_IdAdelanto;
            }
            set {
                if ((this._v_IdAdelanto != value)) {
                    this.ReportPropertyChanging("v_IdAdelanto");
                    // Nullable string. Setting null is stored without an exception, the same as
                    // v_IdLetras.
                    this._v_IdAdelanto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdAdelanto");
                }
            }
        }
        private string _v_IdAdelanto;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<decimal> d_MontoRetencion {
            get {
                return this._d_MontoRetencion;
            }
            set {
                // Follows the same equality and scale rules as d_MontoCanjeado: 5.00 replacing 5
                // is skipped.
                if ((this._d_MontoRetencion != value)) {
                    this.ReportPropertyChanging("d_MontoRetencion");
                    this._d_MontoRetencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_MontoRetencion");
                }
            }
        }
        private Nullable<decimal> _d_MontoRetencion;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistroDoc {
            get {
                return this._t_FechaRegistroDoc;
            }
            set {
                if ((this._t_FechaRegistroDoc != value)) {
                    this.ReportPropertyChanging("t_FechaRegistroDoc");
                    // The DateTime is stored exactly as passed. Only a change in ticks reaches
                    // this line, per the comparison above.
                    this._t_FechaRegistroDoc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaRegistroDoc");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistroDoc;
        
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_adelanto_v_IdAdelanto", "adelanto")]
        public adelanto adelanto {
            // Looks up the EntityReference by association name and role on each call, then returns
            // its Value. If the related adelanto has not been loaded, the result can be null;
            // adelantoReference exposes IsLoaded and Load to bring it in explicitly.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<adelanto>("OBSANIA.Common.DataModel.FK_letrascanje_adelanto_v_IdAdelanto", "adelanto").Value;
            }
            // Assigning through Value sets or replaces the single related entity, and assigning
            // null removes the current link. Within a context, the change is tracked as a
            // relationship change.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<adelanto>("OBSANIA.Common.DataModel.FK_letrascanje_adelanto_v_IdAdelanto", "adelanto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<adelanto> adelantoReference {
            // Returns the EntityReference itself rather than the entity, which gives callers Load,
            // IsLoaded and EntityKey. BrowsableAttribute(false) keeps it out of designers and
            // property grids.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<adelanto>("OBSANIA.Common.DataModel.FK_letrascanje_adelanto_v_IdAdelanto", "adelanto");
            }
            set {
                // A non-null reference is handed to InitializeRelatedReference, which is used when
                // a deserialized graph is rebuilt. A null value is ignored, so the link stays as it
                // was.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<adelanto>("OBSANIA.Common.DataModel.FK_letrascanje_adelanto_v_IdAdelanto", "adelanto", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_letras_v_IdLetras", "letras")]
        public letras letras {
            // Same lookup as the adelanto getter, using the letras association and role. The
            // result can be null when the related entity is not loaded.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrascanje_letras_v_IdLetras", "letras").Value;
            }
            // Replaces or clears the single letras link, as the adelanto setter does for its
            // association.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrascanje_letras_v_IdLetras", "letras").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<letras> letrasReference {
            // Exposes the letras EntityReference for explicit loading and key inspection.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrascanje_letras_v_IdLetras", "letras");
            }
            set {
                // Follows the same rule as adelantoReference, for the letras association: non-null
                // initializes, null is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrascanje_letras_v_IdLetras", "letras", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle")]
        public letrasdetalle letrasdetalle {
            // Same lookup as the adelanto getter, using the letrasdetalle association and role.
            // The result can be null when the related entity is not loaded.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value;
            }
            // Replaces or clears the single letrasdetalle link. A null assignment removes the
            // link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<letrasdetalle> letrasdetalleReference {
            // Exposes the letrasdetalle EntityReference for Load, IsLoaded and EntityKey.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle");
            }
            set {
                // Follows the same rule as adelantoReference, for the letrasdetalle association:
                // non-null initializes, null is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_venta_v_IdVenta", "venta")]
        public venta venta {
            // Same lookup as the adelanto getter, using the venta association and role. The result
            // can be null when the related entity is not loaded.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.FK_letrascanje_venta_v_IdVenta", "venta").Value;
            }
            // Replaces or clears the single venta link. A null assignment removes the link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.FK_letrascanje_venta_v_IdVenta", "venta").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for the conceptual model.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<venta> ventaReference {
            // Exposes the venta EntityReference for explicit loading and key inspection, hidden
            // from property grids like the other reference properties.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.FK_letrascanje_venta_v_IdVenta", "venta");
            }
            set {
                // Follows the same rule as adelantoReference, for the venta association: non-null
                // initializes, null is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<venta>("OBSANIA.Common.DataModel.FK_letrascanje_venta_v_IdVenta", "venta", value);
                }
            }
        }
    }
    #endregion
}
