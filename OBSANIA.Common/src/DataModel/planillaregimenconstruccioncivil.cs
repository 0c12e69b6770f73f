/*
 * Defines an Entity Framework ObjectContext entity, derived from EntityObject, with a non-nullable
 * Int32 key and sixteen nullable scalar properties, all marked for data-contract serialization.
 * Every property setter follows the same steps: skip if the value is unchanged, call a Changing
 * partial hook, report the pending change with ReportPropertyChanging, store the value through
 * StructuralObject.SetValidValue, report completion with ReportPropertyChanged, then call a
 * Changed partial hook. An ObjectContext tracking the object therefore records each real edit as
 * it happens. The static factory sets only the key, which is the one property the model marks as
 * non-nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaregimenconstruccioncivil")]
    public partial class planillaregimenconstruccioncivil : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the key set. Every other property keeps its default of null
        /// until the caller assigns it. Because the key goes through its setter, a key of 0 raises
        /// no events: 0 equals the field's default, so the inequality check skips the whole change
        /// sequence.
        /// </summary>
        public static planillaregimenconstruccioncivil Createplanillaregimenconstruccioncivil(global::System.Int32 i_IdPlanillaRegimenConstruccionCivil)
        {
            global::OBSANIA.Common.DataModel.planillaregimenconstruccioncivil planillaregimenconstruccioncivil = new global::OBSANIA.Common.DataModel.planillaregimenconstruccioncivil();
            planillaregimenconstruccioncivil.i_IdPlanillaRegimenConstruccionCivil = i_IdPlanillaRegimenConstruccionCivil;
            return planillaregimenconstruccioncivil;
        }

        /// <summary>
        /// Backing field for the entity key. The getter returns it directly, and the setter below
        /// writes it after the change tracker has been notified.
        /// </summary>
        private global::System.Int32 _i_IdPlanillaRegimenConstruccionCivil;
        /// <summary>
        /// EntityKeyProperty=true makes this the key in the conceptual model. IsNullable=false
        /// matches the non-nullable Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 i_IdPlanillaRegimenConstruccionCivil
        {
            get
            {
                return _i_IdPlanillaRegimenConstruccionCivil;
            }
            set
            {
                // Assigning the current value does nothing: no hooks run and nothing is reported.
                // For example, setting 7 when the field already holds 7 leaves the entity's
                // tracked state untouched.
                if (_i_IdPlanillaRegimenConstruccionCivil != value)
                {
                    // This hook runs before anything changes. It receives the incoming value while
                    // the field still holds the old one, so an implementation can compare the two.
                    Oni_IdPlanillaRegimenConstruccionCivilChanging(value);
                    // This must come before the assignment so the change tracker sees the pending
                    // change while the old value is still in place. The Changing and Changed
                    // reports are meant to wrap the write as a pair.
                    ReportPropertyChanging("i_IdPlanillaRegimenConstruccionCivil");
                    // For a non-nullable value type, SetValidValue returns the value as given. It
                    // keeps every property storing through the same call.
                    _i_IdPlanillaRegimenConstruccionCivil = StructuralObject.SetValidValue(value);
                    // This completes the pair started above. Only after it is the property
                    // reported as changed, and PropertyChanged is raised for bound listeners.
                    ReportPropertyChanged("i_IdPlanillaRegimenConstruccionCivil");
                    // This hook runs after the value is stored and both reports are done.
                    Oni_IdPlanillaRegimenConstruccionCivilChanged();
                }
            }
        }
        #region Availability partial method definitions
        /// <summary>
        /// A partial method with no implementing declaration compiles to nothing, so these calls
        /// cost nothing unless another part of the class supplies a body with exactly this name and
        /// signature.
        /// </summary>
        partial void Oni_IdPlanillaRegimenConstruccionCivilChanging(global::System.Int32 value);
        partial void Oni_IdPlanillaRegimenConstruccionCivilChanged();
        #endregion

    
        private global::System.String _v_Resolucion;
        /// <summary>
        /// IsNullable=true here must match the true passed to SetValidValue in the setter below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String v_Resolucion
        {
            get
            {
                return _v_Resolucion;
            }
            set
            {
                // String inequality compares text, not references. Assigning an equal string built
                // elsewhere is therefore treated as no change.
                if (_v_Resolucion != value)
                {
                    // The hooks for v_Resolucion are named OnResolucionChanging and
                    // OnResolucionChanged, not after the property. A partial implementation must
                    // use these exact names to be called.
                    OnResolucionChanging(value);
                    ReportPropertyChanging("v_Resolucion");
                    // The true argument permits null. With false, SetValidValue would throw on a
                    // null string, so this flag must stay in step with the attribute's IsNullable.
                    _v_Resolucion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Resolucion");
                    OnResolucionChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void OnResolucionChanging(global::System.String value);
        partial void OnResolucionChanged();
        #endregion

    
        /// <summary>
        /// Backing field for a nullable date. Null and any DateTime are both valid stored values.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaRegimenInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaRegimenInicio
        {
            get
            {
                return _t_FechaRegimenInicio;
            }
            set
            {
                // This uses lifted comparison on nullable values. Null against null counts as
                // equal and is skipped, and null against a date counts as a change. Two dates
                // compare by ticks only, so the same instant with a different DateTimeKind is not
                // treated as a change.
                if (_t_FechaRegimenInicio != value)
                {
                    On_FechaRegimenInicioChanging(value);
                    ReportPropertyChanging("t_FechaRegimenInicio");
                    _t_FechaRegimenInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegimenInicio");
                    On_FechaRegimenInicioChanged();
                }
            }
        }
        #region Availability partial method definitions
        /// <summary>
        /// These hook names start with On_ rather than Ont_, unlike the t_InsertaFecha hooks.
        /// Implementations must match them exactly.
        /// </summary>
        partial void On_FechaRegimenInicioChanging(Nullable<global::System.DateTime> value);
        partial void On_FechaRegimenInicioChanged();
        #endregion

    
        /// <summary>
        /// Nothing in this class relates this value to t_FechaRegimenInicio, so an end earlier than
        /// the start is stored as given.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaRegimenFinal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaRegimenFinal
        {
            get
            {
                return _t_FechaRegimenFinal;
            }
            set
            {
                if (_t_FechaRegimenFinal != value)
                {
                    On_FechaRegimenFinalChanging(value);
                    ReportPropertyChanging("t_FechaRegimenFinal");
                    _t_FechaRegimenFinal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegimenFinal");
                    On_FechaRegimenFinalChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void On_FechaRegimenFinalChanging(Nullable<global::System.DateTime> value);
        partial void On_FechaRegimenFinalChanged();
        #endregion

    
        /// <summary>
        /// Backing field for a nullable Int32. Null and 0 are distinct values, and switching
        /// between them counts as a change.
        /// </summary>
        private Nullable<global::System.Int32> _i_RegimenVigente;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_RegimenVigente
        {
            get
            {
                return _i_RegimenVigente;
            }
            set
            {
                if (_i_RegimenVigente != value)
                {
                    Oni_RegimenVigenteChanging(value);
                    ReportPropertyChanging("i_RegimenVigente");
                    _i_RegimenVigente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RegimenVigente");
                    Oni_RegimenVigenteChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_RegimenVigenteChanging(Nullable<global::System.Int32> value);
        partial void Oni_RegimenVigenteChanged();
        #endregion

    
        /// <summary>
        /// Backing field for a nullable decimal, stored with no range check.
        /// </summary>
        private Nullable<global::System.Decimal> _d_PorcentajeVacaciones;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> d_PorcentajeVacaciones
        {
            get
            {
                return _d_PorcentajeVacaciones;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Changing 10.0 to 10.00 is not a change,
                // so the new scale is not stored and nothing is reported.
                if (_d_PorcentajeVacaciones != value)
                {
                    Ond_PorcentajeVacacionesChanging(value);
                    ReportPropertyChanging("d_PorcentajeVacaciones");
                    _d_PorcentajeVacaciones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeVacaciones");
                    Ond_PorcentajeVacacionesChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Ond_PorcentajeVacacionesChanging(Nullable<global::System.Decimal> value);
        partial void Ond_PorcentajeVacacionesChanged();
        #endregion

    
        /// <summary>
        /// This follows the same pattern as d_PorcentajeVacaciones. No range is enforced, so any
        /// decimal, negative or above 100, is stored as given.
        /// </summary>
        private Nullable<global::System.Decimal> _d_PorcentajeIndemizacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> d_PorcentajeIndemizacion
        {
            get
            {
                return _d_PorcentajeIndemizacion;
            }
            set
            {
                if (_d_PorcentajeIndemizacion != value)
                {
                    Ond_PorcentajeIndemizacionChanging(value);
                    ReportPropertyChanging("d_PorcentajeIndemizacion");
                    _d_PorcentajeIndemizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeIndemizacion");
                    Ond_PorcentajeIndemizacionChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Ond_PorcentajeIndemizacionChanging(Nullable<global::System.Decimal> value);
        partial void Ond_PorcentajeIndemizacionChanged();
        #endregion

    
        /// <summary>
        /// Nullable Int32 with no range check. Negative values and zero are stored as given.
        /// </summary>
        private Nullable<global::System.Int32> _i_JornadasGratificacion;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_JornadasGratificacion
        {
            get
            {
                return _i_JornadasGratificacion;
            }
            set
            {
                if (_i_JornadasGratificacion != value)
                {
                    Oni_JornadasGratificacionChanging(value);
                    ReportPropertyChanging("i_JornadasGratificacion");
                    _i_JornadasGratificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_JornadasGratificacion");
                    Oni_JornadasGratificacionChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_JornadasGratificacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_JornadasGratificacionChanged();
        #endregion

    
        /// <summary>
        /// This forms an Inicio/Final pair with i_MesGratiFiestasPatriasFinal. The class checks
        /// neither their range nor their order.
        /// </summary>
        private Nullable<global::System.Int32> _i_MesGratiFiestasPatriasInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_MesGratiFiestasPatriasInicio
        {
            get
            {
                return _i_MesGratiFiestasPatriasInicio;
            }
            set
            {
                if (_i_MesGratiFiestasPatriasInicio != value)
                {
                    Oni_MesGratiFiestasPatriasInicioChanging(value);
                    ReportPropertyChanging("i_MesGratiFiestasPatriasInicio");
                    _i_MesGratiFiestasPatriasInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesGratiFiestasPatriasInicio");
                    Oni_MesGratiFiestasPatriasInicioChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_MesGratiFiestasPatriasInicioChanging(Nullable<global::System.Int32> value);
        partial void Oni_MesGratiFiestasPatriasInicioChanged();
        #endregion

    
        /// <summary>
        /// This is the Final half of the pair above. Its setter is independent, so the two values
        /// can be changed one at a time and may briefly disagree.
        /// </summary>
        private Nullable<global::System.Int32> _i_MesGratiFiestasPatriasFinal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_MesGratiFiestasPatriasFinal
        {
            get
            {
                return _i_MesGratiFiestasPatriasFinal;
            }
            set
            {
                if (_i_MesGratiFiestasPatriasFinal != value)
                {
                    Oni_MesGratiFiestasPatriasFinalChanging(value);
                    ReportPropertyChanging("i_MesGratiFiestasPatriasFinal");
                    _i_MesGratiFiestasPatriasFinal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesGratiFiestasPatriasFinal");
                    Oni_MesGratiFiestasPatriasFinalChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_MesGratiFiestasPatriasFinalChanging(Nullable<global::System.Int32> value);
        partial void Oni_MesGratiFiestasPatriasFinalChanged();
        #endregion

    
        /// <summary>
        /// This forms an Inicio/Final pair with i_MesGratiNavidadFinal, with no range or order
        /// check between them.
        /// </summary>
        private Nullable<global::System.Int32> _i_MesGratiNavidadInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_MesGratiNavidadInicio
        {
            get
            {
                return _i_MesGratiNavidadInicio;
            }
            set
            {
                if (_i_MesGratiNavidadInicio != value)
                {
                    Oni_MesGratiNavidadInicioChanging(value);
                    ReportPropertyChanging("i_MesGratiNavidadInicio");
                    _i_MesGratiNavidadInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesGratiNavidadInicio");
                    Oni_MesGratiNavidadInicioChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_MesGratiNavidadInicioChanging(Nullable<global::System.Int32> value);
        partial void Oni_MesGratiNavidadInicioChanged();
        #endregion

    
        /// <summary>
        /// This is the Final half of the pair above. It is set independently of
        /// i_MesGratiNavidadInicio.
        /// </summary>
        private Nullable<global::System.Int32> _i_MesGratiNavidadFinal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_MesGratiNavidadFinal
        {
            get
            {
                return _i_MesGratiNavidadFinal;
            }
            set
            {
                if (_i_MesGratiNavidadFinal != value)
                {
                    Oni_MesGratiNavidadFinalChanging(value);
                    ReportPropertyChanging("i_MesGratiNavidadFinal");
                    _i_MesGratiNavidadFinal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesGratiNavidadFinal");
                    Oni_MesGratiNavidadFinalChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_MesGratiNavidadFinalChanging(Nullable<global::System.Int32> value);
        partial void Oni_MesGratiNavidadFinalChanged();
        #endregion

    
        /// <summary>
        /// i_Eliminado is a plain nullable Int32. This class gives no meaning to its values and
        /// does not filter on it.
        /// </summary>
        private Nullable<global::System.Int32> _i_Eliminado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
        #endregion

    
        /// <summary>
        /// Nothing in this class fills i_InsertaIdUsuario or t_InsertaFecha automatically. Whatever
        /// code creates the entity must assign them.
        /// </summary>
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
        #endregion

    
        /// <summary>
        /// A nullable DateTime with no default. A newly created instance holds null until it is
        /// set.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
        #endregion

    
        /// <summary>
        /// Like the insert fields, i_ActualizaIdUsuario and t_ActualizaFecha are not updated by the
        /// other setters. Changing another property leaves them as they were.
        /// </summary>
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        #region Availability partial method definitions
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
        #endregion

    
        /// <summary>
        /// Backing field for the last nullable date. Assigning the value it already holds reports
        /// nothing, so refreshing with an identical timestamp leaves the entity unchanged.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        #region Availability partial method definitions
        /// <summary>
        /// These are the last hook pair. Like every pair above, they compile away unless another
        /// part of the class implements them under these names.
        /// </summary>
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
        #endregion

    
    
    }
}
