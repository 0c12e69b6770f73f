/*
 * Defines two Entity Framework entity classes, both deriving from EntityObject, which an
 * ObjectContext fills from and saves to the store entities named in their EdmEntityType
 * attributes. Every scalar setter follows the same order. It skips the write if the value is
 * unchanged, calls a partial Changing hook, reports the pending change to the change tracker,
 * stores the value through StructuralObject.SetValidValue, reports the finished change, then calls
 * a partial Changed hook. Navigation properties keep no fields of their own; each one reads and
 * writes the object's RelationshipManager by association and role name, so related objects live in
 * the relationship graph. Both classes are partial, so hooks and extra members can be supplied in
 * other files.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Planillaafectacionesgenerales
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafectacionesgenerales")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class planillaafectacionesgenerales : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static planillaafectacionesgenerales Createplanillaafectacionesgenerales(global::System.Int32 i_Id)
        {
            // Builds a new object with only its key set. Every other scalar keeps its default,
            // which is null for the strings and nullable numbers and dates, and no relationships
            // are filled. A caller has to assign the remaining values before the object is added
            // to a context and saved.
            planillaafectacionesgenerales planillaafectacionesgenerales = new planillaafectacionesgenerales();
            // This goes through the full i_Id setter. With i_Id = 0 the fresh object already holds
            // 0, so the inequality check fails and no hook or change report fires. Any other
            // value, say 7, passes the check and runs the whole change sequence.
            planillaafectacionesgenerales.i_Id = i_Id;
            // The returned object is detached. It joins change tracking only when a context adds
            // or attaches it, so the reports made while setting the key are not recorded as
            // modifications.
            return planillaafectacionesgenerales;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                // Returns the field directly, with no load or check, so a key that was never set
                // or loaded reads as 0.
                return _i_Id;
            }
            set
            {
                // Writing the value already held is a no-op: no hooks run and the tracker is not
                // told, so the property is not marked modified. For the key, Entity Framework
                // throws on a real change once the object is tracked in a state other than Added,
                // so key edits belong before attaching.
                if (_i_Id != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one. A hook that throws stops the write before anything is reported or
                    // stored.
                    i_IdChanging(value);
                    // Tells the change tracker and any PropertyChanging listeners that this member
                    // is about to change. It must run before the field is written so that it pairs
                    // with the ReportPropertyChanged call below. The string must equal the
                    // property name exactly, or the report cannot be matched to a mapped member.
                    ReportPropertyChanging("i_Id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so
                    // every integer is accepted. The call keeps all scalars on the same path.
                    _i_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Completes the pair started above. For a tracked object the tracker marks
                    // this property modified, and PropertyChanged listeners run with the new value
                    // already in the field.
                    ReportPropertyChanged("i_Id");
                    // Runs last, after the field and the change reports are in place, so a hook
                    // here reads the updated property.
                    i_IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Only the setter above writes it, and it starts at 0.
        /// </summary>
        private global::System.Int32 _i_Id;
        /// <summary>
        /// These partial methods have no body here. Where no other part of the class implements
        /// them, the calls in the setter do nothing and cost nothing.
        /// </summary>
        partial void i_IdChanging(global::System.Int32 value);
        partial void i_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                // Returns null until the property is assigned or filled from the store.
                return _v_Periodo;
            }
            set
            {
                // Strings compare by value here. Assigning an equal string, for example "03" over
                // "03", changes and reports nothing. Null over null is also skipped, while null
                // over "03" or "03" over null counts as a change.
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // With true as the second argument, SetValidValue lets null through, so the
                    // only check it makes on a string passes for every value. Null, empty and
                    // over-long strings are all stored as given; no length or format check happens
                    // here.
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void v_PeriodoChanging(global::System.String value);
        partial void v_PeriodoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    // Like v_Periodo, this is a free string. Nothing in the class ties the two
                    // together or checks that they form a valid pair.
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void v_MesChanging(global::System.String value);
        partial void v_MesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    v_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    v_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void v_IdConceptoPlanillaChanging(global::System.String value);
        partial void v_IdConceptoPlanillaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Leyes_Trab_ONP
        {
            get
            {
                return _i_Leyes_Trab_ONP;
            }
            set
            {
                // These are nullable comparisons. Null != 5 is true and null != null is false, so
                // clearing an already empty value raises nothing. Going from 1 to null, or from
                // null to 0, is reported as a change.
                if (_i_Leyes_Trab_ONP != value)
                {
                    i_Leyes_Trab_ONPChanging(value);
                    ReportPropertyChanging("i_Leyes_Trab_ONP");
                    // For Nullable<Int32>, SetValidValue passes both null and numbers through as
                    // they are. No range check applies, so any Int32 or null is stored.
                    _i_Leyes_Trab_ONP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Leyes_Trab_ONP");
                    i_Leyes_Trab_ONPChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Leyes_Trab_ONP;
        partial void i_Leyes_Trab_ONPChanging(Nullable<global::System.Int32> value);
        partial void i_Leyes_Trab_ONPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Leyes_Trab_Senati
        {
            get
            {
                return _i_Leyes_Trab_Senati;
            }
            set
            {
                if (_i_Leyes_Trab_Senati != value)
                {
                    i_Leyes_Trab_SenatiChanging(value);
                    ReportPropertyChanging("i_Leyes_Trab_Senati");
                    _i_Leyes_Trab_Senati = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Leyes_Trab_Senati");
                    i_Leyes_Trab_SenatiChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Leyes_Trab_Senati;
        partial void i_Leyes_Trab_SenatiChanging(Nullable<global::System.Int32> value);
        partial void i_Leyes_Trab_SenatiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Leyes_Trab_SCTR
        {
            get
            {
                return _i_Leyes_Trab_SCTR;
            }
            set
            {
                if (_i_Leyes_Trab_SCTR != value)
                {
                    i_Leyes_Trab_SCTRChanging(value);
                    ReportPropertyChanging("i_Leyes_Trab_SCTR");
                    _i_Leyes_Trab_SCTR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Leyes_Trab_SCTR");
                    i_Leyes_Trab_SCTRChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Leyes_Trab_SCTR;
        partial void i_Leyes_Trab_SCTRChanging(Nullable<global::System.Int32> value);
        partial void i_Leyes_Trab_SCTRChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Leyes_Emp_Essalud
        {
            get
            {
                return _i_Leyes_Emp_Essalud;
            }
            set
            {
                if (_i_Leyes_Emp_Essalud != value)
                {
                    i_Leyes_Emp_EssaludChanging(value);
                    ReportPropertyChanging("i_Leyes_Emp_Essalud");
                    _i_Leyes_Emp_Essalud = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Leyes_Emp_Essalud");
                    i_Leyes_Emp_EssaludChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Leyes_Emp_Essalud;
        partial void i_Leyes_Emp_EssaludChanging(Nullable<global::System.Int32> value);
        partial void i_Leyes_Emp_EssaludChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Leyes_Emp_SCTR
        {
            get
            {
                return _i_Leyes_Emp_SCTR;
            }
            set
            {
                if (_i_Leyes_Emp_SCTR != value)
                {
                    i_Leyes_Emp_SCTRChanging(value);
                    ReportPropertyChanging("i_Leyes_Emp_SCTR");
                    _i_Leyes_Emp_SCTR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Leyes_Emp_SCTR");
                    i_Leyes_Emp_SCTRChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Leyes_Emp_SCTR;
        partial void i_Leyes_Emp_SCTRChanging(Nullable<global::System.Int32> value);
        partial void i_Leyes_Emp_SCTRChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AFP_Afecto
        {
            get
            {
                return _i_AFP_Afecto;
            }
            set
            {
                if (_i_AFP_Afecto != value)
                {
                    i_AFP_AfectoChanging(value);
                    ReportPropertyChanging("i_AFP_Afecto");
                    _i_AFP_Afecto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AFP_Afecto");
                    i_AFP_AfectoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AFP_Afecto;
        partial void i_AFP_AfectoChanging(Nullable<global::System.Int32> value);
        partial void i_AFP_AfectoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Rent5ta_Afecto
        {
            get
            {
                return _i_Rent5ta_Afecto;
            }
            set
            {
                if (_i_Rent5ta_Afecto != value)
                {
                    i_Rent5ta_AfectoChanging(value);
                    ReportPropertyChanging("i_Rent5ta_Afecto");
                    _i_Rent5ta_Afecto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Rent5ta_Afecto");
                    i_Rent5ta_AfectoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Rent5ta_Afecto;
        partial void i_Rent5ta_AfectoChanging(Nullable<global::System.Int32> value);
        partial void i_Rent5ta_AfectoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Stored and reported like the other nullable integers. The class gives this value
                // no behaviour of its own: setting it neither detaches the object nor hides it
                // from queries.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Only stored here. Nothing in this class fills it in on insert or save; it
                // changes only when a caller assigns it.
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same instant
                // with a different Kind is therefore treated as unchanged, and the old Kind stays
                // in the field.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // The date passes through SetValidValue as is. No time-zone conversion or
                    // rounding is done before it is stored in the field.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // As with t_InsertaFecha, nothing in the class stamps this date automatically. It
                // changes only when a caller sets it, and an equal instant is skipped as above.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectoConaf
        {
            get
            {
                return _i_AfectoConaf;
            }
            set
            {
                if (_i_AfectoConaf != value)
                {
                    i_AfectoConafChanging(value);
                    ReportPropertyChanging("i_AfectoConaf");
                    _i_AfectoConaf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoConaf");
                    i_AfectoConafChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectoConaf;
        partial void i_AfectoConafChanging(Nullable<global::System.Int32> value);
        partial void i_AfectoConafChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillaafectacionesgenerales_planillaconceptos", "planillaconceptos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public planillaconceptos planillaconceptos
        {
            get
            {
                // Looks up the reference end by association name and role name on every access
                // instead of caching it; both strings must match the model metadata. Value is the
                // related planillaconceptos object, or null when the reference holds none.
                // XmlIgnore and SoapIgnore keep the object out of XML and SOAP serialization,
                // while data contract serialization carries it as a DataMember.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillaafectacionesgenerales_planillaconceptos", "planillaconceptos").Value;
            }
            // Assigning an object links it through this association, and assigning null removes
            // the current link. For a tracked object the context records the relationship change.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillaafectacionesgenerales_planillaconceptos", "planillaconceptos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<planillaconceptos> planillaconceptosReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey.
                // The planillaconceptos property above wraps the same reference, so a change made
                // through either one is seen by both.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillaafectacionesgenerales_planillaconceptos", "planillaconceptos");
            }
            set
            {
                // A non-null value goes to InitializeRelatedReference, which installs that
                // EntityReference object as this end instead of looking one up. Because the
                // reference is a DataMember, this is how a deserialized reference can be put back
                // on the object.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillaafectacionesgenerales_planillaconceptos", "planillaconceptos", value);
                }
            }
        }

        #endregion
    }
        
    #endregion
    
    #region Planillacalculo
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillacalculo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class planillacalculo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static planillacalculo Createplanillacalculo(global::System.Int32 i_Id)
        {
            // Same shape as the factory of the first class. Only the key is set, so all four
            // navigation links and every nullable value start empty.
            planillacalculo planillacalculo = new planillacalculo();
            planillacalculo.i_Id = i_Id;
            return planillacalculo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                // The same rules apply as for the key of the first class. An unchanged value is
                // skipped, and a real change runs both hooks and both reports, with the key
                // restriction once the object is tracked.
                if (_i_Id != value)
                {
                    i_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        private global::System.Int32 _i_Id;
        partial void i_IdChanging(global::System.Int32 value);
        partial void i_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPlanillaNumeracion
        {
            get
            {
                return _i_IdPlanillaNumeracion;
            }
            set
            {
                if (_i_IdPlanillaNumeracion != value)
                {
                    // Setting this nullable id runs only its own hooks and reports. This setter
                    // does not itself call the planillanumeracion reference code further down.
                    i_IdPlanillaNumeracionChanging(value);
                    ReportPropertyChanging("i_IdPlanillaNumeracion");
                    _i_IdPlanillaNumeracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPlanillaNumeracion");
                    i_IdPlanillaNumeracionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPlanillaNumeracion;
        partial void i_IdPlanillaNumeracionChanging(Nullable<global::System.Int32> value);
        partial void i_IdPlanillaNumeracionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdTrabajador
        {
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                // Any string passes, including null and empty, because SetValidValue only checks
                // for null and null is allowed here.
                if (_v_IdTrabajador != value)
                {
                    v_IdTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdTrabajador");
                    _v_IdTrabajador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                    v_IdTrabajadorChanged();
                }
            }
        }
        private global::System.String _v_IdTrabajador;
        partial void v_IdTrabajadorChanging(global::System.String value);
        partial void v_IdTrabajadorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdContrato
        {
            get
            {
                return _v_IdContrato;
            }
            set
            {
                if (_v_IdContrato != value)
                {
                    v_IdContratoChanging(value);
                    ReportPropertyChanging("v_IdContrato");
                    _v_IdContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdContrato");
                    v_IdContratoChanged();
                }
            }
        }
        private global::System.String _v_IdContrato;
        partial void v_IdContratoChanging(global::System.String value);
        partial void v_IdContratoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    v_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    v_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void v_IdConceptoPlanillaChanging(global::System.String value);
        partial void v_IdConceptoPlanillaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal equality ignores trailing zeros. 10.0m assigned over 10.00m is treated
                // as unchanged and the field keeps the old scale, while null to 0m is a change.
                if (_d_Importe != value)
                {
                    d_ImporteChanging(value);
                    ReportPropertyChanging("d_Importe");
                    // No rounding or scale limit is applied before storing. The decimal is kept
                    // exactly as given in the field.
                    _d_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                    d_ImporteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
        partial void d_ImporteChanging(Nullable<global::System.Decimal> value);
        partial void d_ImporteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAfp
        {
            get
            {
                return _i_IdAfp;
            }
            set
            {
                if (_i_IdAfp != value)
                {
                    i_IdAfpChanging(value);
                    ReportPropertyChanging("i_IdAfp");
                    _i_IdAfp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAfp");
                    i_IdAfpChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAfp;
        partial void i_IdAfpChanging(Nullable<global::System.Int32> value);
        partial void i_IdAfpChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                // Tipo accepts any string, including null. The class does not restrict it to any
                // set of values.
                if (_Tipo != value)
                {
                    TipoChanging(value);
                    ReportPropertyChanging("Tipo");
                    _Tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Tipo");
                    TipoChanged();
                }
            }
        }
        private global::System.String _Tipo;
        partial void TipoChanging(global::System.String value);
        partial void TipoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillacalculo_contratotrabajador", "contratotrabajador")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public contratotrabajador contratotrabajador
        {
            get
            {
                // Reads the contratotrabajador end of its own association. Each of the four
                // navigation properties in this class names a different association, so the links
                // are independent and setting one leaves the others untouched.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_contratotrabajador", "contratotrabajador").Value;
            }
            // Assigning null drops the current contratotrabajador link, and assigning an object
            // links it. For a tracked object the context records the relationship change.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_contratotrabajador", "contratotrabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<contratotrabajador> contratotrabajadorReference
        {
            get
            {
                // Returns the EntityReference that the property above wraps. Its Load method
                // fetches the related contract through the context the entity is attached to, and
                // IsLoaded shows whether that has already happened.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_contratotrabajador", "contratotrabajador");
            }
            set
            {
                // A null is ignored, so the link stays as it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_contratotrabajador", "contratotrabajador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillacalculo_planillaconceptos", "planillaconceptos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public planillaconceptos planillaconceptos
        {
            get
            {
                // Uses FK_planillacalculo_planillaconceptos, an association separate from the one
                // the first class uses with the same role name. The full association string, not
                // the role alone, selects the right end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillacalculo_planillaconceptos", "planillaconceptos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillacalculo_planillaconceptos", "planillaconceptos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<planillaconceptos> planillaconceptosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillacalculo_planillaconceptos", "planillaconceptos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillacalculo_planillaconceptos", "planillaconceptos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillacalculo_planillanumeracion", "planillanumeracion")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public planillanumeracion planillanumeracion
        {
            get
            {
                // Reads null when no planillanumeracion is held by the reference, even when
                // i_IdPlanillaNumeracion has a value, unless the related object has been loaded or
                // attached alongside this one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillacalculo_planillanumeracion", "planillanumeracion").Value;
            }
            // Assigning an object links it through FK_planillacalculo_planillanumeracion, and
            // assigning null clears the link. The change is made on the relationship held by the
            // RelationshipManager.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillacalculo_planillanumeracion", "planillanumeracion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<planillanumeracion> planillanumeracionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillacalculo_planillanumeracion", "planillanumeracion");
            }
            set
            {
                // Same null handling as the other references. A null is ignored, so the target and
                // i_IdPlanillaNumeracion stay as they were.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillacalculo_planillanumeracion", "planillanumeracion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillacalculo_trabajador", "trabajador")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public trabajador trabajador
        {
            get
            {
                // Like the other three links, this one resolves the reference from its strings on
                // each access. The trabajador role name must match the model for the lookup to
                // succeed.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_trabajador", "trabajador").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_trabajador", "trabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<trabajador> trabajadorReference
        {
            get
            {
                // Exposes the reference for loading and for reading its EntityKey. The EntityKey
                // carries the related trabajador's key without the object itself being loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_trabajador", "trabajador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillacalculo_trabajador", "trabajador", value);
                }
            }
        }

        #endregion
    }
        
    #endregion
}
