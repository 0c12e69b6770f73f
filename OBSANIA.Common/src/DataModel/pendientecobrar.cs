/*
 * Defines an Entity Framework entity of type pendientecobrar, keyed by the string
 * v_IdPendienteCobrar, with string, integer, date and decimal columns plus insert and update audit
 * fields. Every scalar setter follows the same sequence: it returns early when the new value
 * equals the stored one, calls a partial Changing hook, notifies the change tracker, stores the
 * value through SetValidValue, notifies again, and calls a partial Changed hook. Instances come
 * from the parameterless constructor or from the static factory, which fills only the key. Detail
 * rows are reached through a collection that the relationship manager holds, not a field of this
 * class.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// There are no comments for pendientecobrar in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pendientecobrar")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class pendientecobrar : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Generador de la entidad
        /// <summary>
        /// Crear un nuevo objeto pendientecobrar.
        /// </summary>
        /// <param name="v_IdPendienteCobrar">Valor inicial de la propiedad v_IdPendienteCobrar.</param>
        public static pendientecobrar Creatependientecobrar(global::System.String v_IdPendienteCobrar)
        {
            // The factory fills only the key. Every other property stays null until a caller sets
            // it, because each is either a Nullable<T> or a string that its attribute does not
            // mark as required.
            pendientecobrar pendientecobrar = new pendientecobrar();
            // Assigning through the property instead of the field runs the key setter, so a null
            // argument fails inside SetValidValue with a ConstraintException instead of producing
            // an object that has no key.
            pendientecobrar.v_IdPendienteCobrar = v_IdPendienteCobrar;
            return pendientecobrar;
        }
        #endregion
        #region Propiedades primitivas

        /// <summary>
        /// There are no comments for Property v_IdPendienteCobrar in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPendienteCobrar
        {
            // Reads the cached field directly; the change tracker is not involved in reads.
            get
            {
                return _v_IdPendienteCobrar;
            }
            set
            {
                // String != compares contents, so assigning "A1" over "A1" raises no events and
                // leaves the tracker's state untouched; only a real difference reaches the
                // notifications.
                if (_v_IdPendienteCobrar != value)
                {
                    // If no other part of the partial class implements this hook, the call does
                    // nothing. An implementation sees the incoming value while the field still
                    // holds the old one, so it can compare the two.
                    OnV_IdPendienteCobrarChanging(value);
                    // This must run before the assignment, because the change tracker reads the
                    // current value here as the original. Reversing the order would make the
                    // original and the current value identical.
                    ReportPropertyChanging("v_IdPendienteCobrar");
                    // The false argument marks the key as non-nullable, so null throws a
                    // ConstraintException at this point, after the changing notification has
                    // already gone out.
                    _v_IdPendienteCobrar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Closes the notification pair opened above; property-changed listeners fire
                    // here, before the Changed hook runs.
                    ReportPropertyChanged("v_IdPendienteCobrar");
                    OnV_IdPendienteCobrarChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key. Writing it only through the setter keeps the tracker aware of
        /// every change.
        /// </summary>
        private global::System.String _v_IdPendienteCobrar;
        partial void OnV_IdPendienteCobrarChanging(global::System.String value);
        partial void OnV_IdPendienteCobrarChanged();
    
        /// <summary>
        /// There are no comments for Property v_NroCuenta in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                // Same early return as the key: assigning an equal string, or null over null,
                // leaves the entity unmodified.
                if (_v_NroCuenta != value)
                {
                    OnV_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    // The true argument allows null, so the account number can be cleared. The
                    // same holds for every other string column below.
                    _v_NroCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    OnV_NroCuentaChanged();
                }
            }
        }
        private global::System.String _v_NroCuenta;
        partial void OnV_NroCuentaChanging(global::System.String value);
        partial void OnV_NroCuentaChanged();
    
        /// <summary>
        /// There are no comments for Property i_IdTipoDocumento in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // For Nullable<int>, != is lifted. Null versus null counts as equal and skips the
                // setter, while null versus 0 counts as a change and is reported.
                if (_i_IdTipoDocumento != value)
                {
                    // The hooks for this property are named Onv_IdTipoDocumentoChanging and
                    // Onv_IdTipoDocumentoChanged, so a partial implementation has to use those
                    // exact names and not ones built from i_IdTipoDocumento.
                    Onv_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // The nullable overload of SetValidValue makes no null check, so any Int32 or
                    // null is stored as given; no range or lookup check is made here.
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    Onv_IdTipoDocumentoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoDocumento;
        partial void Onv_IdTipoDocumentoChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onv_IdTipoDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property v_NroDocumento in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroDocumento
        {
            get
            {
                return _v_NroDocumento;
            }
            set
            {
                if (_v_NroDocumento != value)
                {
                    OnV_NroDocumentoChanging(value);
                    ReportPropertyChanging("v_NroDocumento");
                    // The string is stored as given, with no trimming or format check. " 001" and
                    // "001" are therefore different values and each counts as a change.
                    _v_NroDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                    OnV_NroDocumentoChanged();
                }
            }
        }
        private global::System.String _v_NroDocumento;
        partial void OnV_NroDocumentoChanging(global::System.String value);
        partial void OnV_NroDocumentoChanged();
    
        /// <summary>
        /// There are no comments for Property v_IdCliente in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    OnV_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    // This is stored as a plain string. The class declares no navigation property
                    // for it, so changing it updates no related object here.
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    OnV_IdClienteChanged();
                }
            }
        }
        private global::System.String _v_IdCliente;
        partial void OnV_IdClienteChanging(global::System.String value);
        partial void OnV_IdClienteChanged();
    
        /// <summary>
        /// There are no comments for Property v_NroRucProveedor in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroRucProveedor
        {
            get
            {
                return _v_NroRucProveedor;
            }
            set
            {
                if (_v_NroRucProveedor != value)
                {
                    OnV_NroRucProveedorChanging(value);
                    ReportPropertyChanging("v_NroRucProveedor");
                    // Like the other string columns it accepts null and any length; any length
                    // limit lives outside this class.
                    _v_NroRucProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroRucProveedor");
                    OnV_NroRucProveedorChanged();
                }
            }
        }
        private global::System.String _v_NroRucProveedor;
        partial void OnV_NroRucProveedorChanging(global::System.String value);
        partial void OnV_NroRucProveedorChanged();
    
        /// <summary>
        /// There are no comments for Property t_FechaRegistro in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // just in Kind, for example Utc against Local with the same ticks, counts as equal
                // and is not recorded.
                if (_t_FechaRegistro != value)
                {
                    Ont_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // The value is stored unchanged, with no time-zone conversion and no
                    // truncation of the time part.
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    Ont_FechaRegistroChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void Ont_FechaRegistroChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaRegistroChanged();
    
        /// <summary>
        /// There are no comments for Property t_FechaReferencia in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaReferencia
        {
            get
            {
                return _t_FechaReferencia;
            }
            set
            {
                // Uses the same tick comparison as t_FechaRegistro. The class does not tie the two
                // dates together, so no ordering between them is enforced.
                if (_t_FechaReferencia != value)
                {
                    Ont_FechaReferenciaChanging(value);
                    ReportPropertyChanging("t_FechaReferencia");
                    _t_FechaReferencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaReferencia");
                    Ont_FechaReferenciaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaReferencia;
        partial void Ont_FechaReferenciaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FechaReferenciaChanged();
    
        /// <summary>
        /// There are no comments for Property i_IdMoneda in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Lifted comparison again: moving from null to a currency id such as 1 counts as a
                // change, and assigning 1 over 1 does not.
                if (_i_IdMoneda != value)
                {
                    // As with i_IdTipoDocumento, the hooks are named Onv_IdMonedaChanging and
                    // Onv_IdMonedaChanged, and a partial implementation must match those names.
                    Onv_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    Onv_IdMonedaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;
        partial void Onv_IdMonedaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onv_IdMonedaChanged();
    
        /// <summary>
        /// There are no comments for Property d_ImporteSaldo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImporteSaldo
        {
            get
            {
                return _d_ImporteSaldo;
            }
            set
            {
                // Decimal equality ignores scale. Setting 10.50m over a stored 10.5m compares
                // equal, so no change is reported and the field keeps 10.5m with its original
                // scale.
                if (_d_ImporteSaldo != value)
                {
                    Ond_ImporteSaldoChanging(value);
                    ReportPropertyChanging("d_ImporteSaldo");
                    // No sign or rounding check is applied, so negative balances and any decimal
                    // precision are stored as given.
                    _d_ImporteSaldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteSaldo");
                    Ond_ImporteSaldoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImporteSaldo;
        partial void Ond_ImporteSaldoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_ImporteSaldoChanged();
    
        /// <summary>
        /// There are no comments for Property d_ImporteSaldoDolares in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImporteSaldoDolares
        {
            get
            {
                return _d_ImporteSaldoDolares;
            }
            set
            {
                // This amount is independent of d_ImporteSaldo. Nothing in this class keeps the
                // two consistent, so a caller that changes one has to set the other itself.
                if (_d_ImporteSaldoDolares != value)
                {
                    Ond_ImporteSaldoDolaresChanging(value);
                    ReportPropertyChanging("d_ImporteSaldoDolares");
                    _d_ImporteSaldoDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteSaldoDolares");
                    Ond_ImporteSaldoDolaresChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImporteSaldoDolares;
        partial void Ond_ImporteSaldoDolaresChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_ImporteSaldoDolaresChanged();
    
        /// <summary>
        /// There are no comments for Property i_FlagTipoMovimiento in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_FlagTipoMovimiento
        {
            get
            {
                return _i_FlagTipoMovimiento;
            }
            set
            {
                // Holds any Int32 or null. No check limits it to particular flag values here.
                if (_i_FlagTipoMovimiento != value)
                {
                    Oni_FlagTipoMovimientoChanging(value);
                    ReportPropertyChanging("i_FlagTipoMovimiento");
                    _i_FlagTipoMovimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FlagTipoMovimiento");
                    Oni_FlagTipoMovimientoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_FlagTipoMovimiento;
        partial void Oni_FlagTipoMovimientoChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_FlagTipoMovimientoChanged();
    
        /// <summary>
        /// There are no comments for Property i_InsertaIdUsuario in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // This audit field is not filled automatically by the class; it holds whatever the
                // caller assigns, and null after the factory.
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
        /// There are no comments for Property t_InsertaFecha in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // No default timestamp is applied. An entity created through the factory keeps
                // null here until the caller sets it.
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
    
        /// <summary>
        /// There are no comments for Property i_ActualizaIdUsuario in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Like the insert fields, this is set only by the caller; the class does not
                // update it when other properties change.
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
    
        /// <summary>
        /// There are no comments for Property t_ActualizaFecha in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // The setter does not run when other properties change, so the value stays as last
                // assigned even after later edits.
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

    
        #region Propiedades de navegación
    
        /// <summary>
        /// There are no comments for pendientecobrardetalle in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrardetalle")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pendientecobrardetalle> pendientecobrardetalle
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serialization from walking into the
            // detail rows, while DataMember includes them for the data-contract serializer.
            // IsReference=true on the class lets that serializer write shared or circular
            // references once instead of copying objects.
            get
            {
                // The relationship manager creates the collection on first access and returns that
                // same instance on later calls, so the getter does not return null. The
                // relationship name passed here has to match the one in the navigation attribute.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pendientecobrardetalle>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrardetalle");
            }
            // A setter is present so that a data-contract serializer can hand back a collection it
            // has deserialized.
            set
            {
                // A null value is ignored and the existing collection stays in place. A non-null
                // one is passed to InitializeRelatedCollection under the same relationship name
                // the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pendientecobrardetalle>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrardetalle", value);
                }
            }
        }
        #endregion

    
    }
    #endregion

    
}
