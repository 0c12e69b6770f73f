/*
 * Defines an Entity Framework entity, derived from EntityObject, for one planillanumeracion row:
 * an int key, four strings, nullable numbers and dates, and two related collections. Every scalar
 * setter runs the same steps in the same order. It returns if the value is unchanged, announces
 * the change to the tracker, stores the value through SetValidValue, then announces completion.
 * The two navigation properties hold no state of their own; they read and seed collections kept by
 * the entity's RelationshipManager under fixed association names.
 */
namespace OBSANIA.Common.DataModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// EdmEntityType binds the class to the model entity with this namespace and name, so query
    /// results are materialized into it; the strings must match the model. IsReference=true makes
    /// the DataContract serializer write each instance once and point back to it, so a graph that
    /// reaches the same object twice is neither duplicated nor looped.
    /// </summary>
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillanumeracion"), Serializable, DataContract(IsReference=true)]
    public class planillanumeracion : EntityObject
    {
        /// <summary>
        /// Only the property setters should write these backing fields, because a direct write
        /// skips ReportPropertyChanging and ReportPropertyChanged. The context then never sees the
        /// change and does not save it.
        /// </summary>
        private int _i_Id;
        private string _v_Numero;
        private string _v_Periodo;
        private string _v_Mes;
        private string _v_Observaciones;
        private int? _i_IdTipoPlanilla;
        private decimal? _d_TipoCambio;
        private decimal? _d_SueldoMinimo;
        private int? _i_Remuneraciones;
        private int? _i_Gratificaciones;
        private int? _i_Vacaciones;
        private DateTime? _t_FechaInicio;
        private DateTime? _t_FechaTermino;
        private int? _i_PlanillaCerrada;
        private int? _i_NoAplicaDctoLeyAFP;
        private int? _i_NoAplicaSNPAFP;
        private int? _i_Eliminado;
        private int? _i_InsertaIdUsuario;
        private DateTime? _t_InsertaFecha;
        private int? _i_ActualizaIdUsuario;
        private DateTime? _t_ActualizaFecha;
        private int? _i_CTS;
        private DateTime? _t_FechaInicioPlanilla;
        private DateTime? _t_FechaTerminoPlanilla;
        private int? _i_IdRegimenLaboral;

        /// <summary>
        /// Sets only the non-nullable key; every other field keeps its default, which is null for
        /// all the nullable and string fields. The initializer goes through the i_Id setter, and on
        /// a new, detached object the notifications have no tracker to reach.
        /// </summary>
        public static planillanumeracion Createplanillanumeracion(int i_Id)
        {
            return new planillanumeracion { i_Id = i_Id };
        }

        /// <summary>
        /// EntityKeyProperty=true makes i_Id the identity the context uses to match objects to
        /// rows. One context cannot track two objects with the same i_Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int i_Id
        {
            get
            {
                return this._i_Id;
            }
            set
            {
                // The guard makes assigning the current value a no-op, with no notifications and
                // no Modified state. With i_Id already 7, setting 7 returns at once, while setting
                // 8 runs the three steps below.
                if (this._i_Id != value)
                {
                    // ReportPropertyChanging must precede the write so the tracker sees the old
                    // value. On an attached entity the tracker refuses a change to a key property
                    // at this call, before the field is touched.
                    this.ReportPropertyChanging("i_Id");
                    this._i_Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Id");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public string v_Numero
        {
            get
            {
                return this._v_Numero;
            }
            set
            {
                // String != compares content, not references, so an equal string from another
                // source counts as no change. Null against an empty string does count as a change.
                if (this._v_Numero != value)
                {
                    this.ReportPropertyChanging("v_Numero");
                    // The argument true declares the value nullable, so SetValidValue accepts
                    // null; with false it would throw a ConstraintException on null. The other
                    // three strings use the same call and get no length or format check here.
                    this._v_Numero = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Numero");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public string v_Periodo
        {
            get
            {
                return this._v_Periodo;
            }
            set
            {
                if (this._v_Periodo != value)
                {
                    this.ReportPropertyChanging("v_Periodo");
                    this._v_Periodo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public string v_Mes
        {
            get
            {
                return this._v_Mes;
            }
            set
            {
                if (this._v_Mes != value)
                {
                    this.ReportPropertyChanging("v_Mes");
                    this._v_Mes = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public string v_Observaciones
        {
            get
            {
                return this._v_Observaciones;
            }
            set
            {
                if (this._v_Observaciones != value)
                {
                    this.ReportPropertyChanging("v_Observaciones");
                    this._v_Observaciones = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observaciones");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public int? i_IdTipoPlanilla
        {
            get
            {
                return this._i_IdTipoPlanilla;
            }
            set
            {
                // On int? the != operator is lifted, so null equals null and null differs from
                // every number. Setting null on a field that is already null is skipped, but going
                // from null to 0 or from 0 to null is reported.
                if (this._i_IdTipoPlanilla != value)
                {
                    this.ReportPropertyChanging("i_IdTipoPlanilla");
                    this._i_IdTipoPlanilla = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoPlanilla");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public decimal? d_TipoCambio
        {
            get
            {
                return this._d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores scale. If d_TipoCambio holds 3.50m, assigning 3.5m
                // compares equal, so the setter returns and the stored value keeps two decimal
                // places. No sign or range check applies here or to d_SueldoMinimo.
                if (this._d_TipoCambio != value)
                {
                    this.ReportPropertyChanging("d_TipoCambio");
                    this._d_TipoCambio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TipoCambio");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public decimal? d_SueldoMinimo
        {
            get
            {
                return this._d_SueldoMinimo;
            }
            set
            {
                if (this._d_SueldoMinimo != value)
                {
                    this.ReportPropertyChanging("d_SueldoMinimo");
                    this._d_SueldoMinimo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_SueldoMinimo");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public int? i_Remuneraciones
        {
            get
            {
                return this._i_Remuneraciones;
            }
            set
            {
                if (this._i_Remuneraciones != value)
                {
                    this.ReportPropertyChanging("i_Remuneraciones");
                    this._i_Remuneraciones = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Remuneraciones");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public int? i_Gratificaciones
        {
            get
            {
                return this._i_Gratificaciones;
            }
            set
            {
                if (this._i_Gratificaciones != value)
                {
                    this.ReportPropertyChanging("i_Gratificaciones");
                    this._i_Gratificaciones = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Gratificaciones");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public int? i_Vacaciones
        {
            get
            {
                return this._i_Vacaciones;
            }
            set
            {
                if (this._i_Vacaciones != value)
                {
                    this.ReportPropertyChanging("i_Vacaciones");
                    this._i_Vacaciones = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Vacaciones");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? t_FechaInicio
        {
            get
            {
                return this._t_FechaInicio;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning a Utc value with
                // the same ticks as the stored Local value is skipped, and the old Kind stays.
                if (this._t_FechaInicio != value)
                {
                    this.ReportPropertyChanging("t_FechaInicio");
                    this._t_FechaInicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaInicio");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? t_FechaTermino
        {
            get
            {
                return this._t_FechaTermino;
            }
            set
            {
                // No setter relates t_FechaTermino to t_FechaInicio, so an end earlier than the
                // start is stored as given.
                if (this._t_FechaTermino != value)
                {
                    this.ReportPropertyChanging("t_FechaTermino");
                    this._t_FechaTermino = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaTermino");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public int? i_PlanillaCerrada
        {
            get
            {
                return this._i_PlanillaCerrada;
            }
            set
            {
                // No member of this class reads i_PlanillaCerrada, so its value does not block
                // changes to any other property or collection.
                if (this._i_PlanillaCerrada != value)
                {
                    this.ReportPropertyChanging("i_PlanillaCerrada");
                    this._i_PlanillaCerrada = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_PlanillaCerrada");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public int? i_NoAplicaDctoLeyAFP
        {
            get
            {
                return this._i_NoAplicaDctoLeyAFP;
            }
            set
            {
                if (this._i_NoAplicaDctoLeyAFP != value)
                {
                    this.ReportPropertyChanging("i_NoAplicaDctoLeyAFP");
                    this._i_NoAplicaDctoLeyAFP = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_NoAplicaDctoLeyAFP");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public int? i_NoAplicaSNPAFP
        {
            get
            {
                return this._i_NoAplicaSNPAFP;
            }
            set
            {
                if (this._i_NoAplicaSNPAFP != value)
                {
                    this.ReportPropertyChanging("i_NoAplicaSNPAFP");
                    this._i_NoAplicaSNPAFP = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_NoAplicaSNPAFP");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public int? i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                // Nothing in this class consults i_Eliminado; the getters and the related
                // collections return their data whatever it holds.
                if (this._i_Eliminado != value)
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public int? i_InsertaIdUsuario
        {
            get
            {
                return this._i_InsertaIdUsuario;
            }
            set
            {
                // The audit user ids and timestamps are never filled in by these setters; they
                // change only when code assigns them.
                if (this._i_InsertaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? t_InsertaFecha
        {
            get
            {
                return this._t_InsertaFecha;
            }
            set
            {
                if (this._t_InsertaFecha != value)
                {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public int? i_ActualizaIdUsuario
        {
            get
            {
                return this._i_ActualizaIdUsuario;
            }
            set
            {
                if (this._i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? t_ActualizaFecha
        {
            get
            {
                return this._t_ActualizaFecha;
            }
            set
            {
                if (this._t_ActualizaFecha != value)
                {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public int? i_CTS
        {
            get
            {
                return this._i_CTS;
            }
            set
            {
                if (this._i_CTS != value)
                {
                    this.ReportPropertyChanging("i_CTS");
                    this._i_CTS = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CTS");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? t_FechaInicioPlanilla
        {
            get
            {
                return this._t_FechaInicioPlanilla;
            }
            set
            {
                // This pair is stored apart from t_FechaInicio and t_FechaTermino, and no setter
                // copies values between the two pairs.
                if (this._t_FechaInicioPlanilla != value)
                {
                    this.ReportPropertyChanging("t_FechaInicioPlanilla");
                    this._t_FechaInicioPlanilla = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaInicioPlanilla");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? t_FechaTerminoPlanilla
        {
            get
            {
                return this._t_FechaTerminoPlanilla;
            }
            set
            {
                if (this._t_FechaTerminoPlanilla != value)
                {
                    this.ReportPropertyChanging("t_FechaTerminoPlanilla");
                    this._t_FechaTerminoPlanilla = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaTerminoPlanilla");
                }
            }
        }

        [EdmScalarProperty, DataMember]
        public int? i_IdRegimenLaboral
        {
            get
            {
                return this._i_IdRegimenLaboral;
            }
            set
            {
                // i_IdRegimenLaboral is a plain nullable number, not a navigation property, so
                // setting it loads or checks no related entity.
                if (this._i_IdRegimenLaboral != value)
                {
                    this.ReportPropertyChanging("i_IdRegimenLaboral");
                    this._i_IdRegimenLaboral = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdRegimenLaboral");
                }
            }
        }

        /// <summary>
        /// DataMember carries the related rows through DataContract serialization, while XmlIgnore
        /// and SoapIgnore keep them out of XmlSerializer and SOAP output. The association and role
        /// names must match the model exactly, or the RelationshipManager calls fail.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore, EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillacalculo_planillanumeracion", "planillacalculo")]
        public EntityCollection<planillacalculo> planillacalculo
        {
            get
            {
                // The manager looks up the collection by full association name, meaning namespace
                // plus association, and by target role. It keeps the collection it hands out, so
                // later gets see items added through an earlier reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_planillanumeracion", "planillacalculo");
            }
            set
            {
                // A null assignment is ignored, so setting null neither clears nor detaches the
                // related rows. A non-null collection, such as one built by the deserializer, is
                // handed to InitializeRelatedCollection to become the collection the manager
                // holds.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_planillanumeracion", "planillacalculo", value);
                }
            }
        }

        /// <summary>
        /// Follows the planillacalculo pattern with its own association. The two collections are
        /// independent, so loading or changing one leaves the other as it was.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablestrabajador_planillanumeracion", "planillavariablestrabajador"), SoapIgnore, DataMember]
        public EntityCollection<planillavariablestrabajador> planillavariablestrabajador
        {
            get
            {
                // Only the association and role strings differ from the planillacalculo getter;
                // both must change together, or this returns the wrong collection or fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_planillanumeracion", "planillavariablestrabajador");
            }
            set
            {
                // As above, null is ignored, so the collection can be emptied only by removing
                // items through it.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_planillanumeracion", "planillavariablestrabajador", value);
                }
            }
        }
    }
}
