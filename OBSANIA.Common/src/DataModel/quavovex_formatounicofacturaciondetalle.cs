/*
 * Maps one row of the quavovex_formatounicofacturaciondetalle entity for the Entity Framework
 * object context: a string key, two required string ids, one optional string id, and nullable
 * ints, decimals, DateTimes and a string. Every scalar setter runs the same sequence: compare with
 * the stored field, call the Changing partial hook, report the change to the tracker, store the
 * checked value, report completion, then call the Changed hook. This lets the context see each
 * real change, while assigning an equal value does nothing. Three navigation properties and their
 * EntityReference companions reach related entities through the RelationshipManager by
 * relationship and role name strings. A static factory fills the three required ids on a new
 * instance.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="quavovex_formatounicofacturaciondetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class quavovex_formatounicofacturaciondetalle : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the three non-nullable ids set, leaving every other
        /// scalar null. The fields start as null and each setter skips when the new value equals
        /// the field, so passing null here leaves that id null. No ConstraintException is raised,
        /// unlike a null assigned later over a non-null value.
        /// </summary>
        public static quavovex_formatounicofacturaciondetalle Createnbs_formatounicofacturaciondetalle(string v_IdFormatoUnicoFacturacionDetalle, string v_IdFormatoUnicoFacturacion, string v_IdOrdenTrabajo)
        {
            // The new instance belongs to no context and has to be added to one before it can be
            // saved. The assignments below go through the property setters, so any implemented
            // Changing and Changed hooks run here too.
            quavovex_formatounicofacturaciondetalle quavovex_formatounicofacturaciondetalle = new quavovex_formatounicofacturaciondetalle();
            quavovex_formatounicofacturaciondetalle.v_IdFormatoUnicoFacturacionDetalle = v_IdFormatoUnicoFacturacionDetalle;
            quavovex_formatounicofacturaciondetalle.v_IdFormatoUnicoFacturacion = v_IdFormatoUnicoFacturacion;
            quavovex_formatounicofacturaciondetalle.v_IdOrdenTrabajo = v_IdOrdenTrabajo;
            return quavovex_formatounicofacturaciondetalle;
        }
        /// <summary>
        /// Entity key. Once the entity is attached in a state other than Added, the change tracker
        /// rejects changes to a key property. Assign it before attaching or adding the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdFormatoUnicoFacturacionDetalle
        {
            get
            {
                return this._v_IdFormatoUnicoFacturacionDetalle;
            }
            set
            {
                // String != compares by ordinal value: assigning "A1" over "A1" raises no events,
                // while "a1" over "A1" does. Null over null is also skipped, so a null never
                // reaches SetValidValue while the field is still null.
                if (this._v_IdFormatoUnicoFacturacionDetalle != value)
                {
                    // The Changing hook runs before anything is reported and sees the incoming
                    // value while the getter still returns the old one. Throwing from it stops the
                    // assignment cleanly. A partial method with no implementing declaration does
                    // nothing.
                    this.Onv_IdFormatoUnicoFacturacionDetalleChanging(value);
                    // ReportPropertyChanging has to come before the field write so the tracker can
                    // record the original value before it is overwritten.
                    this.ReportPropertyChanging("v_IdFormatoUnicoFacturacionDetalle");
                    // With false as the second argument, SetValidValue throws ConstraintException
                    // for null and otherwise returns the string as given.
                    this._v_IdFormatoUnicoFacturacionDetalle = StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged runs after the field holds the new value. It marks the
                    // property modified for an attached entity and raises PropertyChanged for any
                    // listeners.
                    this.ReportPropertyChanged("v_IdFormatoUnicoFacturacionDetalle");
                    this.Onv_IdFormatoUnicoFacturacionDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Code elsewhere in the partial class that writes this field directly bypasses the guard,
        /// the hooks and the change reporting, so the tracker would not see that change.
        /// </summary>
        private string _v_IdFormatoUnicoFacturacionDetalle;
        /// <summary>
        /// Another part of this partial class may implement these hooks. They return void and
        /// receive the value by copy, so they can observe or reject an assignment but cannot
        /// replace the value being stored.
        /// </summary>
        partial void Onv_IdFormatoUnicoFacturacionDetalleChanging(string value);
        partial void Onv_IdFormatoUnicoFacturacionDetalleChanged();
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdFormatoUnicoFacturacion
        {
            get
            {
                return this._v_IdFormatoUnicoFacturacion;
            }
            set
            {
                if (this._v_IdFormatoUnicoFacturacion != value)
                {
                    this.Onv_IdFormatoUnicoFacturacionChanging(value);
                    this.ReportPropertyChanging("v_IdFormatoUnicoFacturacion");
                    // Non-nullable like the key: the id of the parent form cannot be null. It is
                    // the scalar side of the relationship exposed by the
                    // quavovex_formatounicofacturacion navigation property, so the two are expected to
                    // name the same form.
                    this._v_IdFormatoUnicoFacturacion = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdFormatoUnicoFacturacion");
                    this.Onv_IdFormatoUnicoFacturacionChanged();
                }
            }
        }
        private string _v_IdFormatoUnicoFacturacion;
        partial void Onv_IdFormatoUnicoFacturacionChanging(string value);
        partial void Onv_IdFormatoUnicoFacturacionChanged();
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdOrdenTrabajo
        {
            get
            {
                return this._v_IdOrdenTrabajo;
            }
            set
            {
                if (this._v_IdOrdenTrabajo != value)
                {
                    this.Onv_IdOrdenTrabajoChanging(value);
                    this.ReportPropertyChanging("v_IdOrdenTrabajo");
                    // Non-nullable: every line must point at a work order. This scalar is kept
                    // alongside the quavovex_ordentrabajo navigation property, and a null assignment
                    // throws.
                    this._v_IdOrdenTrabajo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdOrdenTrabajo");
                    this.Onv_IdOrdenTrabajoChanged();
                }
            }
        }
        private string _v_IdOrdenTrabajo;
        partial void Onv_IdOrdenTrabajoChanging(string value);
        partial void Onv_IdOrdenTrabajoChanged();
        /// <summary>
        /// EdmScalarPropertyAttribute without IsNullable=false leaves this column nullable.
        /// SetValidValue on a Nullable&lt;int&gt; returns the value unchanged, so any int or null
        /// is stored.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Cantidad
        {
            get
            {
                return this._i_Cantidad;
            }
            set
            {
                // The lifted != skips null over null and 5 over 5. Null to 0 counts as a change,
                // because a null and a zero are not equal.
                if (this._i_Cantidad != value)
                {
                    this.Oni_CantidadChanging(value);
                    this.ReportPropertyChanging("i_Cantidad");
                    this._i_Cantidad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Cantidad");
                    this.Oni_CantidadChanged();
                }
            }
        }
        private Nullable<int> _i_Cantidad;
        partial void Oni_CantidadChanging(Nullable<int> value);
        partial void Oni_CantidadChanged();
        /// <summary>
        /// Unlike the other two string ids, this one is optional: the true passed to SetValidValue
        /// below lets null through, so clearing it never throws.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdProductoDetalle
        {
            get
            {
                return this._v_IdProductoDetalle;
            }
            set
            {
                if (this._v_IdProductoDetalle != value)
                {
                    this.Onv_IdProductoDetalleChanging(value);
                    this.ReportPropertyChanging("v_IdProductoDetalle");
                    this._v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProductoDetalle");
                    this.Onv_IdProductoDetalleChanged();
                }
            }
        }
        private string _v_IdProductoDetalle;
        partial void Onv_IdProductoDetalleChanging(string value);
        partial void Onv_IdProductoDetalleChanged();
        /// <summary>
        /// Each amount setter writes only its own field. Nothing here computes d_Total or
        /// d_ImporteRegistral from i_Cantidad or d_Importe, so any agreement between these values
        /// is left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Importe
        {
            get
            {
                return this._d_Importe;
            }
            set
            {
                // Decimal equality is numeric, so assigning 10.00m over a stored 10.0m is skipped
                // and the stored scale stays 10.0. Reassigning cannot change only the scale.
                if (this._d_Importe != value)
                {
                    this.Ond_ImporteChanging(value);
                    this.ReportPropertyChanging("d_Importe");
                    this._d_Importe = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Importe");
                    this.Ond_ImporteChanged();
                }
            }
        }
        private Nullable<decimal> _d_Importe;
        partial void Ond_ImporteChanging(Nullable<decimal> value);
        partial void Ond_ImporteChanged();
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_Total
        {
            get
            {
                return this._d_Total;
            }
            set
            {
                if (this._d_Total != value)
                {
                    this.Ond_TotalChanging(value);
                    this.ReportPropertyChanging("d_Total");
                    this._d_Total = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Total");
                    this.Ond_TotalChanged();
                }
            }
        }
        private Nullable<decimal> _d_Total;
        partial void Ond_TotalChanging(Nullable<decimal> value);
        partial void Ond_TotalChanged();
        /// <summary>
        /// Plain nullable int with no range enforced here. Any int, including negatives, or null is
        /// stored as given, and the class itself gives the value no meaning.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                if (this._i_Eliminado != value)
                {
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<int> value);
        partial void Oni_EliminadoChanged();
        /// <summary>
        /// No setter or factory in this class assigns the audit columns, so callers must set
        /// i_InsertaIdUsuario and t_InsertaFecha themselves if they want them filled.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return this._i_InsertaIdUsuario;
            }
            set
            {
                if (this._i_InsertaIdUsuario != value)
                {
                    this.Oni_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void Oni_InsertaIdUsuarioChanged();
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return this._t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Reassigning the same
                // instant with a different DateTimeKind is skipped, and the old Kind stays.
                if (this._t_InsertaFecha != value)
                {
                    this.Ot_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    // SetValidValue hands back the DateTime unchanged, so no time-zone conversion
                    // happens here.
                    this._t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.Ot_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ot_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ot_InsertaFechaChanged();
        /// <summary>
        /// Changing other properties does not touch i_ActualizaIdUsuario or t_ActualizaFecha. Like
        /// the insert pair, these two are ordinary tracked columns that callers update.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return this._i_ActualizaIdUsuario;
            }
            set
            {
                if (this._i_ActualizaIdUsuario != value)
                {
                    this.Oni_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void Oni_ActualizaIdUsuarioChanged();
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return this._t_ActualizaFecha;
            }
            set
            {
                if (this._t_ActualizaFecha != value)
                {
                    this.Ot_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.Ot_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ot_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ot_ActualizaFechaChanged();
        /// <summary>
        /// Like i_UsadoVenta and i_UsadoIrpe below, this is a nullable int stored as given. Each of
        /// the three raises only its own change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_FacturadoContabilidad
        {
            get
            {
                return this._i_FacturadoContabilidad;
            }
            set
            {
                if (this._i_FacturadoContabilidad != value)
                {
                    this.Oni_FacturadoContabilidadChanging(value);
                    this.ReportPropertyChanging("i_FacturadoContabilidad");
                    this._i_FacturadoContabilidad = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_FacturadoContabilidad");
                    this.Oni_FacturadoContabilidadChanged();
                }
            }
        }
        private Nullable<int> _i_FacturadoContabilidad;
        partial void Oni_FacturadoContabilidadChanging(Nullable<int> value);
        partial void Oni_FacturadoContabilidadChanged();
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UsadoVenta
        {
            get
            {
                return this._i_UsadoVenta;
            }
            set
            {
                if (this._i_UsadoVenta != value)
                {
                    this.Oni_UsadoVentaChanging(value);
                    this.ReportPropertyChanging("i_UsadoVenta");
                    this._i_UsadoVenta = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsadoVenta");
                    this.Oni_UsadoVentaChanged();
                }
            }
        }
        private Nullable<int> _i_UsadoVenta;
        partial void Oni_UsadoVentaChanging(Nullable<int> value);
        partial void Oni_UsadoVentaChanged();
        /// <summary>
        /// Tracked separately from d_Importe and d_Total. Setting it raises change reports for
        /// d_ImporteRegistral alone.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_ImporteRegistral
        {
            get
            {
                return this._d_ImporteRegistral;
            }
            set
            {
                if (this._d_ImporteRegistral != value)
                {
                    this.Ond_ImporteRegistralChanging(value);
                    this.ReportPropertyChanging("d_ImporteRegistral");
                    this._d_ImporteRegistral = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ImporteRegistral");
                    this.Ond_ImporteRegistralChanged();
                }
            }
        }
        private Nullable<decimal> _d_ImporteRegistral;
        partial void Ond_ImporteRegistralChanging(Nullable<decimal> value);
        partial void Ond_ImporteRegistralChanged();
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UsadoIrpe
        {
            get
            {
                return this._i_UsadoIrpe;
            }
            set
            {
                if (this._i_UsadoIrpe != value)
                {
                    this.Oni_UsadoIrpeChanging(value);
                    this.ReportPropertyChanging("i_UsadoIrpe");
                    this._i_UsadoIrpe = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsadoIrpe");
                    this.Oni_UsadoIrpeChanged();
                }
            }
        }
        private Nullable<int> _i_UsadoIrpe;
        partial void Oni_UsadoIrpeChanging(Nullable<int> value);
        partial void Oni_UsadoIrpeChanged();
        /// <summary>
        /// Nullable string: null and the empty string are different values for the != guard, so
        /// switching between them raises change events and marks the property modified.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_DescripcionTemporal
        {
            get
            {
                return this._v_DescripcionTemporal;
            }
            set
            {
                if (this._v_DescripcionTemporal != value)
                {
                    this.Onv_DescripcionTemporalChanging(value);
                    this.ReportPropertyChanging("v_DescripcionTemporal");
                    this._v_DescripcionTemporal = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_DescripcionTemporal");
                    this.Onv_DescripcionTemporalChanged();
                }
            }
        }
        private string _v_DescripcionTemporal;
        partial void Onv_DescripcionTemporalChanging(string value);
        partial void Onv_DescripcionTemporalChanged();
        /// <summary>
        /// The namespace argument plus the relationship name must equal the qualified name used in
        /// the accessors, and the role string must match the model; a mismatch fails at runtime,
        /// not at build. XmlIgnore and SoapIgnore keep the related object out of XML and SOAP
        /// output. DataMember keeps it in data-contract output, where IsReference=true on the class
        /// writes a shared object once so a cycle through it does not recurse.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturacion")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public quavovex_formatounicofacturacion quavovex_formatounicofacturacion
        {
            get
            {
                // The cast is needed because EntityObject implements IEntityWithRelationships
                // explicitly. The related end is looked up by qualified relationship name and role
                // on each access rather than cached in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_formatounicofacturacion>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturacion").Value;
            }
            // Assigning Value goes through the relationship manager, so it is tracked as a
            // relationship change; assigning null removes the related entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_formatounicofacturacion>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturacion").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from property grids and designers. The getter returns the
        /// EntityReference itself, whose Load, IsLoaded and EntityKey members work with the related
        /// quavovex_formatounicofacturacion without going through Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<quavovex_formatounicofacturacion> quavovex_formatounicofacturacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_formatounicofacturacion>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturacion");
            }
            set
            {
                // A non-null reference is handed to InitializeRelatedReference, which is meant for
                // wiring an existing reference, for example after deserialization. A null is
                // ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<quavovex_formatounicofacturacion>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturacion", value);
                }
            }
        }
        /// <summary>
        /// Same lookup pattern as the quavovex_formatounicofacturacion navigation, keyed by the
        /// quavovex_ordentrabajo relationship name and role.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public quavovex_ordentrabajo quavovex_ordentrabajo
        {
            get
            {
                // No field holds this reference. Every access asks the relationship manager, so
                // the result reflects its current state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo").Value = value;
            }
        }
        /// <summary>
        /// The attribute order differs from the other two reference properties, which has no
        /// effect. The property is hidden from designers and kept in data-contract output.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<quavovex_ordentrabajo> quavovex_ordentrabajoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo");
            }
            set
            {
                // Same null rule as the parent-form reference: null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<quavovex_ordentrabajo>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_ordentrabajo", "quavovex_ordentrabajo", value);
                }
            }
        }
        /// <summary>
        /// The relationship and role strings are repeated literally in this attribute and in all
        /// four accessors of this pair. Renaming the association means editing every occurrence
        /// consistently.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_quavovex_formatounicofacturaciondetalle_productodetalle", "productodetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public productodetalle productodetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_productodetalle", "productodetalle").Value;
            }
            // Assigning a productodetalle entity sets the relationship through the relationship
            // manager, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_productodetalle", "productodetalle").Value = value;
            }
        }
        /// <summary>
        /// Returns the live EntityReference, so callers can check IsLoaded or call Load before
        /// reading the productodetalle navigation property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<productodetalle> productodetalleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_productodetalle", "productodetalle");
            }
            set
            {
                // Same pattern as the other reference setters: a non-null value initializes the
                // reference, and null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_productodetalle", "productodetalle", value);
                }
            }
        }
    }
}
