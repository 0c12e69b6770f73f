/*
 * Represents one planillarelacionesaportaciones row as an Entity Framework EntityObject keyed by
 * the Int32 i_Id. It carries a period string, a concept string, two account strings v_NroCuenta_A
 * and v_NroCuenta_B, nullable integers including i_IdCentroCosto, audit columns, and a link to one
 * planillaconceptos. Setters share one sequence: skip if equal, report Changing, validate, store,
 * report Changed, which lets the ObjectContext snapshot the old value before the new one lands.
 * The planillaconceptos link lives only in the RelationshipManager under
 * FK_planillarelacionesaportaciones_planillaconceptos, so the object and reference members read
 * the same relationship.
 */
using System;

namespace OBSANIA.Common.DataModel {
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillarelacionesaportaciones")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class planillarelacionesaportaciones : global::System.Data.Objects.DataClasses.EntityObject {
        #region Metodo de generador de entidades
        /// <summary>
        /// Crear un nuevo objeto planillarelacionesaportaciones.
        /// </summary>
        /// <param name="i_Id">Valor inicial de la propiedad i_Id.</param>
        public static planillarelacionesaportaciones Createplanillarelacionesaportaciones(global::System.Int32 i_Id) {
            // Builds a detached instance; no context is involved, so nothing is tracked until the
            // caller adds or attaches it.
            planillarelacionesaportaciones planillarelacionesaportaciones = new planillarelacionesaportaciones();
            // Only i_Id is set; the concept string, both account strings, i_IdCentroCosto and the
            // audit columns stay null.
            planillarelacionesaportaciones.i_Id = i_Id;
            // The returned object is new on every call; the factory keeps no reference to it.
            return planillarelacionesaportaciones;
        }
        #endregion
        #region Propiedades primitivas        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_Id {
            get {
                return this._i_Id;
            }
            set {
                // Equal values skip the whole block, so re-assigning the current key does not
                // notify and cannot trip the key-change check below.
                if ((this._i_Id != value)) {
                    // On an entity already tracked in a state other than Added, Entity Framework
                    // treats a change to this key property as an error and throws at this call,
                    // before the field is touched.
                    this.ReportPropertyChanging("i_Id");
                    // SetValidValue for Int32 only returns its argument.
                    this._i_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // The Changed call both lets the context record the new value and raises
                    // PropertyChanged, so any binding sees the updated i_Id.
                    this.ReportPropertyChanged("i_Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; its default 0 is what a new instance reports before the
        /// factory sets it.
        /// </summary>
        private global::System.Int32 _i_Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo {
            get {
                return this._v_Periodo;
            }
            set {
                // != on strings compares text, not identity; "A" replaced by a new "A" instance is
                // no change.
                if ((this._v_Periodo != value)) {
                    this.ReportPropertyChanging("v_Periodo");
                    // Passing true allows null for v_Periodo; the guard has already ruled out an
                    // equal value, so only a real change reaches this store.
                    this._v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoPlanilla {
            get {
                return this._i_IdTipoPlanilla;
            }
            set {
                // Nullable comparison: from null to 1 reports a change, from 1 to 1 does not, from
                // 1 to null does.
                if ((this._i_IdTipoPlanilla != value)) {
                    this.ReportPropertyChanging("i_IdTipoPlanilla");
                    this._i_IdTipoPlanilla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoPlanilla");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoPlanilla;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla {
            get {
                return this._v_IdConceptoPlanilla;
            }
            set {
                if ((this._v_IdConceptoPlanilla != value)) {
                    this.ReportPropertyChanging("v_IdConceptoPlanilla");
                    this._v_IdConceptoPlanilla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdConceptoPlanilla");
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdCentroCosto {
            get {
                return this._i_IdCentroCosto;
            }
            set {
                // i_IdCentroCosto is a plain nullable integer; no association is declared for it
                // in this class, so nothing here ties it to another entity or checks its range.
                if ((this._i_IdCentroCosto != value)) {
                    this.ReportPropertyChanging("i_IdCentroCosto");
                    this._i_IdCentroCosto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdCentroCosto");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdCentroCosto;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroCuenta_A {
            get {
                return this._v_NroCuenta_A;
            }
            set {
                // v_NroCuenta_A and v_NroCuenta_B are separate columns with separate
                // notifications; assigning both raises two Changing and Changed pairs, each under
                // its own name.
                if ((this._v_NroCuenta_A != value)) {
                    this.ReportPropertyChanging("v_NroCuenta_A");
                    // Null is accepted because of the true argument; null and an empty string are
                    // different to the guard, so moving between them is reported as a change.
                    this._v_NroCuenta_A = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta_A");
                }
            }
        }
        private global::System.String _v_NroCuenta_A;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroCuenta_B {
            get {
                return this._v_NroCuenta_B;
            }
            set {
                // v_NroCuenta_B follows the same rules as v_NroCuenta_A; nothing in this class
                // requires the two to differ or to be set together.
                if ((this._v_NroCuenta_B != value)) {
                    this.ReportPropertyChanging("v_NroCuenta_B");
                    this._v_NroCuenta_B = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta_B");
                }
            }
        }
        private global::System.String _v_NroCuenta_B;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado {
            get {
                return this._i_Eliminado;
            }
            set {
                // i_Eliminado takes null or any Int32 here; no value is checked or given a meaning
                // by this class.
                if ((this._i_Eliminado != value)) {
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario {
            get {
                return this._i_InsertaIdUsuario;
            }
            set {
                // The audit user and date properties are never set by this class itself; they hold
                // whatever the caller or the loaded row supplies.
                if ((this._i_InsertaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return this._t_InsertaFecha;
            }
            set {
                // DateTime comparison ignores Kind, so a value with the same ticks but a different
                // Kind is treated as equal and not stored.
                if ((this._t_InsertaFecha != value)) {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario {
            get {
                return this._i_ActualizaIdUsuario;
            }
            set {
                // Like i_InsertaIdUsuario, the updating user id accepts null and any Int32 without
                // checks.
                if ((this._i_ActualizaIdUsuario != value)) {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return this._t_ActualizaFecha;
            }
            set {
                // Each Report call passes the property's own name as a string; it must match that
                // name exactly, since the context uses it to find the mapped member.
                if ((this._t_ActualizaFecha != value)) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        #endregion
        #region Propiedades de navegación
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelacionesaportaciones_planillaconceptos", "planillaconceptos")]
        public planillaconceptos planillaconceptos {
            get {
                // Reading Value gives the related planillaconceptos, or null if none is attached;
                // loading on demand depends on the context's lazy-loading option. Because of
                // XmlIgnore and SoapIgnore the object is skipped by XML and SOAP serializers, but
                // through DataMember it is kept in DataContract output.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesaportaciones_planillaconceptos", "planillaconceptos").Value;
            }
            // Setting the related object updates this end of the association, and null removes the
            // link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesaportaciones_planillaconceptos", "planillaconceptos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<planillaconceptos> planillaconceptosReference {
            get {
                // The same association and role names as the object property are used here, so
                // this EntityReference and planillaconceptos describe one relationship; callers
                // use it to Load or inspect IsLoaded and EntityKey.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesaportaciones_planillaconceptos", "planillaconceptos");
            }
            set {
                // A non-null EntityReference is adopted through InitializeRelatedReference, which
                // targets detached or deserialized entities. A null value is ignored.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesaportaciones_planillaconceptos", "planillaconceptos", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
