/*
 * Maps one planillarelacionesdescuentosafp row onto an Entity Framework EntityObject with the
 * Int32 key i_Id, string columns for period, concept and account number, nullable integers
 * including i_IdRegimenPensionario, audit columns, and a link to one planillaconceptos. Within
 * this class a value reaches each backing field only through its setter. The setter skips equal
 * values and otherwise wraps the store in ReportPropertyChanging and ReportPropertyChanged, so a
 * tracking context sees old and new values in order. The link is held by the RelationshipManager
 * under FK_planillarelacionesdescuentosafp_planillaconceptos, shared by both navigation members.
 */
using System;

namespace OBSANIA.Common.DataModel {
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillarelacionesdescuentosafp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class planillarelacionesdescuentosafp : global::System.Data.Objects.DataClasses.EntityObject {
        #region Metodo de generador de entidades
        /// <summary>
        /// Crear un nuevo objeto planillarelacionesdescuentosafp.
        /// </summary>
        /// <param name="i_Id">Valor inicial de la propiedad i_Id.</param>
        public static planillarelacionesdescuentosafp Createplanillarelacionesdescuentosafp(global::System.Int32 i_Id) {
            // A fresh, untracked instance; it joins a context only when the caller adds or
            // attaches it.
            planillarelacionesdescuentosafp planillarelacionesdescuentosafp = new planillarelacionesdescuentosafp();
            // Only the key is assigned, so v_NroCuenta, i_IdRegimenPensionario and the audit
            // columns start null; passing 0 leaves the notifications unfired since the field is
            // already 0.
            planillarelacionesdescuentosafp.i_Id = i_Id;
            // Returns a new object on each call; no reference is kept by the factory.
            return planillarelacionesdescuentosafp;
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
                // A repeated value returns here without notifying, so the entity is not marked
                // changed.
                if ((this._i_Id != value)) {
                    // For a tracked entity not in the Added state, Entity Framework rejects a
                    // change to this key property and throws at this call, leaving the field
                    // unchanged.
                    this.ReportPropertyChanging("i_Id");
                    // Int32 needs no validation, so SetValidValue returns the value as passed.
                    this._i_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the store so the context and PropertyChanged subscribers read
                    // the new key.
                    this.ReportPropertyChanged("i_Id");
                }
            }
        }
        /// <summary>
        /// Key field; 0 on a new object until set.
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
                // Strings are compared by content, so an equal text in a new instance is ignored.
                if ((this._v_Periodo != value)) {
                    this.ReportPropertyChanging("v_Periodo");
                    // With true as the second argument SetValidValue accepts null; false would
                    // make it throw ConstraintException for null.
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
        public Nullable<global::System.Int32> i_IdRegimenPensionario {
            get {
                return this._i_IdRegimenPensionario;
            }
            set {
                // i_IdRegimenPensionario is a nullable integer with no association in this class;
                // for example null to 2 is reported, 2 to 2 is not.
                if ((this._i_IdRegimenPensionario != value)) {
                    this.ReportPropertyChanging("i_IdRegimenPensionario");
                    this._i_IdRegimenPensionario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdRegimenPensionario");
                }
            }
        }
        /// <summary>
        /// Backing field for i_IdRegimenPensionario; null on a new instance.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdRegimenPensionario;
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
                    // The concept id is kept as a string column; this class does not relate it to
                    // the planillaconceptos navigation link, so the two can be set independently.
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
                    // v_NroCuenta accepts null; null and the empty string differ for the guard, so
                    // a change between them is reported and stored.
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
                // Null and any Int32 are stored as given; no range or meaning is enforced here.
                if ((this._i_Eliminado != value)) {
                    this.ReportPropertyChanging("i_Eliminado");
                    // The Changed notification follows the store, so listeners reading i_Eliminado
                    // see the new value.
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
                // The audit columns are not filled by this class; creation and update user ids and
                // dates come from the caller or the loaded row.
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
                // DateTime != ignores Kind: two values with equal ticks but different Kind count
                // as equal, so the new one is not stored.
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
                // The updating user id follows the same rules as the inserting one: null or any
                // Int32, reported only on a real change.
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
                // Each call names its property as a literal string that must match the property
                // name, because the context resolves the mapped member by it.
                if ((this._t_ActualizaFecha != value)) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        /// <summary>
        /// Backing field for the update date; null until set.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        #endregion
        #region Propiedades de navegación
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelacionesdescuentosafp_planillaconceptos", "planillaconceptos")]
        public planillaconceptos planillaconceptos {
            get {
                // Value is the linked planillaconceptos or null; fetching it on access depends on
                // the context's lazy-loading option. XmlIgnore and SoapIgnore drop it from XML and
                // SOAP output, while DataMember keeps it for DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesdescuentosafp_planillaconceptos", "planillaconceptos").Value;
            }
            // Assigning links a different planillaconceptos; assigning null removes the link.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesdescuentosafp_planillaconceptos", "planillaconceptos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<planillaconceptos> planillaconceptosReference {
            get {
                // Returns the EntityReference for the same association and role, letting callers
                // Load it or read IsLoaded and EntityKey; Browsable(false) hides it in designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesdescuentosafp_planillaconceptos", "planillaconceptos");
            }
            set {
                // A non-null reference goes through InitializeRelatedReference, which is meant for
                // detached entities. A null value is ignored, so the related concept stays.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacionesdescuentosafp_planillaconceptos", "planillaconceptos", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
