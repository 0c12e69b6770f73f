/*
 * Defines an Entity Framework EntityObject whose instances are change-tracked rows, with an
 * integer entity key, a nullable integer, two nullable strings, two nullable decimals and one
 * navigation link to a flujoefectivoasientoajuste entity. Every scalar setter runs the same
 * sequence: it compares the new value with the stored one, calls a partial Changing hook, reports
 * the change as starting, stores the value through SetValidValue, reports the change as finished,
 * and calls a partial Changed hook. The navigation property and its Reference companion both use
 * the same relationship name and role strings, so they read and write one shared EntityReference
 * held by the RelationshipManager.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujoefectivoasientoajustedetalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class flujoefectivoasientoajustedetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new flujoefectivoasientoajustedetalle object.
        /// </summary>
        /// <param name="i_IdAsientoAjusteDetalle">Initial value of the i_IdAsientoAjusteDetalle property.</param>
        public static flujoefectivoasientoajustedetalle Createflujoefectivoasientoajustedetalle(global::System.Int32 i_IdAsientoAjusteDetalle)
        {
            // Only the key is filled in. Every other property keeps its default, which is null for
            // the nullable numbers and strings, and no navigation link is set until a caller
            // assigns one.
            global::OBSANIA.Common.DataModel.flujoefectivoasientoajustedetalle flujoefectivoasientoajustedetalle = new global::OBSANIA.Common.DataModel.flujoefectivoasientoajustedetalle();
            flujoefectivoasientoajustedetalle.i_IdAsientoAjusteDetalle = i_IdAsientoAjusteDetalle;
            return flujoefectivoasientoajustedetalle;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdAsientoAjusteDetalle
        {
            get
            {
                return _i_IdAsientoAjusteDetalle;
            }
            set
            {
                // When the new value equals the stored one, the setter does nothing: no hook runs
                // and no change is reported, so assigning 5 over 5 leaves the entity's tracked
                // state as it was.
                if (_i_IdAsientoAjusteDetalle != value)
                {
                    // If no other part of the partial class implements this hook, the call does
                    // nothing. An implementation that throws stops the setter before anything is
                    // reported or stored.
                    Oni_IdAsientoAjusteDetalleChanging(value);
                    // This has to come before the field is written so the change tracker can
                    // capture the original value. ReportPropertyChanged must follow the write, and
                    // the two calls have to stay paired around it.
                    ReportPropertyChanging("i_IdAsientoAjusteDetalle");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so any
                    // int, including 0 or a negative number, is stored as given.
                    _i_IdAsientoAjusteDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAsientoAjusteDetalle");
                    Oni_IdAsientoAjusteDetalleChanged();
                }
            }
        }
        private global::System.Int32 _i_IdAsientoAjusteDetalle;
        /// <summary>
        /// The two hooks bracket the change. Changing receives the incoming value while the old one
        /// is still in the field, and Changed runs after the field holds the new value.
        /// </summary>
        partial void Oni_IdAsientoAjusteDetalleChanging(global::System.Int32 value);
        partial void Oni_IdAsientoAjusteDetalleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAsientoAjuste
        {
            get
            {
                return _i_IdAsientoAjuste;
            }
            set
            {
                // Comparing two Nullable<int> values is lifted, so null against null counts as
                // equal and raises nothing, while null against 5 counts as a change and is
                // reported.
                if (_i_IdAsientoAjuste != value)
                {
                    Oni_IdAsientoAjusteChanging(value);
                    ReportPropertyChanging("i_IdAsientoAjuste");
                    _i_IdAsientoAjuste = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAsientoAjuste");
                    Oni_IdAsientoAjusteChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdAsientoAjuste;
        partial void Oni_IdAsientoAjusteChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_IdAsientoAjusteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                // String inequality compares contents, so assigning a different string instance
                // with the same text is not treated as a change.
                if (_v_NroCuenta != value)
                {
                    Onv_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    // The second argument marks null as allowed, which matches IsNullable=true in
                    // the attribute. Passing false here would make a null assignment throw instead
                    // of being stored.
                    _v_NroCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    Onv_NroCuentaChanged();
                }
            }
        }
        private global::System.String _v_NroCuenta;
        partial void Onv_NroCuentaChanging(global::System.String value);
        partial void Onv_NroCuentaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Naturaleza
        {
            get
            {
                return _v_Naturaleza;
            }
            set
            {
                if (_v_Naturaleza != value)
                {
                    Onv_NaturalezaChanging(value);
                    ReportPropertyChanging("v_Naturaleza");
                    // As with v_NroCuenta, null is accepted and stored, and an empty string is
                    // kept as a distinct value from null.
                    _v_Naturaleza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Naturaleza");
                    Onv_NaturalezaChanged();
                }
            }
        }
        private global::System.String _v_Naturaleza;
        partial void Onv_NaturalezaChanging(global::System.String value);
        partial void Onv_NaturalezaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal equality ignores scale, so changing 1.0m to 1.00m counts as equal and
                // the new scale is not stored. Changing it to 1.01m differs and goes through the
                // full sequence.
                if (_d_Importe != value)
                {
                    Ond_ImporteChanging(value);
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                    Ond_ImporteChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Importe;
        partial void Ond_ImporteChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_ImporteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Cambio
        {
            get
            {
                return _d_Cambio;
            }
            set
            {
                // This follows the same nullable-decimal rules as d_Importe: null against null
                // means no change, and null against 0m is a change that gets reported.
                if (_d_Cambio != value)
                {
                    Ond_CambioChanging(value);
                    ReportPropertyChanging("d_Cambio");
                    // For a Nullable<decimal>, SetValidValue stores the value as given, and a null
                    // stays null.
                    _d_Cambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cambio");
                    Ond_CambioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Cambio;
        partial void Ond_CambioChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_CambioChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_i_IdAsientoAjuste", "flujoefectivoasientoajuste")]
        public global::OBSANIA.Common.DataModel.flujoefectivoasientoajuste flujoefectivoasientoajuste
        {
            get
            {
                // The relationship name and role here must match the
                // EdmRelationshipNavigationPropertyAttribute above. Value yields the single entity
                // at the other end of the link, or null when none is set.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.flujoefectivoasientoajuste>("OBSANIA.Common.DataModel.FK_i_IdAsientoAjuste", "flujoefectivoasientoajuste").Value;
            }
            // Assigning an entity sets the link and replaces any previous one. Assigning null
            // clears it, which differs from the Reference setter below, where null is ignored.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.flujoefectivoasientoajuste>("OBSANIA.Common.DataModel.FK_i_IdAsientoAjuste", "flujoefectivoasientoajuste").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::OBSANIA.Common.DataModel.flujoefectivoasientoajuste> flujoefectivoasientoajusteReference
        {
            get
            {
                // This hands back the EntityReference object itself rather than the related
                // entity, so callers can inspect or load the link. It is built from the same
                // strings as flujoefectivoasientoajuste, so both properties work on the same
                // reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::OBSANIA.Common.DataModel.flujoefectivoasientoajuste>("OBSANIA.Common.DataModel.FK_i_IdAsientoAjuste", "flujoefectivoasientoajuste");
            }
            set
            {
                // A non-null reference is attached with InitializeRelatedReference, which is used
                // when an object is being rebuilt, such as after deserialization. A null is
                // ignored, so the link stays as it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::OBSANIA.Common.DataModel.flujoefectivoasientoajuste>("OBSANIA.Common.DataModel.FK_i_IdAsientoAjuste", "flujoefectivoasientoajuste", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
