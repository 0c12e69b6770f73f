/*
 * Holds one row of the personalmarcacion entity for an Entity Framework object context: an int
 * key, plus nullable DateTime values, nullable ints and strings, each kept in a private field
 * behind a public property of the same name. Every setter compares the incoming value with the
 * stored one. Only when they differ does it wrap the write in ReportPropertyChanging and
 * ReportPropertyChanged, so the context's change tracker and any PropertyChanging or
 * PropertyChanged listeners see the edit. Createpersonalmarcacion builds an instance with only the
 * key assigned, and every other member stays null until a caller sets it.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable allows binary serialization of the private fields. EdmEntityType ties the class
    /// to the model entity by namespace and name, so both strings must match the conceptual model.
    /// IsReference on DataContract makes the data-contract serializer keep object identity when it
    /// reaches one instance twice.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="personalmarcacion")]
    [DataContract(IsReference=true)]
    public class personalmarcacion : EntityObject {
        /// <summary>
        /// Backing store for the key and the only non-nullable field, so a fresh object reads 0
        /// here until the key is assigned.
        /// </summary>
        private int _i_IdPersonalMarcacion;

        /// <summary>
        /// Nullable DateTime fields like this one start as null. The setters treat null as a value
        /// of its own, so the first real date assigned is always reported as a change.
        /// </summary>
        private System.Nullable<System.DateTime> _t_Fecha;

        /// <summary>
        /// String fields start null and can be set back to null later, because their setters pass
        /// true as the isNullable argument of SetValidValue.
        /// </summary>
        private string _v_IdPersona;

        private System.Nullable<System.DateTime> _t_HoraMarcaIng;

        private System.Nullable<System.DateTime> _t_HoraRealIng;

        private System.Nullable<System.DateTime> _t_HoraMarcaSal;

        private System.Nullable<System.DateTime> _t_HoraRealSal;

        private string _v_Observacion;

        /// <summary>
        /// Nullable int fields start null. The setters treat null and 0 as different values, so
        /// moving from one to the other is reported.
        /// </summary>
        private System.Nullable<int> _i_UsuarioRegistra;

        private System.Nullable<System.DateTime> _d_FechaRegistra;

        private System.Nullable<int> _i_UsuarioActualiza;

        private System.Nullable<System.DateTime> _d_FechaActualiza;

        private System.Nullable<int> _i_Eliminado;

        private string _v_Periodo;

        private string _v_Mes;

        private string _v_Correlativo;

        private System.Nullable<int> _i_Equipo;

        private System.Nullable<int> _i_CodHorario;

        /// <summary>
        /// Create a new personalmarcacion object.
        ///
        /// </summary>
        /// <param name="i_IdPersonalMarcacion">Initial value of the i_IdPersonalMarcacion property.</param>
        public static personalmarcacion Createpersonalmarcacion(int i_IdPersonalMarcacion) {
            // The initializer goes through the key setter rather than the field, so its guard
            // applies: an argument of 0 matches the default and raises nothing, while 5 raises one
            // changing and changed pair on an object not yet attached to any context.
            return new personalmarcacion() {
                        i_IdPersonalMarcacion = i_IdPersonalMarcacion
            };
        }

        /// <summary>
        /// EntityKeyProperty marks this as the value the context uses to identify the row;
        /// IsNullable false agrees with the plain int type, so the model never expects a null key
        /// here.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int i_IdPersonalMarcacion {
            get {
                return this._i_IdPersonalMarcacion;
            }
            set {
                // Skipping equal values keeps a repeated assignment from marking the entity
                // modified; setting 7 over 7 sends neither report.
                if (this._i_IdPersonalMarcacion != value) {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker can capture the old value first and then record the new one;
                    // dropping or swapping either call breaks that pairing.
                    this.ReportPropertyChanging("i_IdPersonalMarcacion");
                    // For value types SetValidValue returns its argument as is; the call keeps
                    // this setter on the same pattern as the string setters, where the null check
                    // matters.
                    this._i_IdPersonalMarcacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdPersonalMarcacion");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> t_Fecha {
            get {
                return this._t_Fecha;
            }
            set {
                // Lifted Nullable comparison: null equals null, and null never equals a date. So
                // clearing a set value and setting an empty one are both reported, while null over
                // null is not.
                if (this._t_Fecha != value) {
                    this.ReportPropertyChanging("t_Fecha");
                    this._t_Fecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_Fecha");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPersona {
            get {
                return this._v_IdPersona;
            }
            set {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no notification and leaves the entity unmodified.
                if (this._v_IdPersona != value) {
                    this.ReportPropertyChanging("v_IdPersona");
                    // With true as the isNullable flag, null is accepted; with false,
                    // SetValidValue would throw a constraint exception for null.
                    this._v_IdPersona = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdPersona");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> t_HoraMarcaIng {
            get {
                return this._t_HoraMarcaIng;
            }
            set {
                // Same guard as t_Fecha: replacing 08:00 with 08:00 on the same date sends
                // nothing, while changing 08:00 to 08:05 sends one pair.
                if (this._t_HoraMarcaIng != value) {
                    this.ReportPropertyChanging("t_HoraMarcaIng");
                    this._t_HoraMarcaIng = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraMarcaIng");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> t_HoraRealIng {
            get {
                return this._t_HoraRealIng;
            }
            set {
                if (this._t_HoraRealIng != value) {
                    this.ReportPropertyChanging("t_HoraRealIng");
                    this._t_HoraRealIng = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraRealIng");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> t_HoraMarcaSal {
            get {
                return this._t_HoraMarcaSal;
            }
            set {
                if (this._t_HoraMarcaSal != value) {
                    this.ReportPropertyChanging("t_HoraMarcaSal");
                    this._t_HoraMarcaSal = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraMarcaSal");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> t_HoraRealSal {
            get {
                return this._t_HoraRealSal;
            }
            set {
                if (this._t_HoraRealSal != value) {
                    this.ReportPropertyChanging("t_HoraRealSal");
                    this._t_HoraRealSal = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraRealSal");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observacion {
            get {
                return this._v_Observacion;
            }
            set {
                if (this._v_Observacion != value) {
                    this.ReportPropertyChanging("v_Observacion");
                    // Like the other string members here, v_Observacion takes null without error,
                    // and this setter applies no length or format check.
                    this._v_Observacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observacion");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_UsuarioRegistra {
            get {
                return this._i_UsuarioRegistra;
            }
            set {
                // Nullable int guard: null to 0 is a change and is reported, while 0 to 0 is not.
                if (this._i_UsuarioRegistra != value) {
                    this.ReportPropertyChanging("i_UsuarioRegistra");
                    this._i_UsuarioRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioRegistra");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> d_FechaRegistra {
            get {
                return this._d_FechaRegistra;
            }
            set {
                if (this._d_FechaRegistra != value) {
                    this.ReportPropertyChanging("d_FechaRegistra");
                    this._d_FechaRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaRegistra");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_UsuarioActualiza {
            get {
                return this._i_UsuarioActualiza;
            }
            set {
                if (this._i_UsuarioActualiza != value) {
                    this.ReportPropertyChanging("i_UsuarioActualiza");
                    this._i_UsuarioActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioActualiza");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> d_FechaActualiza {
            get {
                return this._d_FechaActualiza;
            }
            set {
                if (this._d_FechaActualiza != value) {
                    this.ReportPropertyChanging("d_FechaActualiza");
                    this._d_FechaActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaActualiza");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_Eliminado {
            get {
                return this._i_Eliminado;
            }
            set {
                // Same nullable int guard; whatever meaning callers give to particular values of
                // i_Eliminado, this setter only stores and reports them.
                if (this._i_Eliminado != value) {
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public string v_Periodo {
            get {
                return this._v_Periodo;
            }
            set {
                if (this._v_Periodo != value) {
                    this.ReportPropertyChanging("v_Periodo");
                    this._v_Periodo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public string v_Mes {
            get {
                return this._v_Mes;
            }
            set {
                if (this._v_Mes != value) {
                    this.ReportPropertyChanging("v_Mes");
                    this._v_Mes = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public string v_Correlativo {
            get {
                return this._v_Correlativo;
            }
            set {
                if (this._v_Correlativo != value) {
                    this.ReportPropertyChanging("v_Correlativo");
                    this._v_Correlativo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_Equipo {
            get {
                return this._i_Equipo;
            }
            set {
                if (this._i_Equipo != value) {
                    this.ReportPropertyChanging("i_Equipo");
                    this._i_Equipo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Equipo");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_CodHorario {
            get {
                return this._i_CodHorario;
            }
            set {
                // Last of the uniform properties. Any property added to this class needs the same
                // guard, report pair and SetValidValue call for the tracker to see its edits.
                if (this._i_CodHorario != value) {
                    this.ReportPropertyChanging("i_CodHorario");
                    this._i_CodHorario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CodHorario");
                }
            }
        }
    }
}
