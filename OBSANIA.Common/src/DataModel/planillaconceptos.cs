/*
 * Defines an Entity Framework entity for one row of `planillaconceptos`, keyed by the string
 * `v_IdConceptoPlanilla` and holding about two dozen nullable scalar columns plus eight related
 * collections. Every scalar setter follows the same sequence: skip if the value is unchanged,
 * raise `ReportPropertyChanging`, store the value through `StructuralObject.SetValidValue`, then
 * raise `ReportPropertyChanged`, which is how an attached context learns which columns to update.
 * Navigation properties keep no fields of their own; they ask the entity's `RelationshipManager`
 * for the collection that belongs to a named association. `Createplanillaconceptos` is the only
 * helper that builds an instance, and it sets just the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaconceptos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class planillaconceptos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new planillaconceptos object.
        /// </summary>
        /// <param name="v_IdConceptoPlanilla">Initial value of the v_IdConceptoPlanilla property.</param>
        public static planillaconceptos Createplanillaconceptos(global::System.String v_IdConceptoPlanilla)
        {
            // The parameterless constructor leaves every scalar at null and creates no
            // collections; related collections come into being only when a navigation property is
            // first read.
            planillaconceptos planillaconceptos = new planillaconceptos();
            // The key is assigned through the property rather than the field, so the setter's null
            // check applies here: passing null fails at creation instead of later when the row is
            // saved.
            planillaconceptos.v_IdConceptoPlanilla = v_IdConceptoPlanilla;
            // Nothing here adds the new object to a context, so the caller must attach or add it
            // before its changes can be tracked or saved.
            return planillaconceptos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            // Reads the backing field directly with no lazy work; before the factory or a setter
            // runs, it returns null.
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                // For strings, C# `!=` compares contents, so assigning "A01" over an existing
                // "A01" raises no events and leaves the entity unmodified.
                if (_v_IdConceptoPlanilla != value)
                {
                    // The notification must come before the field changes, and the name passed
                    // must match the property name exactly, because the change tracker matches it
                    // against the model's member list.
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    // The `false` argument marks the value as non-nullable, so a null key is
                    // rejected here with an exception and the field keeps its old value.
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, false);
                    // Raised only after the field holds the new value; the change tracker records
                    // the property as modified at this point.
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; code in this class writes it only through the property
        /// setter, so it can be null only on an instance whose key was never assigned.
        /// </summary>
        private global::System.String _v_IdConceptoPlanilla;
        /// <summary>
        /// The field is declared here, ahead of its property, which is valid because field order
        /// within a class has no effect on behaviour.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _i_IdTipoConcepto;

        /// <summary>
        /// Without arguments the attribute marks a non-key column and leaves `IsNullable` at its
        /// default, which allows null, matching the `Nullable&lt;int&gt;` type.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoConcepto
        {
            get
            {
                return _i_IdTipoConcepto;
            }
            set
            {
                // On `Nullable<int>` the lifted `!=` treats null and null as equal but null and 0
                // as different, so changing null to 0 is reported as a change.
                if (_i_IdTipoConcepto != value)
                {
                    ReportPropertyChanging("i_IdTipoConcepto");
                    // The single-argument overload for a nullable value type performs no null
                    // check and stores the value as given.
                    _i_IdTipoConcepto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoConcepto");
                }
            }
        }
        private global::System.String _v_Codigo;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                // Setting null over null, or the same text again, skips both events, so repeated
                // assignments from a form do not mark the row as dirty.
                if (_v_Codigo != value)
                {
                    ReportPropertyChanging("v_Codigo");
                    // Unlike the key, the `true` argument allows null here, so clearing the code
                    // is stored as a null column value.
                    _v_Codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoPlanilla;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoPlanilla
        {
            get
            {
                return _i_IdTipoPlanilla;
            }
            set
            {
                // A value of null means no value has been stored; it is never converted to a
                // default number.
                if (_i_IdTipoPlanilla != value)
                {
                    ReportPropertyChanging("i_IdTipoPlanilla");
                    // The value is stored as given, with no range check, so any `int`, including a
                    // negative one, is accepted and saved.
                    _i_IdTipoPlanilla = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoPlanilla");
                }
            }
        }
        private global::System.String _v_Nombre;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing only the letter case
                // counts as a change and is reported.
                if (_v_Nombre != value)
                {
                    ReportPropertyChanging("v_Nombre");
                    // Null is allowed; an empty string is a different value from null and is
                    // stored as given.
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoConceptoPlanilla;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoConceptoPlanilla
        {
            get
            {
                return _i_IdTipoConceptoPlanilla;
            }
            set
            {
                // The same pattern as the other nullable integers: the setter exits early when the
                // new value equals the current one, including when both are null.
                if (_i_IdTipoConceptoPlanilla != value)
                {
                    ReportPropertyChanging("i_IdTipoConceptoPlanilla");
                    // No cross-check against `i_IdTipoConcepto` or `i_IdTipo` happens in this
                    // setter; each of these integer columns is set on its own.
                    _i_IdTipoConceptoPlanilla = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoConceptoPlanilla");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Events are skipped on equal values, so rebinding the same number leaves the
                // entity's state unchanged.
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    // Whatever is stored here is saved unchanged; no lookup against another table
                    // happens in this setter.
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ConsiderarVacaciones;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ConsiderarVacaciones
        {
            get
            {
                return _i_ConsiderarVacaciones;
            }
            set
            {
                // The column is a nullable `int`, not a `bool`, so null, 0 and any other number
                // are three distinct stored states.
                if (_i_ConsiderarVacaciones != value)
                {
                    ReportPropertyChanging("i_ConsiderarVacaciones");
                    // Any integer is accepted; this setter imposes no limit on which numbers are
                    // valid.
                    _i_ConsiderarVacaciones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConsiderarVacaciones");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_DescontarEsSalud;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_DescontarEsSalud
        {
            get
            {
                return _i_DescontarEsSalud;
            }
            set
            {
                // The change is reported only when the number actually differs; null to 1 and 1 to
                // null both count as changes.
                if (_i_DescontarEsSalud != value)
                {
                    ReportPropertyChanging("i_DescontarEsSalud");
                    // Stored as given; this setter performs no check against the other
                    // `i_Descontar...` columns.
                    _i_DescontarEsSalud = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DescontarEsSalud");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_DescontarSCTR;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_DescontarSCTR
        {
            get
            {
                return _i_DescontarSCTR;
            }
            set
            {
                // Each of these integer columns is independent of the others; setting one never
                // changes another.
                if (_i_DescontarSCTR != value)
                {
                    ReportPropertyChanging("i_DescontarSCTR");
                    // The value is written without validation beyond what `SetValidValue` does for
                    // nullable integers, which is none.
                    _i_DescontarSCTR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DescontarSCTR");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_DescontarSCTRPens;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_DescontarSCTRPens
        {
            get
            {
                return _i_DescontarSCTRPens;
            }
            set
            {
                // Follows the same guard as `i_DescontarSCTR`: nothing is reported when old and
                // new values are equal.
                if (_i_DescontarSCTRPens != value)
                {
                    ReportPropertyChanging("i_DescontarSCTRPens");
                    // Stored as given, so a caller that needs a specific range must check it
                    // before assigning.
                    _i_DescontarSCTRPens = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DescontarSCTRPens");
                }
            }
        }
        private global::System.String _v_ColumnaAfectaciones;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ColumnaAfectaciones
        {
            get
            {
                return _v_ColumnaAfectaciones;
            }
            set
            {
                // The guard compares the full string, so trailing spaces make the new value
                // different from the old one.
                if (_v_ColumnaAfectaciones != value)
                {
                    ReportPropertyChanging("v_ColumnaAfectaciones");
                    // Null is accepted and saved as a null column; the text is not trimmed or
                    // parsed here.
                    _v_ColumnaAfectaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ColumnaAfectaciones");
                }
            }
        }
        private global::System.String _v_ColumnaPorcentaje;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ColumnaPorcentaje
        {
            get
            {
                return _v_ColumnaPorcentaje;
            }
            set
            {
                // Any textual difference, even in whitespace, raises both notifications and marks
                // the column as modified.
                if (_v_ColumnaPorcentaje != value)
                {
                    ReportPropertyChanging("v_ColumnaPorcentaje");
                    // The column holds text, so any number kept here is stored as a string and is
                    // never parsed or range-checked in this class.
                    _v_ColumnaPorcentaje = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ColumnaPorcentaje");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Assigning the value this column already holds raises no events and leaves the
                // row unmodified.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    // Changing this value only updates the column; nothing in this class filters
                    // or hides the entity based on it.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Nullable `DateTime` equality compares the full tick value, so two times that
                // differ by a fraction of a second are treated as different.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    // The value is stored as given, with no conversion of time zone or
                    // `DateTimeKind`; nothing in this class fills it automatically.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Nothing here ties this value to `t_InsertaFecha`; each is set separately by the
                // caller.
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    // Stored without validation; this setter checks nothing against other data.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // As with `t_InsertaFecha`, any change in ticks counts as a change and is
                // reported.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    // This class never sets this value on save; whatever the caller assigns is
                    // what gets persisted.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Reported only when the number actually changes, so rewriting the same value
                // leaves the row unmodified.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // Independent of `t_ActualizaFecha`; neither setter updates the other.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.String _v_Siglas;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Siglas
        {
            get
            {
                return _v_Siglas;
            }
            set
            {
                // Ordinal, case-sensitive comparison, so a change of letter case alone is reported
                // as a change.
                if (_v_Siglas != value)
                {
                    ReportPropertyChanging("v_Siglas");
                    // Null is allowed, and the text is kept exactly as supplied, with no change to
                    // its case.
                    _v_Siglas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Siglas");
                }
            }
        }
        private global::System.String _v_Formula;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Formula
        {
            get
            {
                return _v_Formula;
            }
            set
            {
                // The whole string is compared, so even a one-character edit raises both
                // notifications.
                if (_v_Formula != value)
                {
                    ReportPropertyChanging("v_Formula");
                    // The value is stored as plain text; this class never parses or evaluates it,
                    // and null is allowed.
                    _v_Formula = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Formula");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipo;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipo
        {
            get
            {
                return _i_IdTipo;
            }
            set
            {
                // A separate column from `i_IdTipoConcepto` and `i_IdTipoConceptoPlanilla`; each
                // has its own guard and events.
                if (_i_IdTipo != value)
                {
                    ReportPropertyChanging("i_IdTipo");
                    // Stored unchanged; no lookup or range check is made.
                    _i_IdTipo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipo");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_EsConceptoSalud;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_EsConceptoSalud
        {
            get
            {
                return _i_EsConceptoSalud;
            }
            set
            {
                // Only a change of value reaches the change tracker; setting the same number
                // repeatedly has no effect.
                if (_i_EsConceptoSalud != value)
                {
                    ReportPropertyChanging("i_EsConceptoSalud");
                    // This setter does not check or change `i_IdRegimenSalud`; callers that need
                    // the two to agree must set both.
                    _i_EsConceptoSalud = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsConceptoSalud");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdRegimenSalud;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdRegimenSalud
        {
            get
            {
                return _i_IdRegimenSalud;
            }
            set
            {
                // The guard treats null and 0 as different values, so clearing a stored 0 to null
                // is reported.
                if (_i_IdRegimenSalud != value)
                {
                    ReportPropertyChanging("i_IdRegimenSalud");
                    // Any integer is accepted and stored as given.
                    _i_IdRegimenSalud = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRegimenSalud");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoOPeracionCalculo;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoOPeracionCalculo
        {
            get
            {
                return _i_IdTipoOPeracionCalculo;
            }
            set
            {
                // The property name passed to the events carries the same spelling as the property
                // itself; changing either name alone breaks change tracking.
                if (_i_IdTipoOPeracionCalculo != value)
                {
                    ReportPropertyChanging("i_IdTipoOPeracionCalculo");
                    // Stored as given; this setter makes no choice of calculation based on the
                    // value.
                    _i_IdTipoOPeracionCalculo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOPeracionCalculo");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ExcluirRemMensualRentaQuinta;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ExcluirRemMensualRentaQuinta
        {
            get
            {
                return _i_ExcluirRemMensualRentaQuinta;
            }
            set
            {
                // Reported only on an actual change, so data binding that re-sends the same value
                // leaves the row unmodified.
                if (_i_ExcluirRemMensualRentaQuinta != value)
                {
                    ReportPropertyChanging("i_ExcluirRemMensualRentaQuinta");
                    // No validation is done beyond the nullable store; the value is saved exactly
                    // as set.
                    _i_ExcluirRemMensualRentaQuinta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ExcluirRemMensualRentaQuinta");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_PorcBonifLegal;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_PorcBonifLegal
        {
            get
            {
                return _i_PorcBonifLegal;
            }
            set
            {
                // The column is an integer, so any fractional amount must be rounded or scaled
                // before it is assigned.
                if (_i_PorcBonifLegal != value)
                {
                    ReportPropertyChanging("i_PorcBonifLegal");
                    // Stored with no bounds check, so values such as -5 or 250 are accepted here.
                    _i_PorcBonifLegal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PorcBonifLegal");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_EsConceptocConstruccionCivil;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_EsConceptocConstruccionCivil
        {
            get
            {
                return _i_EsConceptocConstruccionCivil;
            }
            set
            {
                // The event names repeat the property name exactly as spelled; a rename must
                // update the property, both strings and the model together.
                if (_i_EsConceptocConstruccionCivil != value)
                {
                    ReportPropertyChanging("i_EsConceptocConstruccionCivil");
                    // Stored as given; like the other integer columns, it has no bound or check in
                    // this setter.
                    _i_EsConceptocConstruccionCivil = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsConceptocConstruccionCivil");
                }
            }
        }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillaafectacionesgenerales_planillaconceptos", "planillaafectacionesgenerales")]
        public EntityCollection<planillaafectacionesgenerales> planillaafectacionesgenerales
        {
            // `GetRelatedCollection` returns the collection bound to this entity for the named
            // association and target role, creating an empty one on first access, so this getter
            // never returns null.
            get
            {
                // The association name is fully qualified with the model namespace, and both
                // strings must match the model metadata exactly, or the call fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillaafectacionesgenerales>("OBSANIA.Common.DataModel.FK_planillaafectacionesgenerales_planillaconceptos", "planillaafectacionesgenerales");
            }
            set
            {
                // Assigning null is silently ignored, so setting this property to null neither
                // clears nor detaches the related rows.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillaafectacionesgenerales>("OBSANIA.Common.DataModel.FK_planillaafectacionesgenerales_planillaconceptos", "planillaafectacionesgenerales", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillacalculo_planillaconceptos", "planillacalculo")]
        public EntityCollection<planillacalculo> planillacalculo
        {
            get
            {
                // Reads the collection for the `planillacalculo` association; adding an item to it
                // links that item to this entity through the relationship manager rather than
                // through any field here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_planillaconceptos", "planillacalculo");
            }
            set
            {
                // Only a non-null collection is handed to `InitializeRelatedCollection`; a null
                // value does nothing, so existing links stay in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_planillaconceptos", "planillacalculo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelaciondescuentos_planillaconceptos", "planillarelaciondescuentos")]
        public EntityCollection<planillarelaciondescuentos> planillarelaciondescuentos
        {
            get
            {
                // The getter returns a live collection for this association, so items added to it
                // are tracked as related to this concept.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillarelaciondescuentos>("OBSANIA.Common.DataModel.FK_planillarelaciondescuentos_planillaconceptos", "planillarelaciondescuentos");
            }
            set
            {
                // Same null guard as the other navigation setters: null leaves the current
                // relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillarelaciondescuentos>("OBSANIA.Common.DataModel.FK_planillarelaciondescuentos_planillaconceptos", "planillarelaciondescuentos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelacionesaportaciones_planillaconceptos", "planillarelacionesaportaciones")]
        public EntityCollection<planillarelacionesaportaciones> planillarelacionesaportaciones
        {
            get
            {
                // The same lookup pattern as the other collections; only the association and role
                // names differ.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillarelacionesaportaciones>("OBSANIA.Common.DataModel.FK_planillarelacionesaportaciones_planillaconceptos", "planillarelacionesaportaciones");
            }
            set
            {
                // A supplied collection is attached under this association's name; null is
                // skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillarelacionesaportaciones>("OBSANIA.Common.DataModel.FK_planillarelacionesaportaciones_planillaconceptos", "planillarelacionesaportaciones", value);
                }
            }
        }
    
        /// <summary>
        /// This navigation property follows the same attribute set as the others: XML and SOAP
        /// serializers skip it, while the data contract serializer includes it, and `IsReference`
        /// on the class keeps shared references and cycles intact when it does.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelacionesdescuentosafp_planillaconceptos", "planillarelacionesdescuentosafp")]
        public EntityCollection<planillarelacionesdescuentosafp> planillarelacionesdescuentosafp
        {
            get
            {
                // Resolves the collection for the
                // `FK_planillarelacionesdescuentosafp_planillaconceptos` association; the result
                // is bound to this entity, not copied.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillarelacionesdescuentosafp>("OBSANIA.Common.DataModel.FK_planillarelacionesdescuentosafp_planillaconceptos", "planillarelacionesdescuentosafp");
            }
            set
            {
                // Ignoring null keeps a deserializer or caller from dropping the existing links by
                // assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillarelacionesdescuentosafp>("OBSANIA.Common.DataModel.FK_planillarelacionesdescuentosafp_planillaconceptos", "planillarelacionesdescuentosafp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelacioningresos_planillaconceptos", "planillarelacioningresos")]
        public EntityCollection<planillarelacioningresos> planillarelacioningresos
        {
            get
            {
                // Like the other navigation getters, this builds nothing itself; the relationship
                // manager owns the collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillarelacioningresos>("OBSANIA.Common.DataModel.FK_planillarelacioningresos_planillaconceptos", "planillarelacioningresos");
            }
            set
            {
                // The value is registered as the collection for this association only when it is
                // not null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillarelacioningresos>("OBSANIA.Common.DataModel.FK_planillarelacioningresos_planillaconceptos", "planillarelacioningresos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_planillavaloresrentaquinta_gratificaciones", "planillavaloresrentaquinta_v_IdConceptoPlanillaGratificacion")]
        public EntityCollection<planillavaloresrentaquinta> planillavaloresrentaquinta_v_IdConceptoPlanillaGratificacion
        {
            get
            {
                // The first of two collections with the same element type,
                // `planillavaloresrentaquinta`; it follows the
                // `fk_planillavaloresrentaquinta_gratificaciones` association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavaloresrentaquinta>("OBSANIA.Common.DataModel.fk_planillavaloresrentaquinta_gratificaciones", "planillavaloresrentaquinta_v_IdConceptoPlanillaGratificacion");
            }
            set
            {
                // Initializing this collection has no effect on the other
                // `planillavaloresrentaquinta` collection, which uses a different association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavaloresrentaquinta>("OBSANIA.Common.DataModel.fk_planillavaloresrentaquinta_gratificaciones", "planillavaloresrentaquinta_v_IdConceptoPlanillaGratificacion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_valoresrentaquinta_renta5t", "planillavaloresrentaquinta_v_IdConceptoPlanillaRenta5T")]
        public EntityCollection<planillavaloresrentaquinta> planillavaloresrentaquinta_v_IdConceptoPlanillaRenta5T
        {
            get
            {
                // The second collection of `planillavaloresrentaquinta` follows
                // `fk_valoresrentaquinta_renta5t`, so a single row can reference this concept in
                // either role, or in both, and adding it here does not add it to the other
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavaloresrentaquinta>("OBSANIA.Common.DataModel.fk_valoresrentaquinta_renta5t", "planillavaloresrentaquinta_v_IdConceptoPlanillaRenta5T");
            }
            set
            {
                // The null guard matches the other navigation setters; the collection is
                // registered under this second association's role name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavaloresrentaquinta>("OBSANIA.Common.DataModel.fk_valoresrentaquinta_renta5t", "planillavaloresrentaquinta_v_IdConceptoPlanillaRenta5T", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
