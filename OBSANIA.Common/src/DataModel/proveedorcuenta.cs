/*
 * Maps one supplier bank-account row as an Entity Framework EntityObject: a key, nullable bank,
 * account-type and currency ids, a supplier key string, two account numbers, a flag, audit columns
 * and a navigation to a related cliente. Every scalar setter takes the same path: skip when the
 * value is unchanged, call the Changing partial hook, ReportPropertyChanging, store through
 * SetValidValue, ReportPropertyChanged, then the Changed hook. That order lets the change tracker
 * snapshot the old value before the write and compare afterwards. The cliente property and
 * clienteReference both go through RelationshipManager under one relationship name, so they are
 * two views of the same supplier link.
 */
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="proveedorcuenta")]
    public partial class proveedorcuenta : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key; supplier, bank, currency and account numbers all start
        /// null and the cliente link starts empty.
        /// </summary>
        public static proveedorcuenta Createproveedorcuenta(int i_IdProveedorCuenta)
        {
            // The object initializer runs the key setter, so its inequality guard applies:
            // Createproveedorcuenta(0) raises no change events because the field already defaults
            // to 0, while Createproveedorcuenta(7) raises Changing and Changed once before the
            // object is returned.
            return new proveedorcuenta
            {
                i_IdProveedorCuenta = i_IdProveedorCuenta,
            };
        }

        /// <summary>
        /// Entity key for the supplier account row; changing it once the entity is tracked is
        /// refused by the change tracker.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_IdProveedorCuenta
        {
            get
            {
                // Returns the backing field directly; no validation, loading or tracker call
                // happens on read.
                return this._i_IdProveedorCuenta;
            }
            set
            {
                // Same-value assignments are skipped, so no change events or modified state result
                // from rewriting the current key.
                if (this._i_IdProveedorCuenta != value)
                {
                    // The partial hooks here carry an Ii_ prefix unlike the other properties; an
                    // implementing partial class must use this exact name or its method will not
                    // bind to the call.
                    this.Ii_IdProveedorCuentaChanging(value);
                    // Change notification must be raised before the field write so the tracker
                    // records the original value for the update.
                    this.ReportPropertyChanging("i_IdProveedorCuenta");
                    // For a non-nullable int SetValidValue returns its argument unchanged, so this
                    // line is a plain store routed through the helper every setter uses.
                    this._i_IdProveedorCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised after the store so the tracker can mark i_IdProveedorCuenta modified,
                    // and so PropertyChanged listeners read the new value.
                    this.ReportPropertyChanged("i_IdProveedorCuenta");
                    // Runs last, after the field and both notifications, so an implementation sees
                    // the final state and cannot stop the change.
                    this.Ii_IdProveedorCuentaChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance, which is why assigning 0 to a fresh object is treated
        /// as no change.
        /// </summary>
        private int _i_IdProveedorCuenta;
        /// <summary>
        /// A partial method with no implementation is removed by the compiler together with the
        /// evaluation of its argument, so these hook calls cost nothing unless another part of the
        /// class supplies a body.
        /// </summary>
        partial void Ii_IdProveedorCuentaChanging(int value);
        partial void Ii_IdProveedorCuentaChanged();

        /// <summary>
        /// Supplier key that fk_cliente_v_IdProveedor points at; the related entity is a cliente,
        /// so supplier rows are keyed into the same table as clients.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_IdProveedor
        {
            get
            {
                return this._v_IdProveedor;
            }
            set
            {
                // String inequality here compares by value, so null and an empty string are
                // different and assigning one in place of the other fires the full notification
                // sequence.
                if (this._v_IdProveedor != value)
                {
                    // The hook receives the incoming value while _v_IdProveedor still holds the
                    // old one, so an implementation can compare both before the write.
                    this.v_IdProveedorChanging(value);
                    this.ReportPropertyChanging("v_IdProveedor");
                    // Null allowed, so the account can exist with no supplier until it is linked.
                    this._v_IdProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProveedor");
                    this.v_IdProveedorChanged();
                }
            }
        }
        private string _v_IdProveedor;
        partial void v_IdProveedorChanging(string value);
        partial void v_IdProveedorChanged();

        /// <summary>
        /// Plain nullable bank id; this class declares no navigation property for it, so only
        /// v_IdProveedor is tied to a related entity.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdBanco
        {
            get
            {
                return this._i_IdBanco;
            }
            set
            {
                if (this._i_IdBanco != value)
                {
                    this.i_IdBancoChanging(value);
                    this.ReportPropertyChanging("i_IdBanco");
                    // The Nullable<int> overload of SetValidValue takes no nullability flag and
                    // stores null as given.
                    this._i_IdBanco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdBanco");
                    this.i_IdBancoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdBanco;
        partial void i_IdBancoChanging(global::System.Nullable<int> value);
        partial void i_IdBancoChanged();

        /// <summary>
        /// Account-type id with no navigation property and no range check in this class; any
        /// integer or null is stored.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoCuenta
        {
            get
            {
                return this._i_IdTipoCuenta;
            }
            set
            {
                if (this._i_IdTipoCuenta != value)
                {
                    this.i_IdTipoCuentaChanging(value);
                    this.ReportPropertyChanging("i_IdTipoCuenta");
                    this._i_IdTipoCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoCuenta");
                    this.i_IdTipoCuentaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdTipoCuenta;
        partial void i_IdTipoCuentaChanging(global::System.Nullable<int> value);
        partial void i_IdTipoCuentaChanged();

        /// <summary>
        /// Currency id handled exactly like i_IdBanco; the differing attribute order has no effect
        /// on mapping or serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_IdMoneda
        {
            get
            {
                return this._i_IdMoneda;
            }
            set
            {
                // Null compared with null is equal, so clearing an already-null currency raises no
                // events and leaves the column unmodified.
                if (this._i_IdMoneda != value)
                {
                    this.i_IdMonedaChanging(value);
                    this.ReportPropertyChanging("i_IdMoneda");
                    this._i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMoneda");
                    this.i_IdMonedaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdMoneda;
        partial void i_IdMonedaChanging(global::System.Nullable<int> value);
        partial void i_IdMonedaChanged();

        /// <summary>
        /// Account number kept as text so leading zeros and separators survive; the code enforces
        /// no format or length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_NroCuenta
        {
            get
            {
                return this._v_NroCuenta;
            }
            set
            {
                // Ordinal string comparison: a change in case or spacing alone counts as a change
                // and is saved.
                if (this._v_NroCuenta != value)
                {
                    this.v_NroCuentaChanging(value);
                    this.ReportPropertyChanging("v_NroCuenta");
                    // The true argument permits null, so assigning null clears the account number
                    // instead of throwing.
                    this._v_NroCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta");
                    this.v_NroCuentaChanged();
                }
            }
        }
        private string _v_NroCuenta;
        partial void v_NroCuentaChanging(string value);
        partial void v_NroCuentaChanged();

        /// <summary>
        /// Stored as a nullable int, not a bool; null is distinct from any number and the shown
        /// code sets no allowed range.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaTelecredito
        {
            get
            {
                return this._i_UsaTelecredito;
            }
            set
            {
                // Null versus 0 counts as a change, so switching an unset flag to 0 marks the
                // column modified even when both mean "off" to a caller.
                if (this._i_UsaTelecredito != value)
                {
                    this.i_UsaTelecreditoChanging(value);
                    this.ReportPropertyChanging("i_UsaTelecredito");
                    this._i_UsaTelecredito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsaTelecredito");
                    this.i_UsaTelecreditoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_UsaTelecredito;
        partial void i_UsaTelecreditoChanging(global::System.Nullable<int> value);
        partial void i_UsaTelecreditoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                // Nothing here sets this flag or removes the row; a caller that writes a value
                // still saves an update, not a delete.
                if (this._i_Eliminado != value)
                {
                    this.i_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.i_EliminadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(global::System.Nullable<int> value);
        partial void i_EliminadoChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> i_IdUsuarioRegistra
        {
            get
            {
                return this._i_IdUsuarioRegistra;
            }
            set
            {
                // The audit ids and dates are ordinary columns: no setter in this class stamps the
                // user or time, so a caller that does not set i_IdUsuarioRegistra and
                // t_FechaRegistro leaves them null on insert.
                if (this._i_IdUsuarioRegistra != value)
                {
                    this.i_IdUsuarioRegistraChanging(value);
                    this.ReportPropertyChanging("i_IdUsuarioRegistra");
                    this._i_IdUsuarioRegistra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUsuarioRegistra");
                    this.i_IdUsuarioRegistraChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdUsuarioRegistra;
        partial void i_IdUsuarioRegistraChanging(global::System.Nullable<int> value);
        partial void i_IdUsuarioRegistraChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return this._t_FechaRegistro;
            }
            set
            {
                // A timestamp differing by even one tick counts as a change, so assigning
                // DateTime.Now again on every save always marks this column modified.
                if (this._t_FechaRegistro != value)
                {
                    this.t_FechaRegistroChanging(value);
                    this.ReportPropertyChanging("t_FechaRegistro");
                    this._t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaRegistro");
                    this.t_FechaRegistroChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void t_FechaRegistroChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdUsuarioActualiza
        {
            get
            {
                return this._i_IdUsuarioActualiza;
            }
            set
            {
                // Set separately from i_IdUsuarioRegistra; nothing links the insert and update
                // audit pairs, so updating one pair leaves the other untouched.
                if (this._i_IdUsuarioActualiza != value)
                {
                    this.i_IdUsuarioActualizaChanging(value);
                    this.ReportPropertyChanging("i_IdUsuarioActualiza");
                    this._i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdUsuarioActualiza");
                    this.i_IdUsuarioActualizaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdUsuarioActualiza;
        partial void i_IdUsuarioActualizaChanging(global::System.Nullable<int> value);
        partial void i_IdUsuarioActualizaChanged();

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return this._t_FechaActualizacion;
            }
            set
            {
                // Same tick-based comparison as t_FechaRegistro; a null-to-value assignment here
                // fires the full Changing and Changed sequence.
                if (this._t_FechaActualizacion != value)
                {
                    this.t_FechaActualizacionChanging(value);
                    this.ReportPropertyChanging("t_FechaActualizacion");
                    this._t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaActualizacion");
                    this.t_FechaActualizacionChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaActualizacion;
        partial void t_FechaActualizacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_FechaActualizacionChanged();

        /// <summary>
        /// Second account number, nullable and independent of v_NroCuenta; nothing here keeps the
        /// two consistent or distinct.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string v_NroCuenta2
        {
            get
            {
                return this._v_NroCuenta2;
            }
            set
            {
                if (this._v_NroCuenta2 != value)
                {
                    this.v_NroCuenta2Changing(value);
                    this.ReportPropertyChanging("v_NroCuenta2");
                    // Null is permitted, so the second number can stay empty while v_NroCuenta is
                    // filled, or the reverse.
                    this._v_NroCuenta2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta2");
                    this.v_NroCuenta2Changed();
                }
            }
        }
        private string _v_NroCuenta2;
        partial void v_NroCuenta2Changing(string value);
        partial void v_NroCuenta2Changed();

        /// <summary>
        /// Navigation to the supplier stored as cliente through fk_cliente_v_IdProveedor. Kept out
        /// of XML and SOAP output but still a DataMember; the reference-preserving contract avoids
        /// serialization cycles.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_cliente_v_IdProveedor", "cliente")]
        public cliente cliente
        {
            get
            {
                // Returns null when the related row has not been loaded or attached; reading it
                // never queries the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_cliente_v_IdProveedor", "cliente").Value;
            }
            // Assigning Value through the relationship manager replaces the current supplier link;
            // assigning null removes it, unlike clienteReference, whose setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_cliente_v_IdProveedor", "cliente").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property grids and designers but still serialized as a DataMember, so the
        /// reference object travels with the entity.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference
        {
            get
            {
                // Both this getter and the cliente property ask the manager for the same
                // relationship name and role, so Load or a key read here acts on the link that
                // cliente reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_cliente_v_IdProveedor", "cliente");
            }
            set
            {
                // Non-null references are attached through InitializeRelatedReference; a null one
                // cannot be, so it is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_cliente_v_IdProveedor", "cliente", value);
                }
            }
        }
    }
}
