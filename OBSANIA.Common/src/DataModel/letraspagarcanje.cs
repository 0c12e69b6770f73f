/*
 * Defines an Entity Framework entity for letraspagarcanje rows: one string key, nullable link
 * values, amounts and audit fields, with change tracking built on EntityObject. Each scalar setter
 * compares the new value with the stored one. Only when they differ does it wrap the field write
 * in ReportPropertyChanging and ReportPropertyChanged, so an attached context and any
 * PropertyChanging or PropertyChanged listeners see the change. The three navigation properties,
 * compra, letraspagar and letraspagardetalle, each have a matching Reference property, and both
 * members of a pair read the same RelationshipManager entry. Nothing here fills the audit fields
 * or checks the amounts.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letraspagarcanje")]
    [global::System.Serializable()]
    public class letraspagarcanje : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new letraspagarcanje object.
        /// </summary>
        /// <param name="v_IdLetrasPagarCanje">Initial value of the v_IdLetrasPagarCanje property.</param>
        public static letraspagarcanje Createletraspagarcanje(global::System.String v_IdLetrasPagarCanje)
        {
            // Only the key is set, so every other scalar starts as null and every reference starts
            // empty until a caller or a query fills them.
            letraspagarcanje letraspagarcanje = new letraspagarcanje();
            // The key goes through the property setter. The fresh field is null, so passing null
            // compares equal (null != null is false), skips the setter body, raises nothing and
            // leaves the key null. A non-null string goes through SetValidValue and is reported.
            letraspagarcanje.v_IdLetrasPagarCanje = v_IdLetrasPagarCanje;
            return letraspagarcanje;
        }

        #endregion

        #region Simple Properties
        /// <summary>
        /// Backing field for the entity key; the getter returns it directly, and only the setter
        /// below writes it.
        /// </summary>
        private global::System.String _v_IdLetrasPagarCanje;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLetrasPagarCanje
        {
            get
            {
                return _v_IdLetrasPagarCanje;
            }
            set
            {
                // For strings this != compares content, not reference. Assigning "A1" over an
                // equal "A1" built elsewhere fires no events and does not mark the entity
                // modified.
                if (_v_IdLetrasPagarCanje != value)
                {
                    // This must come before the field write, because the changing notification is
                    // where the state manager captures the old value. Swapping the order would
                    // record the new value as the original.
                    ReportPropertyChanging("v_IdLetrasPagarCanje");
                    // The false flag marks the key as non-nullable, so SetValidValue rejects null
                    // with a ConstraintException instead of storing it. That can only happen when
                    // the current key is non-null, because null over null never reaches this line.
                    _v_IdLetrasPagarCanje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // This fires after the field holds the new value, so the tracker and
                    // PropertyChanged handlers read the updated key.
                    ReportPropertyChanged("v_IdLetrasPagarCanje");
                }
            }
        }

        /// <summary>
        /// Scalar value for v_IdLetrasPagar. This class never copies it to or from the letraspagar
        /// navigation property below, so the two are only related through the model's relationship
        /// metadata.
        /// </summary>
        private global::System.String _v_IdLetrasPagar;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLetrasPagar
        {
            get
            {
                return _v_IdLetrasPagar;
            }
            set
            {
                // Null over null compares equal and does nothing, while null over a string, or a
                // string over null, is a real change and is reported.
                if (_v_IdLetrasPagar != value)
                {
                    ReportPropertyChanging("v_IdLetrasPagar");
                    // The true flag lets null through, so clearing this value is accepted and
                    // reported like any other change.
                    _v_IdLetrasPagar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLetrasPagar");
                }
            }
        }

        /// <summary>
        /// Scalar value for v_IdCompra. It is stored and reported on its own here, separate from
        /// the compra reference.
        /// </summary>
        private global::System.String _v_IdCompra;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Like the other optional strings, this one is nullable, so assigning null
                    // clears the stored value without an exception.
                    _v_IdCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCompra");
                }
            }
        }

        /// <summary>
        /// Scalar value for v_IdLetrasPagarDetalle. It follows the same nullable-string rules as
        /// v_IdCompra and v_IdLetrasPagar.
        /// </summary>
        private global::System.String _v_IdLetrasPagarDetalle;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("v_IdLetrasPagarDetalle");
                    _v_IdLetrasPagarDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLetrasPagarDetalle");
                }
            }
        }

        /// <summary>
        /// Nullable decimal amount. No code here ties it to d_MontoRetencion or d_Importe; no sum,
        /// sign or range check is made.
        /// </summary>
        private global::System.Nullable<decimal> _d_MontoCanjeado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_MontoCanjeado
        {
            get
            {
                return _d_MontoCanjeado;
            }
            set
            {
                // The lifted != on Nullable<decimal> compares numeric value only. Assigning 10.00m
                // over a stored 10.0m counts as equal, so nothing is reported and the stored scale
                // stays one decimal place.
                if (_d_MontoCanjeado != value)
                {
                    ReportPropertyChanging("d_MontoCanjeado");
                    // This overload takes no nullability flag, because the model marks the column
                    // as nullable.
                    _d_MontoCanjeado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoCanjeado");
                }
            }
        }

        /// <summary>
        /// Nullable int. Any int or null is stored as given; no allowed set of values is enforced
        /// in this class.
        /// </summary>
        private global::System.Nullable<int> _i_Eliminado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // A null Nullable<int> differs from 0, so changing null to 0 is reported as a
                // modification, while 0 to 0 is not.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }

        /// <summary>
        /// Audit user id for inserts. This class never stamps it or t_InsertaFecha, so callers must
        /// assign both if they want them saved.
        /// </summary>
        private global::System.Nullable<int> _i_InsertaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        /// <summary>
        /// Insert timestamp. Whatever DateTime the caller passes is stored unchanged, including its
        /// Kind.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A UTC value and a Local value
                // with the same ticks count as equal, so the new Kind is not stored and nothing is
                // reported.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }

        /// <summary>
        /// Audit user id for updates. Like the insert pair, it is set only by callers, and
        /// assigning the same id again raises no change.
        /// </summary>
        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario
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
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }

        /// <summary>
        /// Update timestamp, paired with i_ActualizaIdUsuario. The same tick-only comparison
        /// applies as for t_InsertaFecha.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        /// <summary>
        /// Nullable decimal amount. Like d_MontoCanjeado, it has no link to the other amounts in
        /// this class.
        /// </summary>
        private global::System.Nullable<decimal> _d_MontoRetencion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_MontoRetencion
        {
            get
            {
                return _d_MontoRetencion;
            }
            set
            {
                // Because decimal equality ignores scale, 5m over 5.000m is skipped here too.
                if (_d_MontoRetencion != value)
                {
                    ReportPropertyChanging("d_MontoRetencion");
                    _d_MontoRetencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoRetencion");
                }
            }
        }

        /// <summary>
        /// Nullable decimal amount. This class stores it as given and never derives it from
        /// d_MontoCanjeado or d_MontoRetencion.
        /// </summary>
        private global::System.Nullable<decimal> _d_Importe;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagarcanje_compra_v_IdCompra", "compra")]
        public compra compra
        {
            // The getter and compraReference return the same EntityReference object from the
            // RelationshipManager, so a value set through either one shows through the other.
            get
            {
                // The first argument is the namespace from the attribute above, joined by a dot to
                // the relationship name. If the two drift apart, the lookup names a relationship
                // the metadata lacks and fails.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_letraspagarcanje_compra_v_IdCompra", "compra").Value;
            }
            // Unlike compraReference, setting Value here does not ignore null: assigning null
            // removes the relationship to the current compra.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_letraspagarcanje_compra_v_IdCompra", "compra").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<compra> compraReference
        {
            // Browsable(false) hides this from property grids. DataMember still includes it in
            // data contract serialization, which is what lets the reference cross with the entity.
            get
            {
                // The EntityReference itself is returned, so callers can call Load, check IsLoaded
                // or read EntityKey without going through Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.FK_letraspagarcanje_compra_v_IdCompra", "compra");
            }
            set
            {
                // A non-null reference is taken over through InitializeRelatedReference, which is
                // meant for restoring a deserialized reference on an entity not yet attached. Null
                // is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<compra>("OBSANIA.Common.DataModel.FK_letraspagarcanje_compra_v_IdCompra", "compra", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagar")]
        public letraspagar letraspagar
        {
            // XmlIgnore and SoapIgnore keep the XML and SOAP serializers off this property, but
            // DataMember still puts it into data contract output. There, IsReference=true on the
            // class lets entities that point back at each other serialize as references instead of
            // repeated copies.
            get
            {
                // The full relationship name again joins the attribute's namespace and
                // relationship name with a dot; both must match the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagar").Value;
            }
            // Setting Value links this row to the given letraspagar, and assigning null drops the
            // link, which letraspagarReference's setter would ignore.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagar").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<letraspagar> letraspagarReference
        {
            get
            {
                // This returns the same shared reference that the letraspagar property reads and
                // writes through Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagar");
            }
            set
            {
                // The same split as the purchase reference applies: a non-null value initializes
                // the reference and null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letraspagar>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagar_v_IdLetrasPagar", "letraspagar", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDete" +
            "talle", "letraspagardetalle")]
        public letraspagardetalle letraspagardetalle
        {
            // The relationship name is split over two literals that the compiler joins.
            // "..._v_IdLetrasPagarDete" + "talle" gives "..._v_IdLetrasPagarDetalle", which
            // matches the property name, so an edit must keep both pieces in step here and in the
            // calls below.
            get
            {
                // This uses the same joined relationship name as the attribute, prefixed with the
                // namespace and a dot.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDete" +
                        "talle", "letraspagardetalle").Value;
            }
            // Assigning through Value takes effect for both null and non-null, so null removes the
            // letraspagardetalle link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDete" +
                        "talle", "letraspagardetalle").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<letraspagardetalle> letraspagardetalleReference
        {
            get
            {
                // This returns the shared EntityReference for letraspagardetalle, the same object
                // the navigation property reads through Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDete" +
                        "talle", "letraspagardetalle");
            }
            set
            {
                // Same rule as the other references. Assigning null is ignored, so the bill detail
                // link stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letraspagarcanje_letraspagardetalle_v_IdLetrasPagarDete" +
                            "talle", "letraspagardetalle", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
