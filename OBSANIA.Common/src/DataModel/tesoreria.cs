/*
 * Maps one tesoreria row for an Entity Framework ObjectContext model. Each scalar property wraps a
 * private backing field, and its setter acts only when the new value differs from the stored one.
 * It then runs, in order, the partial Changing hook, ReportPropertyChanging, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged and the partial Changed hook, so the
 * change tracker sees the old value before it is overwritten. v_IdTesoreria is the entity key and
 * the only property whose setter rejects null, and Createtesoreria builds an instance with just
 * that key set. Three navigation properties reach rows linked by v_IdTesoreria through the
 * entity's RelationshipManager rather than through fields. The class is DataContract-serializable
 * with reference tracking, so object graphs that point back to the same tesoreria keep a single
 * instance.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="tesoreria")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tesoreria : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tesoreria object.
        /// </summary>
        /// <param name="v_IdTesoreria">Initial value of the v_IdTesoreria property.</param>
        public static tesoreria Createtesoreria(string v_IdTesoreria)
        {
            // The parameterless constructor leaves every field at its default. A new instance has
            // only what the next assignment sets: every other scalar property reads null, and the
            // navigation collections are created when first read.
            tesoreria tesoreria = new tesoreria();
            // Assigning through the property rather than the field runs the full change sequence.
            // Createtesoreria(null) does not throw: the field already holds null, so the setter's
            // inequality test is false and SetValidValue never sees the null. The returned object
            // then has a null key.
            tesoreria.v_IdTesoreria = v_IdTesoreria;
            return tesoreria;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdTesoreria
        {
            // Reads return the backing field directly; nothing is loaded or computed when the
            // value is read.
            get
            {
                return _v_IdTesoreria;
            }
            set
            {
                // String != compares content with ordinal rules. Assigning an equal string raises
                // no notifications and leaves the entity state as it was. Assigning null over null
                // is skipped in the same way.
                if (_v_IdTesoreria != value)
                {
                    // The partial Changing hook runs first, while the field still holds the old
                    // value. When no other part of this partial class implements the hook, the
                    // call is omitted.
                    this.Onv_IdTesoreriaChanging(value);
                    // This must come before the write so the tracker records the current value as
                    // the original. Because this is the key property, Entity Framework throws
                    // InvalidOperationException here for an entity attached to a context and not
                    // in the Added state. The key can therefore only be changed before attaching
                    // or while the entity is Added.
                    this.ReportPropertyChanging("v_IdTesoreria");
                    // Passing false makes SetValidValue throw ConstraintException on null. Once
                    // the field holds a string, assigning null fails here after the Changing
                    // notifications have already been raised. A non-null string is stored exactly
                    // as given.
                    _v_IdTesoreria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Reported after the write, so the tracker marks the property modified and
                    // PropertyChanged listeners read the new value.
                    this.ReportPropertyChanged("v_IdTesoreria");
                    // The Changed hook runs last, after the tracker and listeners have been told,
                    // so an implementation sees the stored value.
                    this.Onv_IdTesoreriaChanged();
                }
            }
        }
        /// <summary>
        /// Writes should go through v_IdTesoreria. Assigning this field directly bypasses change
        /// tracking, so the change would not be seen as a modification.
        /// </summary>
        private string _v_IdTesoreria;
        /// <summary>
        /// Partial hooks return void and take the value by copy, so an implementation can observe
        /// or reject a change by throwing but cannot replace the value.
        /// </summary>
        partial void Onv_IdTesoreriaChanging(string value);
        partial void Onv_IdTesoreriaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // Same order of steps as the key setter, but with no key rule. Going from "A" to
                // null runs the full sequence; going from null to null does nothing.
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // Passing true lets SetValidValue accept null, so this column can be cleared.
                    // A non-null string is returned unchanged, with no length or content check.
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        /// <summary>
        /// Starts as null on every new instance until assigned or materialized from a query.
        /// </summary>
        private string _v_Periodo;
        partial void Onv_PeriodoChanging(string value);
        partial void Onv_PeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // Lifted != on int?: null vs 5 is true, 5 vs 5 is false, and null vs null is
                // false. Only a real change reaches the tracker.
                if (_i_IdTipoDocumento != value)
                {
                    Oni_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // The nullable overload of SetValidValue returns its argument unchanged, null
                    // included, so no range or null rule applies to this column.
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    Oni_IdTipoDocumentoChanged();
                }
            }
        }
        /// <summary>
        /// Nullable backing field, so "not set" (null) stays distinct from 0.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        partial void Oni_IdTipoDocumentoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoDocumentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // Ordinal comparison is case-sensitive, so replacing "abc" with "ABC" counts as a
                // change. It raises both notifications and marks the column modified.
                if (_v_Mes != value)
                {
                    Onv_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    // Accepts null; any non-null string, including an empty one, is stored as
                    // given.
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }
        private string _v_Mes;
        partial void Onv_MesChanging(string value);
        partial void Onv_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdCobranza
        {
            get
            {
                return _v_IdCobranza;
            }
            set
            {
                // "" and null are different values here. Switching between them marks the property
                // modified even if both look blank to a user.
                if (_v_IdCobranza != value)
                {
                    Onv_IdCobranzaChanging(value);
                    ReportPropertyChanging("v_IdCobranza");
                    // Nullable column: SetValidValue with true only guards against null on
                    // non-nullable columns, so this write always succeeds.
                    _v_IdCobranza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCobranza");
                    Onv_IdCobranzaChanged();
                }
            }
        }
        private string _v_IdCobranza;
        partial void Onv_IdCobranzaChanging(string value);
        partial void Onv_IdCobranzaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroCuentaCajaBanco
        {
            get
            {
                return _v_NroCuentaCajaBanco;
            }
            set
            {
                // From "" to null: "" != null is true, so the change is reported and later written
                // to the store as a null.
                if (_v_NroCuentaCajaBanco != value)
                {
                    Onv_NroCuentaCajaBancoChanging(value);
                    ReportPropertyChanging("v_NroCuentaCajaBanco");
                    // No trimming or normalization happens on the way in. A value with trailing
                    // spaces is stored and compared with those spaces.
                    _v_NroCuentaCajaBanco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCajaBanco");
                    Onv_NroCuentaCajaBancoChanged();
                }
            }
        }
        private string _v_NroCuentaCajaBanco;
        partial void Onv_NroCuentaCajaBancoChanging(string value);
        partial void Onv_NroCuentaCajaBancoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // Assigning the same text again, even as a different string instance, is skipped
                // because string equality compares characters, not references.
                if (_v_Correlativo != value)
                {
                    Onv_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // Null is allowed, so a fresh entity can be saved with this column empty
                    // unless the database rejects it.
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    Onv_CorrelativoChanged();
                }
            }
        }
        private string _v_Correlativo;
        partial void Onv_CorrelativoChanging(string value);
        partial void Onv_CorrelativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TipoMovimiento
        {
            get
            {
                return _i_TipoMovimiento;
            }
            set
            {
                // Changing 1 to 2 passes the check and notifies. Assigning 2 again afterwards is a
                // no-op and does not re-mark the column.
                if (_i_TipoMovimiento != value)
                {
                    Oni_TipoMovimientoChanging(value);
                    ReportPropertyChanging("i_TipoMovimiento");
                    // Value is stored as given; nothing here restricts which integers are allowed.
                    _i_TipoMovimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoMovimiento");
                    Oni_TipoMovimientoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_TipoMovimiento;
        partial void Oni_TipoMovimientoChanging(Nullable<global::System.Int32> value);
        partial void Oni_TipoMovimientoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc and a Local value
                // with the same ticks count as equal, so the second assignment is skipped and the
                // stored Kind stays as it was.
                if (_t_FechaRegistro != value)
                {
                    Ont_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    // Stored without conversion, so any time-zone handling must happen before
                    // assignment.
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    Ont_FechaRegistroChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
        partial void Ont_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaRegistroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m is treated as
                // no change. No notification is raised, and the stored value keeps scale 1.
                if (_d_TipoCambio != value)
                {
                    Ond_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    // The value is kept at full decimal precision in memory; any rounding to the
                    // column's precision happens only on the store side.
                    _d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    Ond_TipoCambioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
        partial void Ond_TipoCambioChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TipoCambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMedioPago
        {
            get
            {
                return _i_IdMedioPago;
            }
            set
            {
                // Null vs a number, in either direction, counts as a change, so clearing a
                // selected value is tracked like any edit.
                if (_i_IdMedioPago != value)
                {
                    Oni_IdMedioPagoChanging(value);
                    ReportPropertyChanging("i_IdMedioPago");
                    // Returned unchanged by SetValidValue; null is permitted.
                    _i_IdMedioPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMedioPago");
                    Oni_IdMedioPagoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMedioPago;
        partial void Oni_IdMedioPagoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdMedioPagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                // Equal text short-circuits here, so bindings that write back an unchanged value
                // do not mark the entity modified.
                if (_v_Nombre != value)
                {
                    Onv_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    // SetValidValue only checks null (and here null is allowed), so an overlong
                    // string is not caught until the store rejects it on save.
                    _v_Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    Onv_NombreChanged();
                }
            }
        }
        private string _v_Nombre;
        partial void Onv_NombreChanging(string value);
        partial void Onv_NombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                // Same guarded sequence: Changing hook, tracker notification, write, tracker
                // notification, Changed hook.
                if (_v_Glosa != value)
                {
                    Onv_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    // Accepts null and empty strings alike, each stored as given.
                    _v_Glosa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    Onv_GlosaChanged();
                }
            }
        }
        private string _v_Glosa;
        partial void Onv_GlosaChanging(string value);
        partial void Onv_GlosaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Lifted comparison on int?; e.g. 1 → 1 is skipped, 1 → null is reported.
                if (_i_IdMoneda != value)
                {
                    Oni_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    // Stored unchanged, with no check against any list of allowed values.
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    Oni_IdMonedaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void Oni_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdMonedaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Setting this only updates the column value; the entity's own EntityState is
                // changed by the tracker notifications, not by the number assigned.
                if (_i_IdEstado != value)
                {
                    Oni_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    // Null is valid and distinct from any numeric value.
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    Oni_IdEstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void Oni_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDebe_Importe
        {
            get
            {
                return _d_TotalDebe_Importe;
            }
            set
            {
                // No setter here derives one amount from another. Each decimal amount, including
                // the difference fields, is stored exactly as assigned.
                if (_d_TotalDebe_Importe != value)
                {
                    Ond_TotalDebe_ImporteChanging(value);
                    ReportPropertyChanging("d_TotalDebe_Importe");
                    // Negative values and zero pass through; SetValidValue performs no range check
                    // on nullable decimals.
                    _d_TotalDebe_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDebe_Importe");
                    Ond_TotalDebe_ImporteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDebe_Importe;
        partial void Ond_TotalDebe_ImporteChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalDebe_ImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDebe_Cambio
        {
            get
            {
                return _d_TotalDebe_Cambio;
            }
            set
            {
                // Scale-insensitive comparison: 2.5m to 2.50m is not a change, but 2.5m to 2.51m
                // is.
                if (_d_TotalDebe_Cambio != value)
                {
                    Ond_TotalDebe_CambioChanging(value);
                    ReportPropertyChanging("d_TotalDebe_Cambio");
                    // Stored as assigned, null included.
                    _d_TotalDebe_Cambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDebe_Cambio");
                    Ond_TotalDebe_CambioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDebe_Cambio;
        partial void Ond_TotalDebe_CambioChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalDebe_CambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalHaber_Importe
        {
            get
            {
                return _d_TotalHaber_Importe;
            }
            set
            {
                // Assigning null over a stored 0m is reported, because null != 0 is true for
                // decimal?.
                if (_d_TotalHaber_Importe != value)
                {
                    Ond_TotalHaber_ImporteChanging(value);
                    ReportPropertyChanging("d_TotalHaber_Importe");
                    // No validation beyond the type; the value is written to the field as given.
                    _d_TotalHaber_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHaber_Importe");
                    Ond_TotalHaber_ImporteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalHaber_Importe;
        partial void Ond_TotalHaber_ImporteChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalHaber_ImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalHaber_Cambio
        {
            get
            {
                return _d_TotalHaber_Cambio;
            }
            set
            {
                // Same change test and notification order as the other decimal amounts.
                if (_d_TotalHaber_Cambio != value)
                {
                    Ond_TotalHaber_CambioChanging(value);
                    ReportPropertyChanging("d_TotalHaber_Cambio");
                    _d_TotalHaber_Cambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHaber_Cambio");
                    Ond_TotalHaber_CambioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalHaber_Cambio;
        partial void Ond_TotalHaber_CambioChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalHaber_CambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Diferencia_Importe
        {
            get
            {
                return _d_Diferencia_Importe;
            }
            set
            {
                // A negative difference, for example -10.00m, is stored without complaint; the
                // sign carries through unchanged.
                if (_d_Diferencia_Importe != value)
                {
                    Ond_Diferencia_ImporteChanging(value);
                    ReportPropertyChanging("d_Diferencia_Importe");
                    // Nullable overload, so null clears the stored amount.
                    _d_Diferencia_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Diferencia_Importe");
                    Ond_Diferencia_ImporteChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Diferencia_Importe;
        partial void Ond_Diferencia_ImporteChanging(Nullable<global::System.Decimal> value);
        partial void Ond_Diferencia_ImporteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Diferencia_Cambio
        {
            get
            {
                return _d_Diferencia_Cambio;
            }
            set
            {
                // Equal decimal values of different scale are skipped here, so the field keeps its
                // first scale.
                if (_d_Diferencia_Cambio != value)
                {
                    Ond_Diferencia_CambioChanging(value);
                    ReportPropertyChanging("d_Diferencia_Cambio");
                    _d_Diferencia_Cambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Diferencia_Cambio");
                    Ond_Diferencia_CambioChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Diferencia_Cambio;
        partial void Ond_Diferencia_CambioChanging(Nullable<global::System.Decimal> value);
        partial void Ond_Diferencia_CambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRetencion
        {
            get
            {
                return _i_AplicaRetencion;
            }
            set
            {
                // An int? column rather than a bool. Every integer value, not just 0 and 1, is
                // accepted and compared as a number.
                if (_i_AplicaRetencion != value)
                {
                    Oni_AplicaRetencionChanging(value);
                    ReportPropertyChanging("i_AplicaRetencion");
                    // Stored unchanged; null is allowed.
                    _i_AplicaRetencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRetencion");
                    Oni_AplicaRetencionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRetencion;
        partial void Oni_AplicaRetencionChanging(Nullable<global::System.Int32> value);
        partial void Oni_AplicaRetencionChanged();
    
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
                // Only the column value changes. This setter neither removes the entity from the
                // context nor touches its related collections.
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // Accepts any int? value, null included.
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
                // Lifted comparison on int?; repeated assignment of the same id is a no-op.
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
                // The setter does not fill this in. A new instance starts with null until a caller
                // assigns a value.
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // Stored without conversion of Kind or precision.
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
                // Same pattern: a new value passes the inequality test, is reported, then stored.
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
                // A fresh DateTime.Now on each save almost always differs in ticks, so the column
                // is reported as modified every time it is assigned.
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // Null is accepted and clears the stored date.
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
        public string v_IdDocumentoRetencion
        {
            get
            {
                return _v_IdDocumentoRetencion;
            }
            set
            {
                // Assigning this changes only this column. The documentoretencion collection
                // further down is managed by the RelationshipManager and is not updated here.
                if (_v_IdDocumentoRetencion != value)
                {
                    Onv_IdDocumentoRetencionChanging(value);
                    ReportPropertyChanging("v_IdDocumentoRetencion");
                    // Nullable column: null and empty strings both pass SetValidValue.
                    _v_IdDocumentoRetencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoRetencion");
                    Onv_IdDocumentoRetencionChanged();
                }
            }
        }
        private string _v_IdDocumentoRetencion;
        partial void Onv_IdDocumentoRetencionChanging(string value);
        partial void Onv_IdDocumentoRetencionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                // Ordinal, case-sensitive comparison decides whether the change is reported.
                if (_v_MotivoEliminacion != value)
                {
                    Onv_MotivoEliminacionChanging(value);
                    ReportPropertyChanging("v_MotivoEliminacion");
                    // No length or content check here; the value is stored as given.
                    _v_MotivoEliminacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                    Onv_MotivoEliminacionChanged();
                }
            }
        }
        private string _v_MotivoEliminacion;
        partial void Onv_MotivoEliminacionChanging(string value);
        partial void Onv_MotivoEliminacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                // Ticks-only comparison, so values differing only in Kind are treated as equal and
                // skipped.
                if (_t_FechaRectificacion != value)
                {
                    Ont_FechaRectificacionChanging(value);
                    ReportPropertyChanging("t_FechaRectificacion");
                    // Stored unchanged, null included.
                    _t_FechaRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                    Ont_FechaRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRectificacion;
        partial void Ont_FechaRectificacionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaRectificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                // Null to 0 and 0 to null are both reported changes under lifted comparison.
                if (_i_EstadoRectificacion != value)
                {
                    Oni_EstadoRectificacionChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacion");
                    // No range check: any int value is stored.
                    _i_EstadoRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                    Oni_EstadoRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EstadoRectificacion;
        partial void Oni_EstadoRectificacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_EstadoRectificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                // Same int? comparison and notification sequence as the other integer columns.
                if (_i_AplicaRectificacion != value)
                {
                    Oni_AplicaRectificacionChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacion");
                    // Returned unchanged by SetValidValue and written to the field.
                    _i_AplicaRectificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                    Oni_AplicaRectificacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AplicaRectificacion;
        partial void Oni_AplicaRectificacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_AplicaRectificacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TelecreditoPagoHaberes
        {
            get
            {
                return _i_TelecreditoPagoHaberes;
            }
            set
            {
                // Last scalar property, following the same guarded sequence: the Changing hook and
                // ReportPropertyChanging run only when the value actually changes.
                if (_i_TelecreditoPagoHaberes != value)
                {
                    Oni_TelecreditoPagoHaberesChanging(value);
                    ReportPropertyChanging("i_TelecreditoPagoHaberes");
                    // Stored as given; null is allowed.
                    _i_TelecreditoPagoHaberes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TelecreditoPagoHaberes");
                    Oni_TelecreditoPagoHaberesChanged();
                }
            }
        }
        /// <summary>
        /// Backing field, written only by the setter above so that every change passes through the
        /// tracker.
        /// </summary>
        private Nullable<global::System.Int32> _i_TelecreditoPagoHaberes;
        partial void Oni_TelecreditoPagoHaberesChanging(Nullable<global::System.Int32> value);
        partial void Oni_TelecreditoPagoHaberesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "pendientecobrardetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pendientecobrardetalle> pendientecobrardetalle
        {
            // XmlSerializer and SOAP serialization skip this collection, while the DataContract
            // serializer includes it. With IsReference on the entities, the back-references in the
            // graph are preserved.
            get
            {
                // No backing field. GetRelatedCollection creates the collection on first access
                // and returns the same instance afterwards, so the getter does not return null.
                // The relationship and role names must match the setter's strings.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pendientecobrardetalle>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "pendientecobrardetalle");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null collection goes to InitializeRelatedCollection, which binds a
                // collection not yet tied to an owner, such as one built during deserialization,
                // to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pendientecobrardetalle>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "pendientecobrardetalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreriadetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<tesoreriadetalle> tesoreriadetalle
        {
            get
            {
                // Same lazy pattern as the collection above, for the tesoreriadetalle
                // relationship. Adding or removing items on the returned collection changes the
                // relationship in the tracker.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tesoreriadetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreriadetalle");
            }
            set
            {
                // Null is ignored. A non-null value is handed to InitializeRelatedCollection under
                // the same relationship and role names the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tesoreriadetalle>("OBSANIA.Common.DataModel.FK_tesoreriadetalle_tesoreriadetalle_v_IdTesoreria", "tesoreriadetalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_documentoretencion_documentoretencion_v_IdTesoreria", "documentoretencion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<documentoretencion> documentoretencion
        {
            get
            {
                // Lazily created collection from the RelationshipManager; reading it on a detached
                // entity returns an empty collection unless items were added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<documentoretencion>("OBSANIA.Common.DataModel.FK_documentoretencion_documentoretencion_v_IdTesoreria", "documentoretencion");
            }
            set
            {
                // Ignores null, so a deserializer that writes null leaves the existing collection
                // alone. Otherwise the given collection is bound through
                // InitializeRelatedCollection with the names the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<documentoretencion>("OBSANIA.Common.DataModel.FK_documentoretencion_documentoretencion_v_IdTesoreria", "documentoretencion", value);
                }
            }
        }

        #endregion
    }
}
