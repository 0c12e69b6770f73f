/*
 * Holds one liquidacioncompra record for Entity Framework as an EntityObject, with its scalar
 * columns and its links to liquidacioncompradetalle rows, one cliente and pagopendiente rows.
 * Every scalar setter follows one path: it compares the incoming value with the stored one, and
 * only if they differ does it raise the changing notice, store the value through
 * StructuralObject.SetValidValue, and raise the changed notice. The navigation properties keep no
 * fields of their own. They read and write through the RelationshipManager that the base class
 * holds for this instance. The factory sets only the key, which is the one value the setters
 * refuse to leave null.
 */
namespace OBSANIA.Common.DataModel
{
    #region Estructuras utilizadas
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #endregion
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="liquidacioncompra")]
    public class liquidacioncompra : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new liquidacioncompra object.
        /// </summary>
        /// <param name="v_IdLiquidacionCompra">Initial value of the v_IdLiquidacionCompra property.</param>
        public static liquidacioncompra Createliquidacioncompra(string v_IdLiquidacionCompra)
        {
            // Builds an entity whose only assigned value is the key; every other scalar stays null
            // until set, and the navigation collections start empty while nothing is attached.
            liquidacioncompra liquidacioncompra = new liquidacioncompra();
            // Assigning through the property rather than the field runs the key's non-null check,
            // so passing null throws here instead of returning an entity with no key.
            liquidacioncompra.v_IdLiquidacionCompra = v_IdLiquidacionCompra;
            return liquidacioncompra;
        }
        #endregion
        
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdLiquidacionCompra
        {
            get
            {
                return _v_IdLiquidacionCompra;
            }
            set
            {
                // String != compares characters, not instances. Assigning a second string that
                // also reads "ABC" over a stored "ABC" therefore does nothing and reports nothing.
                if (_v_IdLiquidacionCompra != value)
                {
                    // The changing notice has to come first, while the field still holds the value
                    // being replaced, so the change tracker sees the old value before it is lost.
                    ReportPropertyChanging("v_IdLiquidacionCompra");
                    // The false flag makes the key non-nullable. A null throws at this point,
                    // after the changing notice has been raised, and the field keeps its previous
                    // value.
                    _v_IdLiquidacionCompra = StructuralObject.SetValidValue(value, false);
                    // The changed notice is what lets an attached context mark this column as
                    // modified. Without it, a later save would not write the new value.
                    ReportPropertyChanged("v_IdLiquidacionCompra");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It is null only on an instance built without the factory and
        /// not yet assigned, because the setter rejects null.
        /// </summary>
        private string _v_IdLiquidacionCompra;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Unlike the key, the true flag accepts null, so the period can be cleared by
                    // assigning null. Going from null to null is stopped by the guard above and
                    // never reaches this call.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private string _v_Periodo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    // No format or length is checked on this string. Any text is stored, including
                    // an empty string, which counts as different from null.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private string _v_Mes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    // Correlativo values are plain strings here, so nothing is parsed, padded or
                    // incremented. "7" and "007" are distinct values, and switching between them
                    // is reported as a change.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private string _v_Correlativo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdIgv
        {
            get
            {
                return _i_IdIgv;
            }
            set
            {
                // The lifted != treats two nulls as equal and treats null against any number as
                // different. Going from null to 0 is stored and reported; going from null to null
                // is skipped.
                if (_i_IdIgv != value)
                {
                    ReportPropertyChanging("i_IdIgv");
                    // The value-type overload takes no nullability flag and stores the nullable
                    // int as given, with no range check.
                    _i_IdIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIgv");
                }
            }
        }
        private Nullable<int> _i_IdIgv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // The type id is a bare nullable int. The setter does not confirm that it matches
                // any existing row, so an unknown id fails only if the database enforces it on
                // save.
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    // The true flag only governs null. This setter does not check column length,
                    // so an overlong series is stored in memory and meets any limit only when
                    // saved.
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private string _v_SerieDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    // Stored independently of v_SerieDocumento. The setter does not combine or
                    // validate the pair, so two records with the same series and number are not
                    // detected here.
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private string _v_CorrelativoDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks only. A value that matches the stored one in
                // clock reading but differs in Kind, for example local against UTC, counts as
                // unchanged and is neither stored nor reported.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    // The emission date is not compared with t_FechaRegistro or any other date in
                    // this class, so any ordering between them is accepted.
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores scale, so 3.50m and 3.5m compare equal. Replacing one
                // with the other keeps the stored representation and raises no notice.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    // The rate is stored as given. No conversion is applied to the amounts below
                    // when it changes, and a rate of 0 or a negative rate is accepted.
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    ReportPropertyChanging("v_IdProveedor");
                    // Held as a plain string column. Nothing in this class ties it to the cliente
                    // navigation property below, so any agreement between the two is left to
                    // callers.
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }
        private string _v_IdProveedor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdDestino
        {
            get
            {
                return _i_IdDestino;
            }
            set
            {
                if (_i_IdDestino != value)
                {
                    ReportPropertyChanging("i_IdDestino");
                    // Stored as a bare nullable int with no lookup or range check; null and any
                    // integer are accepted.
                    _i_IdDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDestino");
                }
            }
        }
        private Nullable<int> _i_IdDestino;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    ReportPropertyChanging("i_IdEstablecimiento");
                    // Same treatment as the other integer ids: only a change of value, null
                    // included, triggers storage and notices.
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                }
            }
        }
        private Nullable<int> _i_IdEstablecimiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    ReportPropertyChanging("v_Glosa");
                    // Free text with nullable allowed. Setting an empty string over null counts as
                    // a change, because "" != null.
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private string _v_Glosa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    // The currency id is not linked in code to d_TipoCambio. Changing one leaves
                    // the other untouched.
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    // The status id is not checked against a set of allowed values, and no
                    // transition rules are applied when it changes.
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<int> _i_IdEstado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_EsAfectoIgv
        {
            get
            {
                return _i_EsAfectoIgv;
            }
            set
            {
                if (_i_EsAfectoIgv != value)
                {
                    ReportPropertyChanging("i_EsAfectoIgv");
                    // A nullable int rather than a bool, so 0, 1, any other integer or null is
                    // stored unchanged. Code reading it must decide how to treat values other than
                    // 0 and 1.
                    _i_EsAfectoIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoIgv");
                }
            }
        }
        private Nullable<int> _i_EsAfectoIgv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_PreciosIncluyenIgv
        {
            get
            {
                return _i_PreciosIncluyenIgv;
            }
            set
            {
                if (_i_PreciosIncluyenIgv != value)
                {
                    ReportPropertyChanging("i_PreciosIncluyenIgv");
                    // Also a nullable int. The setter does not recalculate d_ValorVenta, d_IGV or
                    // d_Total when this flag changes.
                    _i_PreciosIncluyenIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PreciosIncluyenIgv");
                }
            }
        }
        private Nullable<int> _i_PreciosIncluyenIgv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ValorVenta
        {
            get
            {
                return _d_ValorVenta;
            }
            set
            {
                if (_d_ValorVenta != value)
                {
                    ReportPropertyChanging("d_ValorVenta");
                    // The amounts are independent columns. Setting one does not recompute the
                    // others, so d_Total is not derived from d_ValorVenta plus d_IGV here.
                    _d_ValorVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorVenta");
                }
            }
        }
        private Nullable<decimal> _d_ValorVenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_IGV
        {
            get
            {
                return _d_IGV;
            }
            set
            {
                if (_d_IGV != value)
                {
                    ReportPropertyChanging("d_IGV");
                    _d_IGV = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IGV");
                }
            }
        }
        private Nullable<decimal> _d_IGV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                if (_d_Total != value)
                {
                    ReportPropertyChanging("d_Total");
                    // The total is stored exactly as assigned. If 100m and 18m are set as value
                    // and tax and then 120m is set as the total, all three are kept as given.
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                }
            }
        }
        private Nullable<decimal> _d_Total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    // A nullable int. Assigning it only changes the column; it does not detach or
                    // delete the entity from any context.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    // None of the audit values are filled in by this class. They change only when
                    // a caller assigns them, like any other column.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_InsertaFecha");
                    // As with the other dates, a change only in DateTime Kind is ignored by the
                    // guard above.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // Callers have to set this and t_ActualizaFecha themselves on each edit,
                    // because neither setter assigns the other.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaMovimientoAlmacen
        {
            get
            {
                return _t_FechaMovimientoAlmacen;
            }
            set
            {
                if (_t_FechaMovimientoAlmacen != value)
                {
                    ReportPropertyChanging("t_FechaMovimientoAlmacen");
                    // Stored independently of t_FechaEmision and t_FechaRegistro, with the same
                    // ticks-only equality check.
                    _t_FechaMovimientoAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaMovimientoAlmacen");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaMovimientoAlmacen;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_liquidacioncompradetalle_liquidacioncompra", "liquidacioncompradetalle")]
        public EntityCollection<liquidacioncompradetalle> liquidacioncompradetalle
        {
            // Returns the collection that the RelationshipManager keeps for this end of the
            // relationship, created on first request. It holds whatever detail rows are attached
            // or loaded, and adding a row to it links that row to this record. XML and SOAP
            // serializers skip this property, while the data-contract serializer includes it.
            // IsReference on the class lets a cycle back to this object serialize as a reference
            // instead of recursing.
            get
            {
                // The first argument is the namespace-qualified relationship name from the
                // attribute above, and the second is the target role. The manager finds the end by
                // these exact strings, so both must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<liquidacioncompradetalle>("OBSANIA.Common.DataModel.FK_liquidacioncompradetalle_liquidacioncompra", "liquidacioncompradetalle");
            }
            set
            {
                // A null assignment is skipped and leaves the current collection in place. A
                // non-null collection is handed to the manager to become this end's collection,
                // which is how a deserializer honoring DataMember can restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<liquidacioncompradetalle>("OBSANIA.Common.DataModel.FK_liquidacioncompradetalle_liquidacioncompra", "liquidacioncompradetalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_liquidacioncompra_Cliente", "cliente")]
        public cliente cliente
        {
            get
            {
                // Value is null when no cliente is currently tracked or loaded for this
                // relationship. Reading it returns whatever the shared EntityReference holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_liquidacioncompra_Cliente", "cliente").Value;
            }
            // Unlike the clienteReference setter, this one acts on null. Assigning null to Value
            // removes the existing link, and assigning another cliente replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_liquidacioncompra_Cliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                // Returns the same EntityReference that the cliente property reads through.
                // Calling Load on it or checking IsLoaded here therefore governs what cliente
                // returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_liquidacioncompra_Cliente", "cliente");
            }
            set
            {
                // As with the collection setters, a null here is ignored. The supplier stays linked
                // to this record.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_liquidacioncompra_Cliente", "cliente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pagopendiente_liqcompra", "pagopendiente")]
        public EntityCollection<pagopendiente> pagopendiente
        {
            get
            {
                // Follows the same pattern as the detail collection, but on the pagopendiente
                // relationship. The relationship string carries its own short name, which must
                // match the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.FK_pagopendiente_liqcompra", "pagopendiente");
            }
            set
            {
                // A null is ignored here too, so the existing pagopendiente collection and its
                // links stay as they are.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.FK_pagopendiente_liqcompra", "pagopendiente", value);
                }
            }
        }
        #endregion
    }
}
