/*
 * Defines two Entity Framework entity classes: presupuesto, keyed by a non-nullable Int32, and
 * presupuestoprogramado, keyed by its own Int32. One association links them: a presupuesto holds a
 * collection of presupuestoprogramado rows, and each presupuestoprogramado refers to at most one
 * presupuesto. Every scalar property keeps its value in a private field. Its setter acts only when
 * the new value differs: it calls a partial Changing hook, reports the change to the base
 * EntityObject, writes the field through StructuralObject.SetValidValue, reports completion and
 * calls a partial Changed hook. The navigation properties have no fields and go through the
 * RelationshipManager under one shared association name. DataContract with IsReference=true
 * preserves object identity, so the parent–child cycle can be serialized.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Objetos
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="presupuesto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class presupuesto : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new presupuesto object.
        /// </summary>
        /// <param name="i_IdPresupuesto">Initial value of the i_IdPresupuesto property.</param>
        public static presupuesto Createpresupuesto(global::System.Int32 i_IdPresupuesto)
        {
            // The key is assigned through the property rather than the field, so it passes through
            // the setter's equality check. Createpresupuesto(7) compares the default 0 with 7,
            // finds them different and reports the change. Createpresupuesto(0) finds nothing
            // changed and skips every notification. The new object is still detached, so changing
            // its key here is allowed.
            presupuesto presupuesto = new presupuesto();
            presupuesto.i_IdPresupuesto = i_IdPresupuesto;
            return presupuesto;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdPresupuesto
        {
            // Returns the backing field directly, with no database access; a new object reads 0
            // until a key is assigned.
            get
            {
                return _i_IdPresupuesto;
            }
            set
            {
                // A value equal to the stored one skips both hooks and both reports, so
                // reassigning the same key neither marks the entity modified nor raises
                // PropertyChanging or PropertyChanged. For an entity the ObjectContext already
                // tracks, and that is not in the Added state, a different key makes
                // ReportPropertyChanging throw InvalidOperationException, because key members
                // cannot change on attached entities.
                if (_i_IdPresupuesto != value)
                {
                    // The Changing hook runs before anything is reported or written, so an
                    // implementation sees the old field value and the proposed one side by side. A
                    // partial method with no implementing declaration does nothing, and its
                    // argument is not evaluated.
                    Onii_IdPresupuestoChanging(value);
                    // The change tracker records the original value here, while the field still
                    // holds it. Writing the field before this call would lose the original value,
                    // and an update would have nothing to compare against.
                    ReportPropertyChanging("i_IdPresupuesto");
                    // For a non-nullable Int32, SetValidValue returns its argument unchanged, so
                    // this is a plain assignment routed through the framework helper.
                    _i_IdPresupuesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPresupuesto");
                    // Runs only after the field holds the new value and ReportPropertyChanged has
                    // fired, so an implementation sees the final state.
                    Onii_IdPresupuestoChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key read by the getter; the default is 0 until the factory or a setter
        /// assigns it.
        /// </summary>
        private global::System.Int32 _i_IdPresupuesto;
        /// <summary>
        /// Declared but not implemented here; another part of this partial class may supply a body.
        /// Otherwise calls to it have no effect.
        /// </summary>
        partial void Onii_IdPresupuestoChanging(global::System.Int32 value);
        partial void Onii_IdPresupuestoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                // String != compares contents ordinally, so "ABC" and "abc" count as a change, and
                // so do null and "". Setting the same text again reports nothing.
                if (_v_Nombre != value)
                {
                    Onv_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    // The second argument true means null is accepted. With false, SetValidValue
                    // would throw ConstraintException on a null value. No length or format rule is
                    // checked at this point.
                    _v_Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    Onv_NombreChanged();
                }
            }
        }
        private global::System.String _v_Nombre;
        partial void Onv_NombreChanging(global::System.String value);
        partial void Onv_NombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                // Uses the same ordinal content comparison as v_Nombre, so a change only in letter
                // case is still reported to the tracker.
                if (_v_Codigo != value)
                {
                    Onv_CodigoChanging(value);
                    ReportPropertyChanging("v_Codigo");
                    // Null is accepted here as well, so an entity can be saved from this side with
                    // no v_Codigo at all.
                    _v_Codigo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                    Onv_CodigoChanged();
                }
            }
        }
        private global::System.String _v_Codigo;
        partial void Onv_CodigoChanging(global::System.String value);
        partial void Onv_CodigoChanged();
    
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
                // Lifted Nullable comparison: null vs null is equal and skips the setter body,
                // null vs 0 differs, and 1 vs 1 is equal. Clearing a value to null is therefore
                // reported like any other change.
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // SetValidValue for Nullable<Int32> passes the value through; null is kept as
                    // null, with no range check.
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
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
                // A plain nullable integer with no relationship attached in this class; any value,
                // including negatives, is stored as given.
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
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
                // DateTime equality compares ticks only and ignores Kind. Replacing a Local value
                // with a Utc value of the same ticks is therefore treated as no change, and
                // nothing is reported.
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // No time-zone conversion or clamping is applied; the stored DateTime keeps
                    // whatever Kind the caller supplied.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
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
                // Same guard as the insert user field: a repeated assignment of an equal value is
                // skipped, so assigning it on every save does not by itself mark the entity
                // modified.
                if (_i_ActualizaIdUsuario != value)
                {
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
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
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // The new value lands in the field only after ReportPropertyChanging has
                    // captured the old one.
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Nivel
        {
            get
            {
                return _i_Nivel;
            }
            set
            {
                // i_Nivel and i_IdTipoNivel are independent nullable integers here; nothing in
                // this class checks one against the other.
                if (_i_Nivel != value)
                {
                    Oni_NivelChanging(value);
                    ReportPropertyChanging("i_Nivel");
                    _i_Nivel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Nivel");
                    Oni_NivelChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Nivel;
        partial void Oni_NivelChanging(Nullable<global::System.Int32> value);
        partial void Oni_NivelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoNivel
        {
            get
            {
                return _i_IdTipoNivel;
            }
            set
            {
                // Setting this to null after it held a value counts as a change under lifted
                // comparison and is reported.
                if (_i_IdTipoNivel != value)
                {
                    Oni_IdTipoNivelChanging(value);
                    ReportPropertyChanging("i_IdTipoNivel");
                    _i_IdTipoNivel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoNivel");
                    Oni_IdTipoNivelChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoNivel;
        partial void Oni_IdTipoNivelChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoNivelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // v_Periodo is stored as free text; nothing here parses or validates it.
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuestoprogramado")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<presupuestoprogramado> presupuestoprogramado
        {
            get
            {
                // Each read asks the RelationshipManager for the collection that belongs to this
                // end of the association. The returned EntityCollection is the same one the
                // tracker updates when a child's presupuesto reference is set. It may be empty
                // until related rows are loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<presupuestoprogramado>("OBSANIA.Common.DataModel.FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuestoprogramado");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays in place. A
                // non-null collection, such as one rebuilt during deserialization, is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<presupuestoprogramado>("OBSANIA.Common.DataModel.FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuestoprogramado", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="presupuestoprogramado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class presupuestoprogramado : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new presupuestoprogramado object.
        /// </summary>
        /// <param name="i_IdPresupuestoProgramado">Initial value of the i_IdPresupuestoProgramado property.</param>
        public static presupuestoprogramado Createpresupuestoprogramado(global::System.Int32 i_IdPresupuestoProgramado)
        {
            // Only the key is set. Every other property starts null, including the parent link
            // i_IdPresupuesto, so the row is unrelated until a caller assigns one.
            presupuestoprogramado presupuestoprogramado = new presupuestoprogramado();
            presupuestoprogramado.i_IdPresupuestoProgramado = i_IdPresupuestoProgramado;
            return presupuestoprogramado;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdPresupuestoProgramado
        {
            get
            {
                return _i_IdPresupuestoProgramado;
            }
            set
            {
                // Same rule as the parent key: an equal value is skipped, and a different value on
                // a tracked entity that is not Added causes ReportPropertyChanging to throw.
                if (_i_IdPresupuestoProgramado != value)
                {
                    Onii_IdPresupuestoProgramadoChanging(value);
                    ReportPropertyChanging("i_IdPresupuestoProgramado");
                    _i_IdPresupuestoProgramado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPresupuestoProgramado");
                    Onii_IdPresupuestoProgramadoChanged();
                }
            }
        }
        private global::System.Int32 _i_IdPresupuestoProgramado;
        partial void Onii_IdPresupuestoProgramadoChanging(global::System.Int32 value);
        partial void Onii_IdPresupuestoProgramadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdPresupuesto
        {
            get
            {
                return _i_IdPresupuesto;
            }
            set
            {
                // Here i_IdPresupuesto is Nullable, unlike the parent's non-nullable key, so a row
                // can hold null. Changing this scalar and changing the presupuesto navigation
                // property are separate assignments in this class.
                if (_i_IdPresupuesto != value)
                {
                    Oni_IdPresupuestoChanging(value);
                    ReportPropertyChanging("i_IdPresupuesto");
                    _i_IdPresupuesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPresupuesto");
                    Oni_IdPresupuestoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdPresupuesto;
        partial void Oni_IdPresupuestoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdPresupuestoChanged();
    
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
                // Decimal equality ignores scale: changing 1.0m to 1.00m compares equal and is not
                // reported, while 1.0m to 1.01m is reported.
                if (_d_Importe != value)
                {
                    Od_ImporteChanging(value);
                    ReportPropertyChanging("d_Importe");
                    // SetValidValue keeps the decimal as given. No rounding to the column's
                    // precision happens here.
                    _d_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                    Od_ImporteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
        partial void Od_ImporteChanging(Nullable<global::System.Decimal> value);
        partial void Od_ImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Mes
        {
            get
            {
                return _i_Mes;
            }
            set
            {
                // No range is enforced, so values outside 1–12, such as 0 or 13, are stored and
                // reported like any other value.
                if (_i_Mes != value)
                {
                    Oni_MesChanging(value);
                    ReportPropertyChanging("i_Mes");
                    _i_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Mes");
                    Oni_MesChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Mes;
        partial void Oni_MesChanging(Nullable<global::System.Int32> value);
        partial void Oni_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // Ordinal content comparison, as on the parent's v_Periodo; the two periods are
                // separate fields and nothing here keeps them equal.
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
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
                // Nullable comparison: assigning the value already stored, including null over
                // null, produces no notifications.
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                // Plain nullable integer; this class links it to no other entity.
                if (_i_IdUsuarioInserta != value)
                {
                    Oni_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    Oni_IdUsuarioInsertaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioInserta;
        partial void Oni_IdUsuarioInsertaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUsuarioInsertaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                // As with the parent's dates, a change in DateTime.Kind alone compares equal and
                // is skipped.
                if (_t_FechaInsercion != value)
                {
                    Ont_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    Ont_FechaInsercionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInsercion;
        partial void Ont_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaInsercionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                // An equal value skips both reports, so it never makes the entity look modified on
                // its own.
                if (_i_IdUsuarioActualiza != value)
                {
                    Oni_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    Oni_IdUsuarioActualizaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
        partial void Oni_IdUsuarioActualizaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUsuarioActualizaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                // Captured by the tracker as original in ReportPropertyChanging before the field
                // is overwritten, like every other scalar here.
                if (_t_FechaActualizacion != value)
                {
                    Ont_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    Ont_FechaActualizacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void Ont_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaActualizacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteDolares
        {
            get
            {
                return _d_ImporteDolares;
            }
            set
            {
                // d_ImporteDolares is stored independently of d_Importe; no conversion or
                // consistency check between them happens here.
                if (_d_ImporteDolares != value)
                {
                    Od_ImporteDolaresChanging(value);
                    ReportPropertyChanging("d_ImporteDolares");
                    _d_ImporteDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteDolares");
                    Od_ImporteDolaresChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ImporteDolares;
        partial void Od_ImporteDolaresChanging(Nullable<global::System.Decimal> value);
        partial void Od_ImporteDolaresChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuesto")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public presupuesto presupuesto
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no presupuesto is
                // related or when the related row has not been loaded. A null result does not by
                // itself mean the database row has no parent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<presupuesto>("OBSANIA.Common.DataModel.FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuesto").Value;
            }
            // Assigning Value goes through the RelationshipManager, which also updates the
            // presupuestoprogramado collection on the old and new presupuesto. Assigning null
            // removes the relationship from this end.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<presupuesto>("OBSANIA.Common.DataModel.FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuesto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<presupuesto> presupuestoReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its Value. Callers can use
                // it to check IsLoaded or to call Load for the related presupuesto.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<presupuesto>("OBSANIA.Common.DataModel.FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuesto");
            }
            // Deserialization passes in a rebuilt reference. A non-null value is adopted through
            // InitializeRelatedReference; a null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<presupuesto>("OBSANIA.Common.DataModel.FK_presupuesto_presupuestoprogramado_i_IdPresupuesto", "presupuesto", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
