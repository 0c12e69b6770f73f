/*
 * Holds one row of the cobranzaletraspagarpendiente table as an Entity Framework EntityObject. It
 * has a non-nullable string key, a nullable string v_IdLetrasPagarDetalle, two nullable decimals,
 * nullable Int32 and DateTime columns, and a link to one letraspagardetalle. Each scalar setter
 * follows the same path. When the new value equals the stored one it does nothing; otherwise it
 * calls the Changing hook, reports the pending change to the tracker, stores the value through
 * SetValidValue, reports the completed change and calls the Changed hook. The two navigation
 * members share one association name in the RelationshipManager.
 * Createcobranzaletraspagarpendiente fills in only the key.
 */
namespace OBSANIA.Common.DataModel
{
    #region Flattened types
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cobranzaletraspagarpendiente")]
    public partial class cobranzaletraspagarpendiente : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cobranzaletraspagarpendiente object.
        /// </summary>
        /// <param name="v_IdCobranzaLetrasPagarPendiente">Initial value of the v_IdCobranzaLetrasPagarPendiente property.</param>
        public static cobranzaletraspagarpendiente Createcobranzaletraspagarpendiente(global::System.String v_IdCobranzaLetrasPagarPendiente)
        {
            // The object is built with the parameterless constructor and the key is assigned
            // through its property setter, so the null check and change notifications run here
            // too. Createcobranzaletraspagarpendiente(null) throws a ConstraintException from
            // SetValidValue, and every other property starts as null.
            cobranzaletraspagarpendiente cobranzaletraspagarpendiente = new cobranzaletraspagarpendiente();
            cobranzaletraspagarpendiente.v_IdCobranzaLetrasPagarPendiente = v_IdCobranzaLetrasPagarPendiente;
            return cobranzaletraspagarpendiente;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is the entity key: EntityKeyProperty=true makes Entity Framework build the
        /// EntityKey from this value. IsNullable=false matches the false passed to SetValidValue in
        /// the setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String v_IdCobranzaLetrasPagarPendiente
        {
            get
            {
                return _v_IdCobranzaLetrasPagarPendiente;
            }
            set
            {
                // String != compares text ordinally. Reassigning "A1" over "A1" does nothing, so
                // no events fire and the property is not marked modified; assigning "a1" over "A1"
                // differs by case and takes the full path.
                if (_v_IdCobranzaLetrasPagarPendiente != value)
                {
                    // The Changing hook runs first, while the field still holds the old value. An
                    // implementation can therefore compare old and new, or throw to stop the
                    // change before anything is reported.
                    Onv_IdCobranzaLetrasPagarPendienteChanging(value);
                    // This must come before the field is written, because the change tracker
                    // records the current value as the original at this point. Moving the
                    // assignment above it would record the new value as the original.
                    ReportPropertyChanging("v_IdCobranzaLetrasPagarPendiente");
                    // Passing false makes SetValidValue throw a ConstraintException on null
                    // instead of returning, so the field keeps its previous key.
                    _v_IdCobranzaLetrasPagarPendiente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // This is reported after the store, so the tracker reads the new value and
                    // marks the property modified, and PropertyChanged listeners see the updated
                    // state.
                    ReportPropertyChanged("v_IdCobranzaLetrasPagarPendiente");
                    Onv_IdCobranzaLetrasPagarPendienteChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. The shown code writes it only in the setter above, so every
        /// change goes through the notifications.
        /// </summary>
        private global::System.String _v_IdCobranzaLetrasPagarPendiente;
        /// <summary>
        /// These are partial hooks. If no part of the class gives them a body, the language removes
        /// them and their calls, so they cost nothing until implemented.
        /// </summary>
        partial void Onv_IdCobranzaLetrasPagarPendienteChanging(global::System.String value);
        partial void Onv_IdCobranzaLetrasPagarPendienteChanged();
        
        /// <summary>
        /// Nullable string column. It uses the same change path as the key, except that null is
        /// accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_IdLetrasPagarDetalle
        {
            get
            {
                return _v_IdLetrasPagarDetalle;
            }
            set
            {
                if (_v_IdLetrasPagarDetalle != value)
                {
                    Onv_IdLetrasPagarDetalleChanging(value);
                    ReportPropertyChanging("v_IdLetrasPagarDetalle");
                    // With true, null is let through, so clearing this column is stored and
                    // reported like any other change.
                    _v_IdLetrasPagarDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLetrasPagarDetalle");
                    Onv_IdLetrasPagarDetalleChanged();
                }
            }
        }
        private global::System.String _v_IdLetrasPagarDetalle;
        partial void Onv_IdLetrasPagarDetalleChanging(global::System.String value);
        partial void Onv_IdLetrasPagarDetalleChanged();
        
        /// <summary>
        /// Nullable&lt;decimal&gt; != is lifted. Null to null is no change and null to 0 is a
        /// change. 10.0 to 10.00 counts as equal because decimals compare by value regardless of
        /// scale, so no event is raised.
        /// </summary>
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
                    // For nullable value types SetValidValue has no null check and returns the
                    // value as given.
                    _d_Acuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Acuenta");
                    Ond_AcuentaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Acuenta;
        partial void Ond_AcuentaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_AcuentaChanged();
        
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
        /// This class puts no range check on this Int32. Negatives, zero and null are all stored as
        /// assigned.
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
        
        /// <summary>
        /// DateTime equality compares ticks only, so the same instant with a different Kind counts
        /// as unchanged and the stored Kind is kept.
        /// </summary>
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
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from following this
        /// link. DataMember keeps it in data-contract serialization, where IsReference=true on the
        /// class lets cycles between related entities round-trip.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cobranzaletraspagarpendiente_letraspagardetalle", "letraspagardetalle")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::OBSANIA.Common.DataModel.letraspagardetalle letraspagardetalle
        {
            get
            {
                // Nothing is cached. Each read asks the RelationshipManager for the
                // EntityReference by association and role name and returns its Value, which is
                // null when no related row is loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.letraspagardetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspagarpendiente_letraspagardetalle", "letraspagardetalle").Value;
            }
            // Assigning Value adds or replaces the one related letraspagardetalle, and assigning
            // null removes the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.letraspagardetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspagarpendiente_letraspagardetalle", "letraspagardetalle").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for reading EntityKey and
        /// IsLoaded. Browsable(false) hides it from designer property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::OBSANIA.Common.DataModel.letraspagardetalle> letraspagardetalleReference
        {
            get
            {
                // This uses the same association and role strings as the navigation property. Both
                // must match the model's relationship names exactly, or the lookup fails at run
                // time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.letraspagardetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspagarpendiente_letraspagardetalle", "letraspagardetalle");
            }
            set
            {
                // A non-null reference initializes the relationship, which is how deserialized
                // graphs are reconnected. A null is ignored, so the link stays as it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::OBSANIA.Common.DataModel.letraspagardetalle>("OBSANIA.Common.DataModel.FK_cobranzaletraspagarpendiente_letraspagardetalle", "letraspagardetalle", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
