/*
 * Maps one keyed record onto an Entity Framework EntityObject so that an ObjectContext can track,
 * save and serialize it. The record has a string key, two nullable decimal amounts, nullable
 * integer and date columns, and several nullable string id columns. Each scalar setter ignores an
 * assignment equal to the current value. Otherwise it wraps the write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the tracker learns the original
 * value and marks the property modified. Five navigation properties reach the related compra,
 * liquidacioncompra, recibohonorario, importacion and importaciondetallefob entities through the
 * RelationshipManager. Each is paired with an EntityReference property used for explicit loading
 * and for re-attaching references after deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

        /// <summary>
        /// EdmEntityTypeAttribute binds the class to the model entity type with this namespace and
        /// name, so both strings must keep matching the model. Serializable allows binary
        /// serialization. DataContract with IsReference=true writes each object once and refers
        /// back to it afterwards, so the cycles that navigation properties form do not recurse
        /// endlessly.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pagopendiente")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public class pagopendiente : EntityObject
        {
            /// <summary>
            /// Returns a new, detached instance with only the key set; every other scalar starts
            /// null and no related entity is linked. A null key fails in the key setter, because
            /// SetValidValue is called there with nullability turned off.
            /// </summary>
            public static pagopendiente Createpagopendiente(global::System.String v_IdPagoPendiente)
            {
                pagopendiente pagopendiente = new pagopendiente();
                pagopendiente.v_IdPagoPendiente = v_IdPagoPendiente;
                return pagopendiente;
            }
            /// <summary>
            /// The context identifies a tracked instance by this value, so it is meant to be set
            /// before the entity is attached and left alone afterwards.
            /// </summary>
            private global::System.String _v_IdPagoPendiente;
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String v_IdPagoPendiente
            {
                get
                {
                    return _v_IdPagoPendiente;
                }
                set
                {
                    // String inequality compares by value. Assigning an equal string, even a
                    // different instance, raises no notifications and leaves the entity
                    // unmodified; for example, writing "A1" over a stored "A1" does nothing.
                    if (_v_IdPagoPendiente != value)
                    {
                        // Changing is reported before the field is written so the tracker can
                        // capture the old value; reporting after the write would record the new
                        // value as the original.
                        ReportPropertyChanging("v_IdPagoPendiente");
                        // Passing false makes SetValidValue reject null for this non-nullable key
                        // column by throwing instead of storing it, so a failed assignment leaves
                        // the previous key in the field.
                        _v_IdPagoPendiente = StructuralObject.SetValidValue(value, false);
                        // Reported after the write; this marks the property modified in an
                        // attached context and raises PropertyChanged for anything bound to the
                        // entity.
                        ReportPropertyChanged("v_IdPagoPendiente");
                    }
                }
            }
            /// <summary>
            /// Like the other string id columns, this setter only stores text and never touches the
            /// RelationshipManager; the related compra itself is read and set through the
            /// navigation properties further down.
            /// </summary>
            private global::System.String _v_IdCompra;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String v_IdCompra
            {
                get
                {
                    return _v_IdCompra;
                }
                set
                {
                    if (_v_IdCompra != value)
                    {
                        ReportPropertyChanging("v_IdCompra");
                        // Passing true lets SetValidValue accept null, matching IsNullable=true on
                        // the attribute, so assigning null clears the column.
                        _v_IdCompra = StructuralObject.SetValidValue(value, true);
                        ReportPropertyChanged("v_IdCompra");
                    }
                }
            }
            private global::System.String _v_IdLiqCompra;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String v_IdLiqCompra
            {
                get
                {
                    return _v_IdLiqCompra;
                }
                set
                {
                    if (_v_IdLiqCompra != value)
                    {
                        ReportPropertyChanging("v_IdLiqCompra");
                        _v_IdLiqCompra = StructuralObject.SetValidValue(value, true);
                        ReportPropertyChanged("v_IdLiqCompra");
                    }
                }
            }
            /// <summary>
            /// Stored exactly as assigned: SetValidValue for a nullable decimal adds no range or
            /// scale check, so negative amounts and zero pass through unchanged.
            /// </summary>
            private Nullable<global::System.Decimal> _d_Acuenta;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> d_Acuenta
            {
                get
                {
                    return _d_Acuenta;
                }
                set
                {
                    // Lifted inequality on decimal? treats null and 0 as different, so going from
                    // null to 0 is reported, while two nulls count as equal. Decimal equality
                    // ignores scale, so writing 1.00 over a stored 1.0 reports nothing and the
                    // stored value keeps scale 1.0.
                    if (_d_Acuenta != value)
                    {
                        ReportPropertyChanging("d_Acuenta");
                        _d_Acuenta = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("d_Acuenta");
                    }
                }
            }
            /// <summary>
            /// Nothing in this class derives d_Saldo from d_Acuenta or the reverse; each is set and
            /// change-tracked on its own.
            /// </summary>
            private Nullable<global::System.Decimal> _d_Saldo;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> d_Saldo
            {
                get
                {
                    return _d_Saldo;
                }
                set
                {
                    if (_d_Saldo != value)
                    {
                        ReportPropertyChanging("d_Saldo");
                        _d_Saldo = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("d_Saldo");
                    }
                }
            }
            /// <summary>
            /// The class attaches no meaning to these values: null, 0 and any other integer are
            /// accepted and persisted as given.
            /// </summary>
            private Nullable<global::System.Int32> _i_Eliminado;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> i_Eliminado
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
                        _i_Eliminado = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("i_Eliminado");
                    }
                }
            }
            /// <summary>
            /// Nullable integer with no check against any user table here; null is a valid stored
            /// value.
            /// </summary>
            private Nullable<global::System.Int32> _i_InsertaIdUsuario;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> i_InsertaIdUsuario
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
                        _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("i_InsertaIdUsuario");
                    }
                }
            }
            /// <summary>
            /// Like every other non-key column, this starts null when the entity comes from
            /// Createpagopendiente and stays null unless a caller sets it.
            /// </summary>
            private Nullable<global::System.DateTime> _t_InsertaFecha;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> t_InsertaFecha
            {
                get
                {
                    return _t_InsertaFecha;
                }
                set
                {
                    // DateTime equality compares ticks only and ignores Kind. Assigning the same
                    // instant marked Utc over a value marked Local is therefore treated as no
                    // change, and the old Kind remains in the field.
                    if (_t_InsertaFecha != value)
                    {
                        ReportPropertyChanging("t_InsertaFecha");
                        _t_InsertaFecha = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("t_InsertaFecha");
                    }
                }
            }
            private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> i_ActualizaIdUsuario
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
                        _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("i_ActualizaIdUsuario");
                    }
                }
            }
            private Nullable<global::System.DateTime> _t_ActualizaFecha;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
            private global::System.String _v_IdReciboHonorario;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String v_IdReciboHonorario
            {
                get
                {
                    return _v_IdReciboHonorario;
                }
                set
                {
                    if (_v_IdReciboHonorario != value)
                    {
                        ReportPropertyChanging("v_IdReciboHonorario");
                        _v_IdReciboHonorario = StructuralObject.SetValidValue(value, true);
                        ReportPropertyChanged("v_IdReciboHonorario");
                    }
                }
            }
            /// <summary>
            /// Stored independently of the importaciondetallefob navigation property below;
            /// changing this text does not by itself relink or load the related entity.
            /// </summary>
            private global::System.String _v_IdImportacionDetalleFob;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String v_IdImportacionDetalleFob
            {
                get
                {
                    return _v_IdImportacionDetalleFob;
                }
                set
                {
                    if (_v_IdImportacionDetalleFob != value)
                    {
                        ReportPropertyChanging("v_IdImportacionDetalleFob");
                        _v_IdImportacionDetalleFob = StructuralObject.SetValidValue(value, true);
                        ReportPropertyChanged("v_IdImportacionDetalleFob");
                    }
                }
            }
            private global::System.String _v_IdImportacion;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String v_IdImportacion
            {
                get
                {
                    return _v_IdImportacion;
                }
                set
                {
                    if (_v_IdImportacion != value)
                    {
                        ReportPropertyChanging("v_IdImportacion");
                        _v_IdImportacion = StructuralObject.SetValidValue(value, true);
                        ReportPropertyChanged("v_IdImportacion");
                    }
                }
            }
            /// <summary>
            /// Nullable integer stored as given; no set of allowed values is checked here, so any
            /// integer or null is accepted.
            /// </summary>
            private Nullable<global::System.Int32> _i_TipoConcepto;
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> i_TipoConcepto
            {
                get
                {
                    return _i_TipoConcepto;
                }
                set
                {
                    if (_i_TipoConcepto != value)
                    {
                        ReportPropertyChanging("i_TipoConcepto");
                        _i_TipoConcepto = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("i_TipoConcepto");
                    }
                }
            }
    
            /// <summary>
            /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following into the
            /// related entity. DataMember still includes it in data-contract serialization, where
            /// IsReference on the class handles references back to this entity.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pagopendiente_compra", "compra")]
            public compra compra
            {
                get
                {
                    // Reads Value from the relationship's EntityReference, located by relationship
                    // name and target role. It is null until the related compra has been loaded
                    // into or attached to the context.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_pagopendiente_compra", "compra").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_pagopendiente_compra", "compra").Value = value;
                }
            }
            /// <summary>
            /// Browsable(false) hides this from property grids and designers. The returned
            /// EntityReference exposes Load, IsLoaded and EntityKey for working with the compra
            /// link explicitly.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<compra> compraReference
            {
                get
                {
                    // Uses the same relationship name and role as the compra property, so the
                    // RelationshipManager hands back the reference that compra reads its Value
                    // from; both strings must match the model exactly, case included.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_pagopendiente_compra", "compra");
                }
                set
                {
                    // A non-null reference is adopted only through InitializeRelatedReference,
                    // which is what lets deserialized references be attached; null is ignored.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<compra>("OBSANIA.Common.DataModel.FK_pagopendiente_compra", "compra", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pagopendiente_liqcompra", "liquidacioncompra")]
            public liquidacioncompra liquidacioncompra
            {
                get
                {
                    // Same lookup pattern as compra, with the liquidacioncompra relationship name
                    // and role; the value is null while nothing is loaded or attached.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<liquidacioncompra>("OBSANIA.Common.DataModel.FK_pagopendiente_liqcompra", "liquidacioncompra").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<liquidacioncompra>("OBSANIA.Common.DataModel.FK_pagopendiente_liqcompra", "liquidacioncompra").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<liquidacioncompra> liquidacioncompraReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<liquidacioncompra>("OBSANIA.Common.DataModel.FK_pagopendiente_liqcompra", "liquidacioncompra");
                }
                set
                {
                    // A null assignment is skipped here, so this property cannot clear the link;
                    // setting liquidacioncompra to null through its own setter does that instead.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<liquidacioncompra>("OBSANIA.Common.DataModel.FK_pagopendiente_liqcompra", "liquidacioncompra", value);
                    }
                }
            }
            /// <summary>
            /// The relationship name in this attribute is repeated verbatim in every
            /// RelationshipManager call for recibohonorario below, and all copies must match the
            /// model; changing one without the others breaks the lookup.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_pagopendiente_v_IdRecibonorario", "recibohonorario")]
            public recibohonorario recibohonorario
            {
                get
                {
                    // Returns the loaded or attached recibohonorario, or null when none is
                    // present; v_IdReciboHonorario holding a value does not on its own make this
                    // non-null.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.fk_pagopendiente_v_IdRecibonorario", "recibohonorario").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.fk_pagopendiente_v_IdRecibonorario", "recibohonorario").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<recibohonorario> recibohonorarioReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.fk_pagopendiente_v_IdRecibonorario", "recibohonorario");
                }
                set
                {
                    // Initializing through the RelationshipManager lets an EntityReference that
                    // arrived with a deserialized entity become this entity's reference for
                    // recibohonorario; a null value leaves the current reference in place.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recibohonorario>("OBSANIA.Common.DataModel.fk_pagopendiente_v_IdRecibonorario", "recibohonorario", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_pagopendiente_v_idimportacion", "importacion")]
            public importacion importacion
            {
                get
                {
                    // Reads through the importacion relationship; this class adds no caching, so
                    // every read asks the RelationshipManager again.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportacion", "importacion").Value;
                }
                // Assigning null here clears the importacion link, unlike assigning null to
                // importacionReference, which does nothing.
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportacion", "importacion").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<importacion> importacionReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportacion", "importacion");
                }
                set
                {
                    // Same null guard as the other Reference setters: only a non-null
                    // EntityReference is handed to InitializeRelatedReference.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<importacion>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportacion", "importacion", value);
                    }
                }
            }
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_pagopendiente_v_idimportaciondetallefob", "importaciondetallefob")]
            public importaciondetallefob importaciondetallefob
            {
                get
                {
                    // Returns the related importaciondetallefob, or null if it has not been loaded
                    // or attached to the context.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importaciondetallefob>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportaciondetallefob", "importaciondetallefob").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importaciondetallefob>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportaciondetallefob", "importaciondetallefob").Value = value;
                }
            }
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<importaciondetallefob> importaciondetallefobReference
            {
                get
                {
                    // Returns the reference that importaciondetallefob reads its Value from, so
                    // calling Load on it makes the navigation property return the loaded entity.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importaciondetallefob>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportaciondetallefob", "importaciondetallefob");
                }
                set
                {
                    // Setting this reference to null is ignored; the related line for this payment
                    // stays.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<importaciondetallefob>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportaciondetallefob", "importaciondetallefob", value);
                    }
                }
            }
        }

        #endregion
        
}
