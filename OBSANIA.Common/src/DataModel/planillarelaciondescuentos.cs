/*
 * Holds one planillarelaciondescuentos row as an Entity Framework EntityObject: the Int32 key
 * i_Id, three string columns, nullable integer and date columns, and a many-to-one link to
 * planillaconceptos. Each scalar setter runs the same steps: it compares with its backing field,
 * calls ReportPropertyChanging, passes the value through SetValidValue, stores it and calls
 * ReportPropertyChanged, so a tracking ObjectContext sees every real change in order. The link has
 * no backing field; both navigation members go through the RelationshipManager, keyed by the
 * association FK_planillarelaciondescuentos_planillaconceptos and the role planillaconceptos.
 */
using System;

namespace OBSANIA.Common.DataModel {
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillarelaciondescuentos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class planillarelaciondescuentos : global::System.Data.Objects.DataClasses.EntityObject {
        #region Metodo de generador de entidades
        /// <summary>
        /// Crear un nuevo objeto planillarelaciondescuentos.
        /// </summary>
        /// <param name="i_Id">Valor inicial de la propiedad i_Id.</param>
        public static planillarelaciondescuentos Createplanillarelaciondescuentos(global::System.Int32 i_Id) {
            // Only the key is filled in; every other scalar keeps its default, so strings and
            // nullable columns are null, and no planillaconceptos is linked until one is assigned.
            planillarelaciondescuentos planillarelaciondescuentos = new planillarelaciondescuentos();
            // Assignment goes through the property, not the field; with i_Id = 0 the guard
            // compares 0 with the field's default 0 and skips the notifications, leaving the same
            // result.
            planillarelaciondescuentos.i_Id = i_Id;
            return planillarelaciondescuentos;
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
                // The guard makes a same-value assignment silent: setting i_Id from 5 to 5 raises
                // no notification and leaves a tracked entity in its current state.
                if ((this._i_Id != value)) {
                    // Changing is reported before the field moves so the context can keep the
                    // original value; for a tracked entity that is not newly added, Entity
                    // Framework refuses a change to a key property such as i_Id and throws.
                    this.ReportPropertyChanging("i_Id");
                    // The Int32 overload of SetValidValue has nothing to validate and hands back
                    // the value unchanged.
                    this._i_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the store, so the context reads the new value and
                    // PropertyChanged listeners see it already in place.
                    this.ReportPropertyChanged("i_Id");
                }
            }
        }
        /// <summary>
        /// Key value; it stays 0 on a new instance until the factory or the setter changes it.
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
                // String != compares contents ordinally, so a different string instance with the
                // same text counts as no change.
                if ((this._v_Periodo != value)) {
                    this.ReportPropertyChanging("v_Periodo");
                    // The true argument declares the column nullable, so null passes through; with
                    // false, SetValidValue would throw a ConstraintException on null.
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
                // Lifted != on Nullable<int>: null to null is no change, null to 3 or 3 to null is
                // a change, and 3 to 4 is a change.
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
        public global::System.String v_NroCuenta {
            get {
                return this._v_NroCuenta;
            }
            set {
                if ((this._v_NroCuenta != value)) {
                    this.ReportPropertyChanging("v_NroCuenta");
                    // Like the other string columns, v_NroCuenta accepts null and the empty
                    // string, and the guard treats them as different values, so switching between
                    // them is reported.
                    this._v_NroCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private global::System.String _v_NroCuenta;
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
                // No range is enforced for i_Eliminado here; null and any Int32, negative values
                // included, are stored as given.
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
                // The user and date audit columns below follow the same guarded pattern; nothing
                // in this class fills them, so their values come from the caller or from loaded
                // data.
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
                // DateTime equality compares ticks only, so replacing a value with one of the same
                // ticks but a different Kind raises no notification and is not stored.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelaciondescuentos_planillaconceptos", "planillaconceptos")]
        public planillaconceptos planillaconceptos {
            // Value is null when the reference holds no planillaconceptos; whether reading it
            // fetches one depends on the context's lazy-loading setting. XmlIgnore and SoapIgnore
            // leave this object out of XML and SOAP output, while DataMember keeps it in
            // DataContract serialization, where IsReference on the class preserves shared
            // references.
            get {
                // The cast reaches the RelationshipManager that EntityObject implements
                // explicitly; the association name here is namespace-qualified and must match the
                // model, or GetRelatedReference fails.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelaciondescuentos_planillaconceptos", "planillaconceptos").Value;
            }
            // Assigning replaces the related planillaconceptos, and assigning null removes the
            // current link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelaciondescuentos_planillaconceptos", "planillaconceptos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<planillaconceptos> planillaconceptosReference {
            // Returns the EntityReference itself, so callers can call Load, check IsLoaded or read
            // EntityKey; Browsable(false) keeps it out of designer property grids.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelaciondescuentos_planillaconceptos", "planillaconceptos");
            }
            set {
                // A non-null reference is installed with InitializeRelatedReference, which is meant
                // for detached or freshly deserialized entities. A null value is ignored, so the
                // current relationship stays.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelaciondescuentos_planillaconceptos", "planillaconceptos", value);
                }
            }
        }
        #endregion

    }
    #endregion
}
