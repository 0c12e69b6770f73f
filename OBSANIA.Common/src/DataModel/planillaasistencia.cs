/*
 * Maps one row of the planillaasistencia entity set for the Entity Framework ObjectContext model,
 * deriving from EntityObject so that change tracking runs through the property setters. Every
 * scalar setter follows one pattern. It compares the new value with the stored field, and only on
 * a difference calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged. i_IdAsistencia is the entity
 * key and the only non-nullable scalar, while every other scalar accepts null. The two navigation
 * properties, planillasemanasperiodo and trabajador, keep no fields of their own and read and
 * write through the RelationshipManager under a qualified relationship name and a role name.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc comments were found for type 'planillaasistencia'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaasistencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class planillaasistencia : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// No Metadoc comments were found for type 'planillaasistencia'.
        /// </summary>
        /// <param name="i_IdAsistencia">Initial value of the i_IdAsistencia property.</param>
        public static planillaasistencia Createplanillaasistencia(global::System.Int32 i_IdAsistencia)
        {
            // Only the key is required, so every other scalar starts out null. The object
            // initializer runs the public setter, so Createplanillaasistencia(0) leaves the
            // default 0 in place and reports nothing. Createplanillaasistencia(7) reports a change
            // from 0 to 7 even though the object is not yet attached to any context.
            return new planillaasistencia
            { i_IdAsistencia = i_IdAsistencia};
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_IdAsistencia'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_IdAsistencia
        {
            get
            {
                // Returns the backing field directly; the getter does no change reporting.
                return _i_IdAsistencia;
            }
            set
            {
                // Skipping equal values keeps a no-op assignment from marking the property
                // modified. If the key is already 7, setting 7 again raises neither report.
                if (_i_IdAsistencia != value)
                {
                    // Called before the field is written, so the change tracker can still read the
                    // old value. The string passed must be the property name used in the model.
                    ReportPropertyChanging("i_IdAsistencia");
                    // For a non-nullable Int32 this overload returns the value it is given, so the
                    // stored key is exactly the argument.
                    _i_IdAsistencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write, so the tracker sees the new value when it marks
                    // the property modified and raises PropertyChanged. Calling the two reports in
                    // the opposite order, or dropping one, would leave the tracker out of step
                    // with the field.
                    ReportPropertyChanged("i_IdAsistencia");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 until the factory, a caller, or a row read by the
        /// context assigns it.
        /// </summary>
        private global::System.Int32 _i_IdAsistencia;
        
        /// <summary>
        /// No Metadoc comments were found for property 'v_IdTrabajador'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdTrabajador
        {
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                // String != compares contents, not instances, so assigning an equal string held in
                // a different object reports no change.
                if (_v_IdTrabajador != value)
                {
                    ReportPropertyChanging("v_IdTrabajador");
                    // The true argument marks the value as nullable, so null is stored as given;
                    // with false, SetValidValue would reject a null string.
                    _v_IdTrabajador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                }
            }
        }
        /// <summary>
        /// Backing field for v_IdTrabajador; it starts as null until it is set.
        /// </summary>
        private string _v_IdTrabajador;
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_IdSemana'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdSemana
        {
            get
            {
                return _i_IdSemana;
            }
            set
            {
                // The comparison is the lifted one for Nullable<int>. Null against null counts as
                // equal and is skipped, while null against 0 counts as a change. Clearing a stored
                // 3 reports a change from 3 to null.
                if (_i_IdSemana != value)
                {
                    ReportPropertyChanging("i_IdSemana");
                    // The Nullable<int> overload passes null through unchanged, because the
                    // property allows null.
                    _i_IdSemana = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSemana");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdSemana;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Fecha'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different DateTimeKind therefore reports no change, and the field keeps its old
                // Kind.
                if (_t_Fecha != value)
                {
                    ReportPropertyChanging("t_Fecha");
                    // Stores the nullable DateTime as given, including null, after the change
                    // report above.
                    _t_Fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Ingreso_I'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Ingreso_I
        {
            get
            {
                return _t_Ingreso_I;
            }
            set
            {
                // Same tick-based comparison as t_Fecha. A value equal to the stored one, or null
                // over null, leaves the field and the tracker untouched.
                if (_t_Ingreso_I != value)
                {
                    ReportPropertyChanging("t_Ingreso_I");
                    // Written between the Changing and Changed reports, like every scalar here. If
                    // either report were dropped, the tracker would not record this column as
                    // modified, and a save would not include it.
                    _t_Ingreso_I = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Ingreso_I");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Ingreso_I;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Salida_I'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Salida_I
        {
            get
            {
                return _t_Salida_I;
            }
            set
            {
                // Same guard as the other DateTime columns; only a change in ticks, or a switch to
                // or from null, reaches the reports.
                if (_t_Salida_I != value)
                {
                    ReportPropertyChanging("t_Salida_I");
                    _t_Salida_I = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Salida_I");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Salida_I;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Ingreso_II'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Ingreso_II
        {
            get
            {
                return _t_Ingreso_II;
            }
            set
            {
                // Same guard as the other DateTime columns, so an equal instant is ignored.
                if (_t_Ingreso_II != value)
                {
                    ReportPropertyChanging("t_Ingreso_II");
                    _t_Ingreso_II = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Ingreso_II");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Ingreso_II;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Salida_II'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Salida_II
        {
            get
            {
                return _t_Salida_II;
            }
            set
            {
                // Same guard and report order as the other DateTime columns.
                if (_t_Salida_II != value)
                {
                    ReportPropertyChanging("t_Salida_II");
                    _t_Salida_II = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Salida_II");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Salida_II;
        
        /// <summary>
        /// No Metadoc comments were found for property 'd_HorasNormales'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> d_HorasNormales
        {
            get
            {
                return _d_HorasNormales;
            }
            set
            {
                // Decimal equality ignores scale, so replacing 8.0 with 8.00 counts as equal.
                // Neither report fires, and the stored value keeps scale 1.
                if (_d_HorasNormales != value)
                {
                    ReportPropertyChanging("d_HorasNormales");
                    // The nullable decimal passes through SetValidValue, and null stays allowed.
                    _d_HorasNormales = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasNormales");
                }
            }
        }
        private Nullable<decimal> _d_HorasNormales;
        
        /// <summary>
        /// No Metadoc comments were found for property 'd_HorasExtras_25'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> d_HorasExtras_25
        {
            get
            {
                return _d_HorasExtras_25;
            }
            set
            {
                // Same scale-insensitive decimal comparison as d_HorasNormales: 1.50 over 1.5 is
                // no change, while 1.5 over null is one.
                if (_d_HorasExtras_25 != value)
                {
                    ReportPropertyChanging("d_HorasExtras_25");
                    _d_HorasExtras_25 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasExtras_25");
                }
            }
        }
        private Nullable<decimal> _d_HorasExtras_25;
        
        /// <summary>
        /// No Metadoc comments were found for property 'd_HorasExtras_35'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> d_HorasExtras_35
        {
            get
            {
                return _d_HorasExtras_35;
            }
            set
            {
                // Same nullable decimal guard as the other hour columns.
                if (_d_HorasExtras_35 != value)
                {
                    ReportPropertyChanging("d_HorasExtras_35");
                    _d_HorasExtras_35 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasExtras_35");
                }
            }
        }
        private Nullable<decimal> _d_HorasExtras_35;
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_IdEstado'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // Lifted Nullable<int> comparison, so null and 0 are distinct values here.
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_MinutosTardanza'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> i_MinutosTardanza
        {
            get
            {
                return _i_MinutosTardanza;
            }
            set
            {
                // Typed as a nullable decimal despite the i_ prefix, so fractional values such as
                // 2.5 are stored as is. Equality ignores trailing zeros, as in the other decimal
                // columns.
                if (_i_MinutosTardanza != value)
                {
                    ReportPropertyChanging("i_MinutosTardanza");
                    _i_MinutosTardanza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MinutosTardanza");
                }
            }
        }
        private Nullable<decimal> _i_MinutosTardanza;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Ingreso_I_Turno'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Ingreso_I_Turno
        {
            get
            {
                return _t_Ingreso_I_Turno;
            }
            set
            {
                // Same DateTime guard as t_Ingreso_I: ticks are compared, and Kind is not.
                if (_t_Ingreso_I_Turno != value)
                {
                    ReportPropertyChanging("t_Ingreso_I_Turno");
                    _t_Ingreso_I_Turno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Ingreso_I_Turno");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Ingreso_I_Turno;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Ingreso_II_Turno'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Ingreso_II_Turno
        {
            get
            {
                return _t_Ingreso_II_Turno;
            }
            set
            {
                // Same DateTime guard as the other columns ending in _Turno.
                if (_t_Ingreso_II_Turno != value)
                {
                    ReportPropertyChanging("t_Ingreso_II_Turno");
                    _t_Ingreso_II_Turno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Ingreso_II_Turno");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Ingreso_II_Turno;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Salida_I_Turno'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Salida_I_Turno
        {
            get
            {
                return _t_Salida_I_Turno;
            }
            set
            {
                // Same DateTime guard and report order as the other DateTime columns.
                if (_t_Salida_I_Turno != value)
                {
                    ReportPropertyChanging("t_Salida_I_Turno");
                    _t_Salida_I_Turno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Salida_I_Turno");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Salida_I_Turno;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_Salida_II_Turno'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Salida_II_Turno
        {
            get
            {
                return _t_Salida_II_Turno;
            }
            set
            {
                // Same DateTime guard and report order as the other DateTime columns.
                if (_t_Salida_II_Turno != value)
                {
                    ReportPropertyChanging("t_Salida_II_Turno");
                    _t_Salida_II_Turno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Salida_II_Turno");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Salida_II_Turno;
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_HorasExtrasAutorizadas'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_HorasExtrasAutorizadas
        {
            get
            {
                return _i_HorasExtrasAutorizadas;
            }
            set
            {
                // Nullable<int> comparison: setting 0 over null is a change, while null over null
                // is not.
                if (_i_HorasExtrasAutorizadas != value)
                {
                    ReportPropertyChanging("i_HorasExtrasAutorizadas");
                    _i_HorasExtrasAutorizadas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_HorasExtrasAutorizadas");
                }
            }
        }
        /// <summary>
        /// Backing field for the last scalar column; like the others, it is only written through
        /// the guarded setter.
        /// </summary>
        private Nullable<global::System.Int32> _i_HorasExtrasAutorizadas;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property 'planillasemanasperiodo'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillasemanasperiodo", "planillasemanasperiodo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public planillasemanasperiodo planillasemanasperiodo
        {
            get
            {
                // Reads Value from the EntityReference for the qualified FK_planillasemanasperiodo
                // relationship and the planillasemanasperiodo role. Both strings must match the
                // model, or the RelationshipManager cannot resolve the end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillasemanasperiodo>("OBSANIA.Common.DataModel.FK_planillasemanasperiodo", "planillasemanasperiodo").Value;
            }
            // Assigning Value relinks this entity to the given planillasemanasperiodo. Assigning
            // null removes the relationship, which the Reference setter below does not allow.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillasemanasperiodo>("OBSANIA.Common.DataModel.FK_planillasemanasperiodo", "planillasemanasperiodo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'planillasemanasperiodoReference'.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<planillasemanasperiodo> planillasemanasperiodoReference
        {
            get
            {
                // Returns the EntityReference itself. Its Load method and IsLoaded property let
                // callers fetch the related row explicitly instead of going through the Value
                // shortcut.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillasemanasperiodo>("OBSANIA.Common.DataModel.FK_planillasemanasperiodo", "planillasemanasperiodo");
            }
            set
            {
                // When a non-null reference object is passed, it is attached with
                // InitializeRelatedReference, which is used for deserialization. Passing null is
                // ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillasemanasperiodo>("OBSANIA.Common.DataModel.FK_planillasemanasperiodo", "planillasemanasperiodo", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for property 'trabajador'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_trabajador", "trabajador")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public trabajador trabajador
        {
            get
            {
                // Uses the same RelationshipManager lookup as planillasemanasperiodo, but keyed by
                // the Fk_trabajador relationship and the trabajador role. The strings here and in
                // trabajadorReference must stay identical.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.Fk_trabajador", "trabajador").Value;
            }
            // Assigning through Value links or, with null, unlinks the related trabajador.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.Fk_trabajador", "trabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'trabajadorReference'.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<trabajador> trabajadorReference
        {
            get
            {
                // Returns the shared EntityReference for Fk_trabajador, the same object whose
                // Value the trabajador property reads and writes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.Fk_trabajador", "trabajador");
            }
            set
            {
                // Because null is skipped, clearing this relationship has to go through the
                // trabajador property instead of this setter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<trabajador>("OBSANIA.Common.DataModel.Fk_trabajador", "trabajador", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
