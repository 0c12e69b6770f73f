/*
 * Holds one row of the planillaafecafp entity for an Entity Framework object context: the int key
 * i_Id, the strings v_Periodo, v_Mes and v_IdConceptoPlanilla, and a set of nullable ints and
 * nullable DateTime values. Each setter compares the new value with its backing field and, only on
 * a difference, reports the change before and after the write. This lets the tracker keep the
 * original value and mark the row modified. Createplanillaafecafp returns an instance with just
 * the key set.
 */
namespace OBSANIA.Common.DataModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// These attributes bind the class to the model entity planillaafecafp and make it serializable
    /// both by its fields and as a data contract that preserves object references.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecafp")]
    [DataContract(IsReference=true)]
    public class planillaafecafp : EntityObject {
        /// <summary>
        /// Key backing field; as a plain int it reads 0 on a new object, while the other nine
        /// fields read null.
        /// </summary>
        private int _i_Id;

        private string _v_Periodo;

        private string _v_Mes;

        private string _v_IdConceptoPlanilla;

        private System.Nullable<int> _i_Afecto;

        private System.Nullable<int> _i_Eliminado;

        private System.Nullable<System.DateTime> _t_InsertaFecha;

        private System.Nullable<int> _i_InsertaIdUsuario;

        private System.Nullable<System.DateTime> _t_ActualizaFecha;

        private System.Nullable<int> _i_ActualizaIdUsuario;

        /// <summary>
        /// Create a new planillaafecafp object.
        ///
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static planillaafecafp Createplanillaafecafp(int i_Id) {
            // Assignment runs through the i_Id setter, so Createplanillaafecafp(0) reports nothing
            // and Createplanillaafecafp(12) reports one change on the detached object.
            return new planillaafecafp() {
                        i_Id = i_Id
            };
        }

        /// <summary>
        /// The only member flagged as the entity key and as non-nullable in the model.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int i_Id {
            get {
                return this._i_Id;
            }
            set {
                // Equal values skip both reports, so setting the same key again does nothing.
                if (this._i_Id != value) {
                    // Reporting before the write lets the tracker record the old key value;
                    // reporting after it completes the change.
                    this.ReportPropertyChanging("i_Id");
                    this._i_Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Id");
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
                    // Passing true allows null; every string property in this class does the same.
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
        public string v_IdConceptoPlanilla {
            get {
                return this._v_IdConceptoPlanilla;
            }
            set {
                if (this._v_IdConceptoPlanilla != value) {
                    this.ReportPropertyChanging("v_IdConceptoPlanilla");
                    this._v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdConceptoPlanilla");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_Afecto {
            get {
                return this._i_Afecto;
            }
            set {
                // i_Afecto is a nullable int, so the guard sees null, 0 and 1 as three different
                // values: null to 1 is reported, 1 to 1 is not.
                if (this._i_Afecto != value) {
                    this.ReportPropertyChanging("i_Afecto");
                    this._i_Afecto = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Afecto");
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
                if (this._i_Eliminado != value) {
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> t_InsertaFecha {
            get {
                return this._t_InsertaFecha;
            }
            set {
                // DateTime equality compares ticks, so assigning the same instant again is
                // ignored, while even a one-tick difference is reported.
                if (this._t_InsertaFecha != value) {
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_InsertaIdUsuario {
            get {
                return this._i_InsertaIdUsuario;
            }
            set {
                if (this._i_InsertaIdUsuario != value) {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<System.DateTime> t_ActualizaFecha {
            get {
                return this._t_ActualizaFecha;
            }
            set {
                if (this._t_ActualizaFecha != value) {
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        [EdmScalarProperty()]
        [DataMember()]
        public System.Nullable<int> i_ActualizaIdUsuario {
            get {
                return this._i_ActualizaIdUsuario;
            }
            set {
                // Like every setter here, this one does no cross-field check: nothing ties
                // i_ActualizaIdUsuario to t_ActualizaFecha or requires one when the other is set.
                if (this._i_ActualizaIdUsuario != value) {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
    }
}
