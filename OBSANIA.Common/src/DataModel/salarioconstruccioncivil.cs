/*
 * Maps the salarioconstruccioncivil entity of the OBSANIA.Common.DataModel model onto a
 * change-tracked Entity Framework object with an int key and nullable int and DateTime columns.
 * Each public property reads a private backing field. Its setter acts only when the new value
 * differs: it calls the property's Changing hook, announces the change through
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged and the Changed hook. The class is Serializable and a reference-preserving
 * DataContract, so every DataMember property goes through DataContractSerializer and binary
 * serialization, and an instance reached twice in one graph is written once.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="salarioconstruccioncivil")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class salarioconstruccioncivil : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static salarioconstruccioncivil Createsalarioconstruccioncivil(int i_IdSalarioConstruccionCivil)
        {
            // Builds the entity through the key property's setter, so the hooks and notifications
            // run as for any other assignment. A new instance already holds 0, so passing 0 fails
            // the inequality test and leaves the key at 0 with no notification. Passing 7 runs the
            // full setter sequence once. Every other property stays null.
            return new salarioconstruccioncivil { i_IdSalarioConstruccionCivil = i_IdSalarioConstruccionCivil };
        }

        /// <summary>
        /// Backing field for the entity key; it starts at 0 and only the setter below writes it.
        /// </summary>
        private int _i_IdSalarioConstruccionCivil;
        /// <summary>
        /// Marks this property as the entity key and as non-nullable in the model, which is why it
        /// is a plain int while every other column here is Nullable.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdSalarioConstruccionCivil
        {
            get
            {
                return _i_IdSalarioConstruccionCivil;
            }
            set
            {
                // Skips the whole sequence when the value is unchanged, so assigning the same key
                // again raises no Changing or Changed notification for this property.
                if (_i_IdSalarioConstruccionCivil != value)
                {
                    // The order matters: the partial Changing hook sees the new value while the
                    // field still holds the old one. ReportPropertyChanging must come before the
                    // write so that the change tracker can record the original value before it is
                    // replaced.
                    i_IdSalarioConstruccionCivilChanging(value);
                    ReportPropertyChanging("i_IdSalarioConstruccionCivil");
                    // For an int, SetValidValue returns the value unchanged; the call keeps every
                    // property on the same path.
                    _i_IdSalarioConstruccionCivil = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSalarioConstruccionCivil");
                    // Runs after ReportPropertyChanged, so the hook reads the new value that is
                    // already stored.
                    i_IdSalarioConstruccionCivilChanged();
                }
            }
        }
        /// <summary>
        /// Partial method hooks: when no other part of this partial class implements them, their
        /// calls in the setter do nothing. If an implementation of the Changing hook throws, the
        /// assignment stops before any notification or write.
        /// </summary>
        partial void i_IdSalarioConstruccionCivilChanging(int value);
        partial void i_IdSalarioConstruccionCivilChanged();

        /// <summary>
        /// Nullable column, so null and 0 are distinct stored values.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Lifted inequality: null compared with null counts as equal and skips the setter,
                // while null against 0 counts as a change, so setting 0 on a new entity raises
                // both notifications.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// Plain nullable int. No association is declared in this class, so nothing here checks
        /// that the value matches any other row.
        /// </summary>
        private Nullable<int> _i_IdPlanillaRegimenConstruccionCivil;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdPlanillaRegimenConstruccionCivil
        {
            get
            {
                return _i_IdPlanillaRegimenConstruccionCivil;
            }
            set
            {
                if (_i_IdPlanillaRegimenConstruccionCivil != value)
                {
                    i_IdPlanillaRegimenConstruccionCivilChanging(value);
                    ReportPropertyChanging("i_IdPlanillaRegimenConstruccionCivil");
                    _i_IdPlanillaRegimenConstruccionCivil = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPlanillaRegimenConstruccionCivil");
                    i_IdPlanillaRegimenConstruccionCivilChanged();
                }
            }
        }
        partial void i_IdPlanillaRegimenConstruccionCivilChanging(Nullable<int> value);
        partial void i_IdPlanillaRegimenConstruccionCivilChanged();

        /// <summary>
        /// Stored as given, with no range or reference check in this class.
        /// </summary>
        private Nullable<int> _i_IdTipoTrabajador;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoTrabajador
        {
            get
            {
                return _i_IdTipoTrabajador;
            }
            set
            {
                if (_i_IdTipoTrabajador != value)
                {
                    i_IdTipoTrabajadorChanging(value);
                    ReportPropertyChanging("i_IdTipoTrabajador");
                    _i_IdTipoTrabajador = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoTrabajador");
                    i_IdTipoTrabajadorChanged();
                }
            }
        }
        partial void i_IdTipoTrabajadorChanging(Nullable<int> value);
        partial void i_IdTipoTrabajadorChanged();

        /// <summary>
        /// Nothing in the entity fills this on its own, so it stays null until a caller assigns it.
        /// </summary>
        private Nullable<int> _i_IdUsuarioActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                if (_i_IdUsuarioActualiza != value)
                {
                    i_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    i_IdUsuarioActualizaChanged();
                }
            }
        }
        partial void i_IdUsuarioActualizaChanging(Nullable<int> value);
        partial void i_IdUsuarioActualizaChanged();

        private Nullable<int> _i_IdUsuarioInserta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    i_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    i_IdUsuarioInsertaChanged();
                }
            }
        }
        partial void i_IdUsuarioInsertaChanging(Nullable<int> value);
        partial void i_IdUsuarioInsertaChanged();

        /// <summary>
        /// The class sets no timestamp itself; the value is stored exactly as the caller assigns
        /// it.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaActualiza
        {
            get
            {
                return _t_FechaActualiza;
            }
            set
            {
                // Two DateTime? values count as equal when both are null or both hold the same
                // ticks. DateTime equality ignores Kind, so replacing a Local value with a Utc
                // value of equal ticks is skipped.
                if (_t_FechaActualiza != value)
                {
                    t_FechaActualizaChanging(value);
                    ReportPropertyChanging("t_FechaActualiza");
                    _t_FechaActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualiza");
                    t_FechaActualizaChanged();
                }
            }
        }
        partial void t_FechaActualizaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaActualizaChanged();

        /// <summary>
        /// Like t_FechaActualiza, a caller fills it; an entity made by the factory leaves it null.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaInserta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInserta
        {
            get
            {
                return _t_FechaInserta;
            }
            set
            {
                if (_t_FechaInserta != value)
                {
                    t_FechaInsertaChanging(value);
                    ReportPropertyChanging("t_FechaInserta");
                    _t_FechaInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInserta");
                    t_FechaInsertaChanged();
                }
            }
        }
        partial void t_FechaInsertaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsertaChanged();
    }
}
