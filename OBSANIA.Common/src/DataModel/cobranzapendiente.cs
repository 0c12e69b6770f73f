/*
 * Holds one row of the cobranzapendiente table as an Entity Framework EntityObject. It has a
 * string key, a required string v_IdVenta, four nullable decimal amounts, nullable Int32 and
 * DateTime columns, and a link to one venta. Each scalar setter skips an unchanged value;
 * otherwise it calls the Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and the Changed hook in that order. That order lets the change tracker
 * capture the original value before the field is overwritten. The venta and ventaReference members
 * share one association name in the RelationshipManager. Createcobranzapendiente sets both
 * non-nullable strings.
 */
namespace OBSANIA.Common.DataModel
{
    #region Flattened types
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cobranzapendiente")]
    public partial class cobranzapendiente : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cobranzapendiente object.
        /// </summary>
        /// <param name="v_IdCobranzaPendiente">Initial value of the v_IdCobranzaPendiente property.</param>
        /// <param name="v_IdVenta">Initial value of the v_IdVenta property.</param>
        public static cobranzapendiente Createcobranzapendiente(global::System.String v_IdCobranzaPendiente, global::System.String v_IdVenta)
        {
            // Both required strings are assigned through their setters. A null in either argument
            // raises a ConstraintException, and the object being built is never returned.
            cobranzapendiente cobranzapendiente = new cobranzapendiente();
            cobranzapendiente.v_IdCobranzaPendiente = v_IdCobranzaPendiente;
            // Set after the key, so Createcobranzapendiente("K", null) passes the key check and
            // then throws here.
            cobranzapendiente.v_IdVenta = v_IdVenta;
            return cobranzapendiente;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the value Entity Framework uses for the EntityKey. It
        /// must not be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String v_IdCobranzaPendiente
        {
            get
            {
                return _v_IdCobranzaPendiente;
            }
            set
            {
                // Ordinal string comparison: the same text is a no-op, and text differing only in
                // case counts as a change.
                if (_v_IdCobranzaPendiente != value)
                {
                    // The hook sees the incoming value while the field still has the old one, so
                    // it can validate or throw before anything is reported.
                    Onv_IdCobranzaPendienteChanging(value);
                    // Must run before the field changes so the tracker can record the original
                    // key.
                    ReportPropertyChanging("v_IdCobranzaPendiente");
                    // false rejects null with a ConstraintException and leaves the field as it
                    // was.
                    _v_IdCobranzaPendiente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdCobranzaPendiente");
                    Onv_IdCobranzaPendienteChanged();
                }
            }
        }
        /// <summary>
        /// The shown code writes this only in the setter, which keeps every change reported.
        /// </summary>
        private global::System.String _v_IdCobranzaPendiente;
        partial void Onv_IdCobranzaPendienteChanging(global::System.String value);
        partial void Onv_IdCobranzaPendienteChanged();
        
        /// <summary>
        /// Required but not part of the key. IsNullable=false and the false passed to SetValidValue
        /// both reject null, while any non-null string, including an empty one, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.String v_IdVenta
        {
            get
            {
                return _v_IdVenta;
            }
            set
            {
                if (_v_IdVenta != value)
                {
                    Onv_IdVentaChanging(value);
                    ReportPropertyChanging("v_IdVenta");
                    // Throws a ConstraintException on null, so v_IdVenta cannot be cleared through
                    // this setter.
                    _v_IdVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdVenta");
                    Onv_IdVentaChanged();
                }
            }
        }
        private global::System.String _v_IdVenta;
        partial void Onv_IdVentaChanging(global::System.String value);
        partial void Onv_IdVentaChanged();
        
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
                // Nullable<decimal> != is lifted: null to null is skipped and null to 0 is a
                // change. 3.0 to 3.00 is skipped, since decimal equality ignores scale.
                if (_d_Acuenta != value)
                {
                    Ond_AcuentaChanging(value);
                    ReportPropertyChanging("d_Acuenta");
                    // Nullable value types pass through SetValidValue unchanged.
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
                // Same guard as d_Acuenta. The class does not derive d_Saldo from any other
                // amount, so it holds exactly what was last assigned.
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
                // No range check: negative values, zero and null are all stored.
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
                // DateTime compares by ticks and ignores Kind, so an assignment that differs only
                // in Kind is skipped and the stored Kind stays.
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
        
        /// <summary>
        /// This class computes nothing between d_Acuenta, d_Saldo and the two MontoPercibido
        /// amounts. Each is stored exactly as assigned, and keeping them consistent is left to
        /// callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Decimal> d_MontoPercibidoAcuenta
        {
            get
            {
                return _d_MontoPercibidoAcuenta;
            }
            set
            {
                // Lifted comparison: an assignment raises events only when null-ness or the
                // decimal value differs.
                if (_d_MontoPercibidoAcuenta != value)
                {
                    Ond_MontoPercibidoAcuentaChanging(value);
                    ReportPropertyChanging("d_MontoPercibidoAcuenta");
                    _d_MontoPercibidoAcuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoPercibidoAcuenta");
                    Ond_MontoPercibidoAcuentaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_MontoPercibidoAcuenta;
        partial void Ond_MontoPercibidoAcuentaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_MontoPercibidoAcuentaChanged();
        
        /// <summary>
        /// Same independent storage as d_MontoPercibidoAcuenta, with no link to d_Saldo in this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Decimal> d_MontoPercibidoSaldo
        {
            get
            {
                return _d_MontoPercibidoSaldo;
            }
            set
            {
                if (_d_MontoPercibidoSaldo != value)
                {
                    Ond_MontoPercibidoSaldoChanging(value);
                    ReportPropertyChanging("d_MontoPercibidoSaldo");
                    _d_MontoPercibidoSaldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoPercibidoSaldo");
                    Ond_MontoPercibidoSaldoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_MontoPercibidoSaldo;
        partial void Ond_MontoPercibidoSaldoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_MontoPercibidoSaldoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// DataMember keeps the venta link in data-contract serialization, where IsReference=true
        /// preserves shared references. XmlIgnore and SoapIgnore keep XML and SOAP serializers from
        /// walking it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cobranzapendiente_venta", "venta")]
        public global::OBSANIA.Common.DataModel.venta venta
        {
            get
            {
                // Looks up the EntityReference by association and role name on each read and
                // returns its Value. That is null when no venta is loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.FK_cobranzapendiente_venta", "venta").Value;
            }
            // Assigning Value adds or replaces the related venta, and null removes the
            // relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.FK_cobranzapendiente_venta", "venta").Value = value;
            }
        }
        /// <summary>
        /// Gives callers the EntityReference itself for Load, IsLoaded or EntityKey.
        /// Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::OBSANIA.Common.DataModel.venta> ventaReference
        {
            get
            {
                // These strings must stay the same as in the venta property and the model's
                // association, or GetRelatedReference fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.FK_cobranzapendiente_venta", "venta");
            }
            set
            {
                // A non-null value initializes the reference, as when reconnecting a deserialized
                // graph. Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.FK_cobranzapendiente_venta", "venta", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
