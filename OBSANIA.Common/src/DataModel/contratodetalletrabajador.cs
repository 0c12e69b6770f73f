/*
 * Defines a persisted entity for the Entity Framework ObjectContext model: a string key, nullable
 * string, integer, decimal and date columns, and a many-to-one link to contratotrabajador through
 * the FK_contratodetalletrabajador_contratotrabajador relationship. Every scalar setter follows
 * the same sequence: compare with the stored value, call ReportPropertyChanging, store the value
 * through StructuralObject.SetValidValue, then call ReportPropertyChanged. That bracket lets the
 * change tracker record the original value and mark the property modified. The navigation members
 * do not hold their own state; each call asks the RelationshipManager for the shared
 * EntityReference.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="contratodetalletrabajador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class contratodetalletrabajador : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new contratodetalletrabajador object.
        /// </summary>
        /// <param name="v_IdContratoDetalle">Initial value of the v_IdContratoDetalle property.</param>
        public static contratodetalletrabajador Createcontratodetalletrabajador(global::System.String v_IdContratoDetalle)
        {
            // Only the key is set here; every other scalar stays null and the reference to
            // contratotrabajador stays empty until assigned.
            contratodetalletrabajador contratodetalletrabajador = new contratodetalletrabajador();
            contratodetalletrabajador.v_IdContratoDetalle = v_IdContratoDetalle;
            return contratodetalletrabajador;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// Backing field for the entity key; it is the only scalar declared non-nullable in the
        /// model metadata.
        /// </summary>
        private global::System.String _v_IdContratoDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdContratoDetalle
        {
            get
            {
                // Reads the field directly, so no tracking call is made on a read.
                return _v_IdContratoDetalle;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so "ab" to "AB" counts as a
                // change, while assigning the same text again skips both notifications and leaves
                // the entity unmodified.
                if (_v_IdContratoDetalle != value)
                {
                    // This call must come before the field is written so the tracker can capture
                    // the old value. On an attached entity, the tracker rejects changes to a key
                    // property, so change the key before attaching.
                    ReportPropertyChanging("v_IdContratoDetalle");
                    // Passing false for nullability makes SetValidValue throw a
                    // ConstraintException on null, so a null key never reaches the field.
                    _v_IdContratoDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdContratoDetalle");
                }
            }
        }
        /// <summary>
        /// Nullable string column; the setter passes true to SetValidValue, so null is stored
        /// without error.
        /// </summary>
        private global::System.String _v_IdContrato;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdContrato
        {
            get
            {
                return _v_IdContrato;
            }
            set
            {
                if (_v_IdContrato != value)
                {
                    ReportPropertyChanging("v_IdContrato");
                    // Passing true means null is accepted as a valid value here, unlike the key
                    // setter.
                    _v_IdContrato = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdContrato");
                }
            }
        }
        /// <summary>
        /// Same pattern as v_IdContrato: a nullable string, validated only for nullability.
        /// </summary>
        private global::System.String _v_IdConcepto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdConcepto
        {
            get
            {
                return _v_IdConcepto;
            }
            set
            {
                if (_v_IdConcepto != value)
                {
                    ReportPropertyChanging("v_IdConcepto");
                    _v_IdConcepto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConcepto");
                }
            }
        }
        /// <summary>
        /// Nullable integer column.
        /// </summary>
        private Nullable<global::System.Int32> _i_Fijo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Fijo
        {
            get
            {
                return _i_Fijo;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null to 0 counts as a change, and null to
                // null does not, so clearing an already empty value raises no notifications.
                if (_i_Fijo != value)
                {
                    ReportPropertyChanging("i_Fijo");
                    // For nullable value types this overload returns the value unchanged; the call
                    // keeps the pattern uniform with the string setters.
                    _i_Fijo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Fijo");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column.
        /// </summary>
        private Nullable<global::System.Decimal> _d_ImporteMensual;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ImporteMensual
        {
            get
            {
                return _d_ImporteMensual;
            }
            set
            {
                // Decimal equality compares numeric value, not scale. Assigning 1.00m over a
                // stored 1.0m is treated as no change, so the stored 1.0m and its scale are kept.
                if (_d_ImporteMensual != value)
                {
                    ReportPropertyChanging("d_ImporteMensual");
                    _d_ImporteMensual = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteMensual");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column, handled the same way as d_ImporteMensual.
        /// </summary>
        private Nullable<global::System.Decimal> _d_SubTotal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_SubTotal
        {
            get
            {
                return _d_SubTotal;
            }
            set
            {
                // Same rule as the other decimals: only a numerically different value, or a switch
                // to or from null, triggers tracking.
                if (_d_SubTotal != value)
                {
                    ReportPropertyChanging("d_SubTotal");
                    _d_SubTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SubTotal");
                }
            }
        }
        /// <summary>
        /// Nullable integer column; the setter stores any value, including null, without range
        /// checks.
        /// </summary>
        private Nullable<global::System.Int32> _i_Eliminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// Nullable integer column, set like the others with no validation beyond the type.
        /// </summary>
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// Nullable date-time column.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind is treated as unchanged and is not stored.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        /// <summary>
        /// Nullable integer column, same setter pattern as i_InsertaIdUsuario.
        /// </summary>
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// Nullable date-time column, subject to the same tick-only comparison as t_InsertaFecha.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // A change between null and a value, or any tick difference, is reported. A change
                // only in DateTimeKind is not.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_contratodetalletrabajador_contratotrabajador", "contratotrabajador")]
        public contratotrabajador contratotrabajador
        {
            get
            {
                // Value is null when no related contratotrabajador is attached or loaded in the
                // context, so a null here does not prove the row has none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_contratodetalletrabajador_contratotrabajador", "contratotrabajador").Value;
            }
            // Assigning Value replaces the related entity in the relationship; assigning null
            // removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_contratodetalletrabajador_contratotrabajador", "contratotrabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<contratotrabajador> contratotrabajadorReference
        {
            // Returns the same EntityReference object that backs the contratotrabajador property,
            // so its Load or IsLoaded members act on that navigation.
            get
            {
                // The relationship and role names must match those used by the navigation property
                // above, or the two members would address different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_contratodetalletrabajador_contratotrabajador", "contratotrabajador");
            }
            set
            {
                // A non-null reference is attached with InitializeRelatedReference, which fails if
                // this entity is already attached or the reference already belongs to another
                // relationship. A null is ignored, so the link stays as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_contratodetalletrabajador_contratotrabajador", "contratotrabajador", value);
                }
            }
        }

        #endregion

    }
    #endregion

    
}
