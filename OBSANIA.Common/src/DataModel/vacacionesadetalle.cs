/*
 * Entity Framework entity object for one detail row tied to a vacaciones record. It holds an
 * integer key, a nullable link value i_IdVacaciones, start and end dates, an observation text, a
 * deletion marker and insert/update audit fields. Each scalar setter follows one sequence: skip an
 * unchanged value, call a partial Changing hook, report the change to the tracker, store through
 * StructuralObject.SetValidValue, report completion, then call a partial Changed hook. The
 * vacaciones and vacacionesReference properties both reach the same relationship end through the
 * RelationshipManager, one as the loaded object and one as its reference handle.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="vacacionesadetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vacacionesadetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vacacionesadetalle object.
        /// </summary>
        /// <param name="i_IdVacacionesDetalle">Initial value of the i_IdVacacionesDetalle property.</param>
        public static vacacionesadetalle Createvacacionesadetalle(global::System.Int32 i_IdVacacionesDetalle)
        {
            // Only the key is assigned here, and every other property keeps its default (null for
            // the nullable and string fields). The backing field already starts at 0, and the
            // setter only acts when the value differs, so passing 0 stores nothing new and raises
            // no notifications.
            vacacionesadetalle vacacionesadetalle = new vacacionesadetalle();
            vacacionesadetalle.i_IdVacacionesDetalle = i_IdVacacionesDetalle;
            return vacacionesadetalle;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the key the object context builds the entity's
        /// identity from. IsNullable=false matches the plain Int32 type, so the key can never be
        /// null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdVacacionesDetalle
        {
            get
            {
                return _i_IdVacacionesDetalle;
            }
            set
            {
                // The equality check stops repeated assignments of the same value from raising
                // Changing/Changed notifications or marking the property modified. For example,
                // setting 7 twice reports only the first assignment.
                if (_i_IdVacacionesDetalle != value)
                {
                    // This partial hook runs before anything is reported or stored, so an
                    // implementation elsewhere in the class sees both the old field value and the
                    // incoming one. If no part of the class implements it, the call does nothing.
                    OnIdVacacionesDetalleChanging(value);
                    // The name passed must match the property name exactly, because the change
                    // tracker looks the member up by it. Changing is reported before the field
                    // write so the original value can still be read.
                    ReportPropertyChanging("i_IdVacacionesDetalle");
                    _i_IdVacacionesDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVacacionesDetalle");
                    OnIdVacacionesDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it stays 0 until the factory or the setter assigns another
        /// value.
        /// </summary>
        private global::System.Int32 _i_IdVacacionesDetalle;
        /// <summary>
        /// Optional partial hooks around a key change. They receive the new value but cannot stop
        /// the assignment, since the setter ignores any result.
        /// </summary>
        partial void OnIdVacacionesDetalleChanging(global::System.Int32 value);
        partial void OnIdVacacionesDetalleChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdVacaciones
        {
            get
            {
                return _i_IdVacaciones;
            }
            set
            {
                // This is a lifted comparison on Nullable<int>: null against null counts as equal
                // and is skipped. Null against 12, or 12 against null, counts as a change and is
                // reported.
                if (_i_IdVacaciones != value)
                {
                    OnIdVacacionesChanging(value);
                    ReportPropertyChanging("i_IdVacaciones");
                    // SetValidValue on a nullable Int32 accepts null, so the link value can be
                    // cleared.
                    _i_IdVacaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVacaciones");
                    OnIdVacacionesChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdVacaciones;
        partial void OnIdVacacionesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdVacacionesChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                // DateTime equality compares the full value including time of day. A start date on
                // the same day but at a different time still counts as a change.
                if (_t_FechaInicio != value)
                {
                    OnFechaInicioChanging(value);
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                    OnFechaInicioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaInicio;
        partial void OnFechaInicioChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaInicioChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaFinal
        {
            get
            {
                return _t_FechaFinal;
            }
            set
            {
                // No check here relates t_FechaFinal to t_FechaInicio, so an end date earlier than
                // the start date is stored as given.
                if (_t_FechaFinal != value)
                {
                    OnFechaFinalChanging(value);
                    ReportPropertyChanging("t_FechaFinal");
                    _t_FechaFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFinal");
                    OnFechaFinalChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaFinal;
        partial void OnFechaFinalChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaFinalChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                // String != compares contents, so an equal string from another instance is
                // skipped. "a" versus "A", or null versus any text, counts as a change.
                if (_v_Observacion != value)
                {
                    OnObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    // The true argument marks the string as nullable, so null is stored rather
                    // than rejected.
                    _v_Observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    OnObservacionChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void OnObservacionChanging(global::System.String value);
        partial void OnObservacionChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Any integer or null is accepted; the setter applies no range or value check to
                // this marker.
                if (_i_Eliminado != value)
                {
                    OnEliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    OnEliminadoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        partial void OnEliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEliminadoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                // Nothing in this class fills this timestamp automatically; it holds only what a
                // caller assigns.
                if (_t_FechaInsercion != value)
                {
                    OnFechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    OnFechaInsercionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void OnFechaInsercionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaInsercionChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                // This is a plain nullable id with no lookup or validation. Any integer, including
                // 0 or a negative number, is stored as given.
                if (_i_IdUsuarioInserta != value)
                {
                    OnIdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    OnIdUsuarioInsertaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void OnIdUsuarioInsertaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioInsertaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                // Like the insertion timestamp, this is never set by the class itself. An update
                // that does not assign it leaves the previous value in place.
                if (_t_FechaActualizacion != value)
                {
                    OnFechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    OnFechaActualizacionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void OnFechaActualizacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaActualizacionChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                // Stored as given, with no link to t_FechaActualizacion: changing one does not
                // change the other.
                if (_i_IdUsuarioActualiza != value)
                {
                    OnIdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    OnIdUsuarioActualizaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void OnIdUsuarioActualizaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdUsuarioActualizaChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Maps this property to the vacaciones end of relationship
        /// FK_vacacionesdetalle_i_IdVacaciones. XmlIgnore and SoapIgnore keep it out of XML and
        /// SOAP serialization, while DataMember keeps it in data-contract serialization. There,
        /// IsReference=true on the class lets a shared object be written once and referred to
        /// afterwards.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_vacacionesdetalle_i_IdVacaciones", "vacaciones")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public vacaciones vacaciones
        {
            get
            {
                // Returns the related object held by the reference. Value is null when no related
                // vacaciones has been loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.vacaciones>("OBSANIA.Common.DataModel.FK_vacacionesdetalle_i_IdVacaciones", "vacaciones").Value;
            }
            // Assigning writes Value on the same reference object the getter reads, so the change
            // is tracked as a relationship change. Assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.vacaciones>("OBSANIA.Common.DataModel.FK_vacacionesdetalle_i_IdVacaciones", "vacaciones").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference handle itself, so callers can load the related vacaciones or
        /// inspect the relationship. Browsable(false) hides it from designers and property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<vacaciones> vacacionesReference
        {
            get
            {
                // Uses the same relationship name and role as the vacaciones property, so both
                // properties work on one relationship end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.vacaciones>("OBSANIA.Common.DataModel.FK_vacacionesdetalle_i_IdVacaciones", "vacaciones");
            }
            set
            {
                // A non-null reference is initialised into the relationship manager. Null is
                // ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OBSANIA.Common.DataModel.vacaciones>("OBSANIA.Common.DataModel.FK_vacacionesdetalle_i_IdVacaciones", "vacaciones", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
