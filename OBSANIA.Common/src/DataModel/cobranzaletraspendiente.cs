/*
 * Holds one row of the cobranzaletraspendiente table as an Entity Framework EntityObject. It has a
 * non-nullable string key, a nullable v_IdLetrasDetalle, nullable decimal, Int32 and DateTime
 * columns, and a link to one letrasdetalle. Each scalar setter skips an unchanged value; otherwise
 * it runs the Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the
 * Changed hook, in that order, so the change tracker sees both the old and the new value. The
 * letrasdetalle and letrasdetalleReference members both go through the RelationshipManager under
 * one association name. Createcobranzaletraspendiente sets only the key.
 */
namespace OBSANIA.Common.DataModel
{
    #region Flattened types
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cobranzaletraspendiente")]
    public partial class cobranzaletraspendiente : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cobranzaletraspendiente object.
        /// </summary>
        /// <param name="v_IdCobranzaLetrasPendiente">Initial value of the v_IdCobranzaLetrasPendiente property.</param>
        public static cobranzaletraspendiente Createcobranzaletraspendiente(global::System.String v_IdCobranzaLetrasPendiente)
        {
            // The key goes through its setter rather than the field, so a null argument throws a
            // ConstraintException here. All other columns stay null and the letrasdetalle link is
            // unset.
            cobranzaletraspendiente cobranzaletraspendiente = new cobranzaletraspendiente();
            cobranzaletraspendiente.v_IdCobranzaLetrasPendiente = v_IdCobranzaLetrasPendiente;
            return cobranzaletraspendiente;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity Framework builds the EntityKey from this column (EntityKeyProperty=true).
        /// IsNullable=false corresponds to the false argument to SetValidValue below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String v_IdCobranzaLetrasPendiente
        {
            get
            {
                return _v_IdCobranzaLetrasPendiente;
            }
            set
            {
                // Strings compare by content, so assigning an equal string raises no events and
                // leaves the entity unmodified. Only a real change reaches the tracker.
                if (_v_IdCobranzaLetrasPendiente != value)
                {
                    // Runs before any reporting, while _v_IdCobranzaLetrasPendiente still holds
                    // the old key.
                    Onv_IdCobranzaLetrasPendienteChanging(value);
                    // Lets the tracker capture the original value. It has to precede the
                    // assignment, or the original would already be overwritten.
                    ReportPropertyChanging("v_IdCobranzaLetrasPendiente");
                    // With false, null is rejected with a ConstraintException, and nothing is
                    // stored.
                    _v_IdCobranzaLetrasPendiente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Comes after the store, so listeners and the tracker observe the new value.
                    ReportPropertyChanged("v_IdCobranzaLetrasPendiente");
                    Onv_IdCobranzaLetrasPendienteChanged();
                }
            }
        }
        /// <summary>
        /// Written only by the setter in the shown code, which keeps every change reported.
        /// </summary>
        private global::System.String _v_IdCobranzaLetrasPendiente;
        /// <summary>
        /// Optional partial hooks. Without a body anywhere in the class, the language drops them
        /// and the calls to them.
        /// </summary>
        partial void Onv_IdCobranzaLetrasPendienteChanging(global::System.String value);
        partial void Onv_IdCobranzaLetrasPendienteChanged();
        
        /// <summary>
        /// Nullable string column, kept independently of the letrasdetalle navigation property.
        /// This class does not copy values between the two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_IdLetrasDetalle
        {
            get
            {
                return _v_IdLetrasDetalle;
            }
            set
            {
                if (_v_IdLetrasDetalle != value)
                {
                    Onv_IdLetrasDetalleChanging(value);
                    ReportPropertyChanging("v_IdLetrasDetalle");
                    // With true, null is allowed, so setting null over "X" is a reported change,
                    // while null over null is skipped by the guard.
                    _v_IdLetrasDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLetrasDetalle");
                    Onv_IdLetrasDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdLetrasDetalle;
        partial void Onv_IdLetrasDetalleChanging(global::System.String value);
        partial void Onv_IdLetrasDetalleChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Acuenta
        {
            get
            {
                return _d_Acuenta;
            }
            set
            {
                if (_d_Acuenta != value)
                {
                    Ond_AcuentaChanging(value);
                    ReportPropertyChanging("d_Acuenta");
                    _d_Acuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Acuenta");
                    Ond_AcuentaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Acuenta;
        partial void Ond_AcuentaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_AcuentaChanged();
        
        /// <summary>
        /// Lifted comparison of Nullable&lt;decimal&gt;: 0 to null is a change, and 5.50 to 5.5 is
        /// not, because decimal equality ignores scale.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Saldo
        {
            get
            {
                return _d_Saldo;
            }
            set
            {
                if (_d_Saldo != value)
                {
                    Ond_SaldoChanging(value);
                    ReportPropertyChanging("d_Saldo");
                    // No null check applies to nullable value types, so the value is stored as
                    // given.
                    _d_Saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Saldo");
                    Ond_SaldoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Saldo;
        partial void Ond_SaldoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_SaldoChanged();
        
        /// <summary>
        /// Int32 with no range check in this class; any value or null is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
        
        /// <summary>
        /// Nothing in this class fills this column or the other user and date columns. They stay
        /// null until a caller assigns them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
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
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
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
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // DateTime equality ignores Kind and compares ticks, so a Utc and a Local value
                // with equal ticks count as the same and raise no events.
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Data-contract serialization includes this link, and IsReference=true lets shared or
        /// cyclic entities round-trip. XmlSerializer and SOAP formatting skip it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle")]
        public global::OBSANIA.Common.DataModel.letrasdetalle letrasdetalle
        {
            get
            {
                // Fetches the EntityReference on every read and returns its Value. The result is
                // null if the related letrasdetalle is not loaded or not attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.letrasdetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value;
            }
            // Setting Value replaces the current relationship, and null removes it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.letrasdetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value = value;
            }
        }
        /// <summary>
        /// Returns the raw EntityReference for Load, IsLoaded or EntityKey access. It is hidden
        /// from property grids by Browsable(false).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::OBSANIA.Common.DataModel.letrasdetalle> letrasdetalleReference
        {
            get
            {
                // The association name and role here must stay identical to those in the
                // navigation property and in the model, or GetRelatedReference fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.letrasdetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle");
            }
            set
            {
                // Non-null values are adopted through InitializeRelatedReference, which reattaches
                // a deserialized reference. Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::OBSANIA.Common.DataModel.letrasdetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
