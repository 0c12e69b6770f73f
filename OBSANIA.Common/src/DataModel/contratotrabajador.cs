/*
 * Maps rows of the contratotrabajador entity type to an Entity Framework EntityObject, with a
 * required string key, optional scalar columns, and navigation properties to related entities.
 * Each scalar setter compares the new value with its backing field and, only on a change, wraps
 * the write in ReportPropertyChanging and ReportPropertyChanged, so the ObjectContext change
 * tracker and any PropertyChanging or PropertyChanged listeners see it. Navigation properties have
 * no fields of their own. Each one reads and writes through the RelationshipManager exposed by
 * IEntityWithRelationships, addressed by full relationship name and target role.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

    /// <summary>
    /// The EDM attribute ties this CLR type to the conceptual entity type of the same name and
    /// namespace, so renaming either side alone breaks the mapping. DataContract with IsReference =
    /// true makes the data contract serializer write object ids and references. Shared objects and
    /// cycles reached through the navigation properties are then written once instead of being
    /// repeated or recursed into.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "OBSANIA.Common.DataModel", Name = "contratotrabajador")]
    [Serializable]
    [DataContractAttribute(IsReference = true)]
    public class contratotrabajador : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Only the key is assigned. Every other scalar stays null, and the new object has no
        /// related entities until some are added.
        /// </summary>
        public static contratotrabajador Createcontratotrabajador(string v_IdContrato)
        {
            // The object initializer runs the key setter. With a null argument, the setter's guard
            // compares null with the still-null backing field and sees no change, so SetValidValue
            // never runs and the entity comes back with a null key and no exception.
            return new contratotrabajador { v_IdContrato = v_IdContrato };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Marked as the entity key and not nullable. Identity resolution in a context compares
        /// this value, so two objects carrying the same key stand for the same row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute]
        public string v_IdContrato
        {
            get { return _v_IdContrato; }
            set
            {
                // String inequality compares by value, so assigning an equal string raises no
                // notifications and does not mark the property modified. Example: "C1" over "C1"
                // does nothing, while "C1" over null reports a change.
                if (_v_IdContrato != value)
                {
                    // Changing must be reported before the field is written, because the tracker
                    // captures the original value at that point. Changed, reported after the
                    // write, marks the property modified and raises PropertyChanged.
                    ReportPropertyChanging("v_IdContrato");
                    // Passing false makes SetValidValue throw a ConstraintException for null, so a
                    // set key cannot be replaced by null. Null over a null field never gets here
                    // because of the guard above.
                    _v_IdContrato = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdContrato");
                }
            }
        }
        /// <summary>
        /// Starts as null, which is why the key stays null until a non-null value is assigned.
        /// </summary>
        private string _v_IdContrato;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public string v_IdTrabajador
        {
            get { return _v_IdTrabajador; }
            set
            {
                if (_v_IdTrabajador != value)
                {
                    ReportPropertyChanging("v_IdTrabajador");
                    // Passing true lets null through unchanged, so this string can be cleared.
                    // This setter does not touch the trabajador navigation property further down.
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                }
            }
        }
        private string _v_IdTrabajador;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public string v_NroContrato
        {
            get { return _v_NroContrato; }
            set
            {
                if (_v_NroContrato != value)
                {
                    ReportPropertyChanging("v_NroContrato");
                    // Same nullable handling as v_IdTrabajador: null and any string are stored
                    // exactly as given.
                    _v_NroContrato = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroContrato");
                }
            }
        }
        private string _v_NroContrato;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_ContratoVigente
        {
            get { return _i_ContratoVigente; }
            set
            {
                // The lifted != on Nullable<int> treats null and null as equal, but null and 0 as
                // different. Setting 0 over null therefore reports a change, and setting null over
                // null does not.
                if (_i_ContratoVigente != value)
                {
                    ReportPropertyChanging("i_ContratoVigente");
                    // The nullable value-type overload of SetValidValue returns its argument as
                    // is. No range check happens, so negative or any other int values are stored.
                    _i_ContratoVigente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ContratoVigente");
                }
            }
        }
        private Nullable<int> _i_ContratoVigente;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_IdTipoContrato
        {
            get { return _i_IdTipoContrato; }
            set
            {
                if (_i_IdTipoContrato != value)
                {
                    ReportPropertyChanging("i_IdTipoContrato");
                    _i_IdTipoContrato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoContrato");
                }
            }
        }
        private Nullable<int> _i_IdTipoContrato;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_IdTipoPlanilla
        {
            get { return _i_IdTipoPlanilla; }
            set
            {
                if (_i_IdTipoPlanilla != value)
                {
                    ReportPropertyChanging("i_IdTipoPlanilla");
                    _i_IdTipoPlanilla = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoPlanilla");
                }
            }
        }
        private Nullable<int> _i_IdTipoPlanilla;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_IdMonedaContrato
        {
            get { return _i_IdMonedaContrato; }
            set
            {
                if (_i_IdMonedaContrato != value)
                {
                    ReportPropertyChanging("i_IdMonedaContrato");
                    _i_IdMonedaContrato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaContrato");
                }
            }
        }
        private Nullable<int> _i_IdMonedaContrato;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<decimal> d_Importe
        {
            get { return _d_Importe; }
            set
            {
                // Decimal equality ignores scale, so assigning 10.00m over 10.0m counts as no
                // change and raises no notification, even though the stored scale differs.
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    // No rounding or scale check is done here, whatever precision the value
                    // carries.
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<decimal> _d_Importe;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<DateTime> t_FechaInicio
        {
            get { return _t_FechaInicio; }
            set
            {
                // Nullable<DateTime> equality compares ticks and ignores Kind. A Utc value and a
                // Local value with the same ticks count as equal, and assigning one over the other
                // is skipped.
                if (_t_FechaInicio != value)
                {
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                }
            }
        }
        private Nullable<DateTime> _t_FechaInicio;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<DateTime> t_FechaFin
        {
            get { return _t_FechaFin; }
            set
            {
                // Set on its own; nothing in this class checks it against t_FechaInicio, so an end
                // earlier than the start is accepted.
                if (_t_FechaFin != value)
                {
                    ReportPropertyChanging("t_FechaFin");
                    _t_FechaFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFin");
                }
            }
        }
        private Nullable<DateTime> _t_FechaFin;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_IdMotivoBaja
        {
            get { return _i_IdMotivoBaja; }
            set
            {
                if (_i_IdMotivoBaja != value)
                {
                    ReportPropertyChanging("i_IdMotivoBaja");
                    _i_IdMotivoBaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotivoBaja");
                }
            }
        }
        private Nullable<int> _i_IdMotivoBaja;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_IdModalidadFormativa
        {
            get { return _i_IdModalidadFormativa; }
            set
            {
                if (_i_IdModalidadFormativa != value)
                {
                    ReportPropertyChanging("i_IdModalidadFormativa");
                    _i_IdModalidadFormativa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdModalidadFormativa");
                }
            }
        }
        private Nullable<int> _i_IdModalidadFormativa;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<decimal> d_TipoCambio
        {
            get { return _d_TipoCambio; }
            set
            {
                // Stored independently of d_Importe and i_IdMonedaContrato. No amount is derived
                // from it in this class.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<TimeSpan> t_HoraIngreso
        {
            get { return _t_HoraIngreso; }
            set
            {
                // TimeSpan is compared by ticks, and nothing limits it to one day. Negative spans
                // or spans of 24 hours or more are accepted here.
                if (_t_HoraIngreso != value)
                {
                    ReportPropertyChanging("t_HoraIngreso");
                    _t_HoraIngreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraIngreso");
                }
            }
        }
        private Nullable<TimeSpan> _t_HoraIngreso;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<TimeSpan> t_HoraSalida
        {
            get { return _t_HoraSalida; }
            set
            {
                // Not compared with t_HoraIngreso, so any ordering of the two values is stored as
                // given.
                if (_t_HoraSalida != value)
                {
                    ReportPropertyChanging("t_HoraSalida");
                    _t_HoraSalida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraSalida");
                }
            }
        }
        private Nullable<TimeSpan> _t_HoraSalida;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_Eliminado
        {
            get { return _i_Eliminado; }
            set
            {
                // A plain nullable int. This class neither filters nor removes anything based on
                // its value.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;

        /// <summary>
        /// This class does not fill this property or the three that follow. Their values come only
        /// from whatever code assigns them.
        /// </summary>
        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_InsertaIdUsuario
        {
            get { return _i_InsertaIdUsuario; }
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
        private Nullable<int> _i_InsertaIdUsuario;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<DateTime> t_InsertaFecha
        {
            get { return _t_InsertaFecha; }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<DateTime> _t_InsertaFecha;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get { return _i_ActualizaIdUsuario; }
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
        private Nullable<int> _i_ActualizaIdUsuario;

        [EdmScalarPropertyAttribute]
        [DataMemberAttribute]
        public Nullable<DateTime> t_ActualizaFecha
        {
            get { return _t_ActualizaFecha; }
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
        private Nullable<DateTime> _t_ActualizaFecha;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from walking this
        /// relationship. DataMember keeps it in data contract serialization, where IsReference on
        /// the class handles cycles.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_contratodetalletrabajador_contratotrabajador", "contratodetalletrabajador")]
        public EntityCollection<contratodetalletrabajador> contratodetalletrabajador
        {
            get
            {
                // GetRelatedCollection returns the collection the relationship manager keeps for
                // this role, so repeated gets hand back the same instance and the class needs no
                // field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<contratodetalletrabajador>("OBSANIA.Common.DataModel.FK_contratodetalletrabajador_contratotrabajador", "contratodetalletrabajador");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null one
                // is handed to InitializeRelatedCollection to connect it to this entity's
                // relationship, which is how a data contract deserializer calling the DataMember
                // setter attaches its collection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<contratodetalletrabajador>("OBSANIA.Common.DataModel.FK_contratodetalletrabajador_contratotrabajador", "contratodetalletrabajador", value);
                }
            }
        }

        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillacalculo_contratotrabajador", "planillacalculo")]
        public EntityCollection<planillacalculo> planillacalculo
        {
            get
            {
                // The relationship string must match the model association exactly, including the
                // namespace prefix, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_contratotrabajador", "planillacalculo");
            }
            set
            {
                // Same rule as the other collection setters: null leaves the current collection in
                // place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillacalculo>("OBSANIA.Common.DataModel.FK_planillacalculo_contratotrabajador", "planillacalculo", value);
                }
            }
        }

        /// <summary>
        /// A single related entity rather than a collection. Both this property and
        /// trabajadorReference read the same reference end.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_contrato_trabajador", "trabajador")]
        public trabajador trabajador
        {
            get
            {
                // Value is the related trabajador, or null when none has been set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_contrato_trabajador", "trabajador").Value;
            }
            // Assigning Value replaces the link, and assigning null removes it. This differs from
            // the collection setters and trabajadorReference, which ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_contrato_trabajador", "trabajador").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from property grids and designers. The EntityReference gives
        /// access to members such as Load and EntityKey that the plain trabajador property does not
        /// expose.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute]
        public EntityReference<trabajador> trabajadorReference
        {
            get
            {
                // Uses the same relationship name and role as the trabajador property, so a change
                // made through either one shows in the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_contrato_trabajador", "trabajador");
            }
            set
            {
                // A non-null reference object replaces the tracked reference; a null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_contrato_trabajador", "trabajador", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation for the planillavariablestrabajador relationship, built the same
        /// way as the other collections.
        /// </summary>
        [XmlIgnoreAttribute]
        [SoapIgnoreAttribute]
        [DataMemberAttribute]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillavariablestrabajador_contratotrabajador", "planillavariablestrabajador")]
        public EntityCollection<planillavariablestrabajador> planillavariablestrabajador
        {
            get
            {
                // Returns the manager-held collection for this role, the same instance on every
                // get.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_contratotrabajador", "planillavariablestrabajador");
            }
            set
            {
                // Null is ignored, and a non-null collection is passed to
                // InitializeRelatedCollection for this relationship and role.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariablestrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_contratotrabajador", "planillavariablestrabajador", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
