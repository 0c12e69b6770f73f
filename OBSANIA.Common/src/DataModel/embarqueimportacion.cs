/*
 * Maps one Entity Framework entity onto an EntityObject subclass with an integer key, nullable
 * integer, decimal and date columns, strings, and two collections of related entities. Each scalar
 * property keeps its value in a private backing field. Every setter runs the same sequence: return
 * if the value is unchanged, call a partial Changing hook, report the change to the base class,
 * store through StructuralObject.SetValidValue, report completion, then call a partial Changed
 * hook. The two collection properties have no field of their own. They are obtained and
 * initialized through the entity's RelationshipManager, and the partial class lets other code add
 * members and implement the hooks.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="embarqueimportacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class embarqueimportacion : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the key set, so every other scalar stays null. Because the
        /// key goes through its setter, the change sequence runs once: Createembarqueimportacion(7)
        /// moves the key from 0 to 7. Createembarqueimportacion(0) reports nothing, since the
        /// setter sees no change from the default 0.
        /// </summary>
        public static embarqueimportacion Createembarqueimportacion(int i_IdEmbarqueImport)
        {
            embarqueimportacion embarqueimportacion = new embarqueimportacion();
            embarqueimportacion.i_IdEmbarqueImport = i_IdEmbarqueImport;
            return embarqueimportacion;
        }
        /// <summary>
        /// Entity key column: EntityKeyProperty marks this non-nullable int as the value that
        /// identifies the row and its tracked entity, and it defaults to 0 on a new instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdEmbarqueImport
        {
            get
            {

                return _i_IdEmbarqueImport;

            }
            set
            {
                // Assigning the value already held returns here with no hook and no report, so the
                // base class never learns of it and the property is not treated as modified.
                if (_i_IdEmbarqueImport != value)
                {
                    // Runs before anything changes, so an implementation in another part of this
                    // partial class sees the old value in the field and the new one as the
                    // argument. With no implementation the call does nothing.
                    Onembarqueimportacioni_IdEmbarqueImportChanging(value);
                    // Reported before the field is written and again after it, so change tracking
                    // and PropertyChanging/PropertyChanged listeners observe the old value and
                    // then the new one, in that order.
                    ReportPropertyChanging("i_IdEmbarqueImport");
                    // For a non-nullable int, SetValidValue hands back its argument, so the field
                    // receives the value as passed.
                    _i_IdEmbarqueImport = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEmbarqueImport");
                    // Called after the change has been reported, so an implementation reading the
                    // getter already gets the new value.
                    Onembarqueimportacioni_IdEmbarqueImportChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly skips the hooks and change reporting, so
        /// the entity would not be seen as changed.
        /// </summary>
        private int _i_IdEmbarqueImport;
        partial void Onembarqueimportacioni_IdEmbarqueImportChanging(int value);
        partial void Onembarqueimportacioni_IdEmbarqueImportChanged();
    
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

                // Uses the lifted != of Nullable<int>. Null against null counts as equal and is
                // skipped, while null against 5 or 5 against null is a change, so clearing a set
                // value is reported like any other edit.
                if (_i_IdEstablecimiento != value)
                {
                    Onembarqueimportacioni_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    Onembarqueimportacioni_IdEstablecimientoChanged();
                }
            }
        }
        private Nullable<int> _i_IdEstablecimiento;
        partial void Onembarqueimportacioni_IdEstablecimientoChanging(Nullable<int> value);
        partial void Onembarqueimportacioni_IdEstablecimientoChanged();
    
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
                // String != compares characters, not references, and is case-sensitive. Assigning
                // "ABC" over an equal "ABC" held in another instance does nothing, while "abc"
                // over "ABC" is reported as a change.
                if (_v_Periodo != value)
                {
                    Onembarqueimportacionv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // The true argument declares the column nullable, so SetValidValue accepts
                    // null here instead of rejecting it. The other string properties of this class
                    // pass the same flag.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onembarqueimportacionv_PeriodoChanged();
                }
            }
        }
        private string _v_Periodo;
        partial void Onembarqueimportacionv_PeriodoChanging(string value);
        partial void Onembarqueimportacionv_PeriodoChanged();
    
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
                    Onembarqueimportacionv_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onembarqueimportacionv_MesChanged();
                }
            }
        }
        private string _v_Mes;
        partial void Onembarqueimportacionv_MesChanging(string value);
        partial void Onembarqueimportacionv_MesChanged();
    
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
                    Onembarqueimportacionv_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    Onembarqueimportacionv_CorrelativoChanged();
                }
            }
        }
        private string _v_Correlativo;
        partial void Onembarqueimportacionv_CorrelativoChanging(string value);
        partial void Onembarqueimportacionv_CorrelativoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodEmbarque
        {
            get
            {

                return _v_CodEmbarque;

            }
            set
            {
                if (_v_CodEmbarque != value)
                {
                    Onembarqueimportacionv_CodEmbarqueChanging(value);
                    ReportPropertyChanging("v_CodEmbarque");
                    _v_CodEmbarque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodEmbarque");
                    Onembarqueimportacionv_CodEmbarqueChanged();
                }
            }
        }
        private string _v_CodEmbarque;
        partial void Onembarqueimportacionv_CodEmbarqueChanging(string value);
        partial void Onembarqueimportacionv_CodEmbarqueChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_Fecha
        {
            get
            {

                return _d_Fecha;

            }
            set
            {

                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind, Utc against Local for example, is skipped, and the stored value
                // keeps its original Kind.
                if (_d_Fecha != value)
                {
                    Onembarqueimportaciond_FechaChanging(value);
                    ReportPropertyChanging("d_Fecha");
                    // SetValidValue returns the nullable date as given. No range or ordering check
                    // against the other date properties happens in this setter.
                    _d_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Fecha");
                    Onembarqueimportaciond_FechaChanged();
                }
            }
        }
        private Nullable<System.DateTime> _d_Fecha;
        partial void Onembarqueimportaciond_FechaChanging(Nullable<System.DateTime> value);
        partial void Onembarqueimportaciond_FechaChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMedio
        {
            get
            {

                return _i_IdMedio;

            }
            set
            {

                if (_i_IdMedio != value)
                {
                    Onembarqueimportacioni_IdMedioChanging(value);
                    ReportPropertyChanging("i_IdMedio");
                    _i_IdMedio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMedio");
                    Onembarqueimportacioni_IdMedioChanged();
                }
            }
        }
        private Nullable<int> _i_IdMedio;
        partial void Onembarqueimportacioni_IdMedioChanging(Nullable<int> value);
        partial void Onembarqueimportacioni_IdMedioChanged();
    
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
                    Onembarqueimportacioni_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    Onembarqueimportacioni_IdEstadoChanged();
                }
            }
        }
        private Nullable<int> _i_IdEstado;
        partial void Onembarqueimportacioni_IdEstadoChanging(Nullable<int> value);
        partial void Onembarqueimportacioni_IdEstadoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaLlegada
        {
            get
            {

                return _d_FechaLlegada;

            }
            set
            {

                // Stored on its own: neither this setter nor the one for d_FechaLlegadaEmbarque
                // compares or copies the other date.
                if (_d_FechaLlegada != value)
                {
                    Onembarqueimportaciond_FechaLlegadaChanging(value);
                    ReportPropertyChanging("d_FechaLlegada");
                    _d_FechaLlegada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaLlegada");
                    Onembarqueimportaciond_FechaLlegadaChanged();
                }
            }
        }
        private Nullable<System.DateTime> _d_FechaLlegada;
        partial void Onembarqueimportaciond_FechaLlegadaChanging(Nullable<System.DateTime> value);
        partial void Onembarqueimportaciond_FechaLlegadaChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Observacion
        {
            get
            {

                return _v_Observacion;

            }
            set
            {
                if (_v_Observacion != value)
                {
                    Onembarqueimportacionv_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    Onembarqueimportacionv_ObservacionChanged();
                }
            }
        }
        private string _v_Observacion;
        partial void Onembarqueimportacionv_ObservacionChanging(string value);
        partial void Onembarqueimportacionv_ObservacionChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_InvoiceGasto
        {
            get
            {

                return _d_InvoiceGasto;

            }
            set
            {

                // Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00 is
                // skipped and the field keeps 1.0 as written, while 1.01 is reported as a change.
                if (_d_InvoiceGasto != value)
                {
                    Onembarqueimportaciond_InvoiceGastoChanging(value);
                    ReportPropertyChanging("d_InvoiceGasto");
                    _d_InvoiceGasto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_InvoiceGasto");
                    Onembarqueimportaciond_InvoiceGastoChanged();
                }
            }
        }
        private Nullable<decimal> _d_InvoiceGasto;
        partial void Onembarqueimportaciond_InvoiceGastoChanging(Nullable<decimal> value);
        partial void Onembarqueimportaciond_InvoiceGastoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalGasto
        {
            get
            {

                return _d_TotalGasto;

            }
            set
            {

                // Set independently of d_InvoiceGasto and d_TotaFlete. No setter here sums or
                // recalculates one from the others, so callers keep them consistent.
                if (_d_TotalGasto != value)
                {
                    Onembarqueimportaciond_TotalGastoChanging(value);
                    ReportPropertyChanging("d_TotalGasto");
                    _d_TotalGasto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalGasto");
                    Onembarqueimportaciond_TotalGastoChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalGasto;
        partial void Onembarqueimportaciond_TotalGastoChanging(Nullable<decimal> value);
        partial void Onembarqueimportaciond_TotalGastoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaLlegadaEmbarque
        {
            get
            {

                return _d_FechaLlegadaEmbarque;

            }
            set
            {

                if (_d_FechaLlegadaEmbarque != value)
                {
                    Onembarqueimportaciond_FechaLlegadaEmbarqueChanging(value);
                    ReportPropertyChanging("d_FechaLlegadaEmbarque");
                    _d_FechaLlegadaEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaLlegadaEmbarque");
                    Onembarqueimportaciond_FechaLlegadaEmbarqueChanged();
                }
            }
        }
        private Nullable<System.DateTime> _d_FechaLlegadaEmbarque;
        partial void Onembarqueimportaciond_FechaLlegadaEmbarqueChanging(Nullable<System.DateTime> value);
        partial void Onembarqueimportaciond_FechaLlegadaEmbarqueChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UseRegistra
        {
            get
            {

                return _i_UseRegistra;

            }
            set
            {

                // Any int or null is stored. The setter does not look up or validate the number
                // against other entities.
                if (_i_UseRegistra != value)
                {
                    Onembarqueimportacioni_UseRegistraChanging(value);
                    ReportPropertyChanging("i_UseRegistra");
                    _i_UseRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UseRegistra");
                    Onembarqueimportacioni_UseRegistraChanged();
                }
            }
        }
        private Nullable<int> _i_UseRegistra;
        partial void Onembarqueimportacioni_UseRegistraChanging(Nullable<int> value);
        partial void Onembarqueimportacioni_UseRegistraChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaRegistra
        {
            get
            {

                return _d_FechaRegistra;

            }
            set
            {

                // The setter does not stamp the current time itself; it stores whatever date the
                // caller assigns, including null.
                if (_d_FechaRegistra != value)
                {
                    Onembarqueimportaciond_FechaRegistraChanging(value);
                    ReportPropertyChanging("d_FechaRegistra");
                    _d_FechaRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaRegistra");
                    Onembarqueimportaciond_FechaRegistraChanged();
                }
            }
        }
        private Nullable<System.DateTime> _d_FechaRegistra;
        partial void Onembarqueimportaciond_FechaRegistraChanging(Nullable<System.DateTime> value);
        partial void Onembarqueimportaciond_FechaRegistraChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UserActualiza
        {
            get
            {

                return _i_UserActualiza;

            }
            set
            {

                if (_i_UserActualiza != value)
                {
                    Onembarqueimportacioni_UserActualizaChanging(value);
                    ReportPropertyChanging("i_UserActualiza");
                    _i_UserActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UserActualiza");
                    Onembarqueimportacioni_UserActualizaChanged();
                }
            }
        }
        private Nullable<int> _i_UserActualiza;
        partial void Onembarqueimportacioni_UserActualizaChanging(Nullable<int> value);
        partial void Onembarqueimportacioni_UserActualizaChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> i_FechaActualiza
        {
            get
            {

                return _i_FechaActualiza;

            }
            set
            {

                // Like d_FechaRegistra, this date is only stored when assigned. Nothing here
                // updates it when other properties change.
                if (_i_FechaActualiza != value)
                {
                    Onembarqueimportacioni_FechaActualizaChanging(value);
                    ReportPropertyChanging("i_FechaActualiza");
                    _i_FechaActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FechaActualiza");
                    Onembarqueimportacioni_FechaActualizaChanged();
                }
            }
        }
        private Nullable<System.DateTime> _i_FechaActualiza;
        partial void Onembarqueimportacioni_FechaActualizaChanging(Nullable<System.DateTime> value);
        partial void Onembarqueimportacioni_FechaActualizaChanged();
    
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

                // No range is applied: 0, 1, any other int or null is stored as given. Nothing in
                // this setter clears or hides the related collections.
                if (_i_Eliminado != value)
                {
                    Onembarqueimportacioni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Onembarqueimportacioni_EliminadoChanged();
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        partial void Onembarqueimportacioni_EliminadoChanging(Nullable<int> value);
        partial void Onembarqueimportacioni_EliminadoChanged();
    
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
                    Onembarqueimportacionv_IdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    Onembarqueimportacionv_IdProveedorChanged();
                }
            }
        }
        private string _v_IdProveedor;
        partial void Onembarqueimportacionv_IdProveedorChanging(string value);
        partial void Onembarqueimportacionv_IdProveedorChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotaFlete
        {
            get
            {

                return _d_TotaFlete;

            }
            set
            {

                // Nullable decimal compared with value equality, as for d_InvoiceGasto. Assigning
                // null over a number is a reported change.
                if (_d_TotaFlete != value)
                {
                    Onembarqueimportaciond_TotaFleteChanging(value);
                    ReportPropertyChanging("d_TotaFlete");
                    _d_TotaFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotaFlete");
                    Onembarqueimportaciond_TotaFleteChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotaFlete;
        partial void Onembarqueimportaciond_TotaFleteChanging(Nullable<decimal> value);
        partial void Onembarqueimportaciond_TotaFleteChanged();

        /// <summary>
        /// Navigation to the child rows of this relationship. XmlIgnore and SoapIgnore keep it out
        /// of XML and SOAP serialization, while DataMember keeps it in DataContract output. There,
        /// IsReference on the class lets parent and children point back at each other without
        /// endless nesting.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportaciondetalle")]
        public EntityCollection<embarqueimportaciondetalle> embarqueimportaciondetalle
        {
            get
            {
                // The first argument is the namespace-qualified form of the relationship named in
                // the attribute above, and the second is the target role. Both must match the
                // model for the manager to find this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<embarqueimportaciondetalle>("OBSANIA.Common.DataModel.fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportaciondetalle");
            }
            set
            {
                // Only a non-null collection is attached as this relationship end, which is how a
                // deserialized collection gets wired in. Assigning null leaves the current
                // collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<embarqueimportaciondetalle>("OBSANIA.Common.DataModel.fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportaciondetalle", value);
                }
            }
        }
    
        /// <summary>
        /// Second child collection, bound to a different relationship and role, with the same
        /// serialization rules as the collection above.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_solicitudgasto_i_IdEmbarqueImportacion", "solicitudgasto")]
        public EntityCollection<solicitudgasto> solicitudgasto
        {
            get
            {
                // Obtained by the qualified relationship name and role, so edits made through the
                // returned collection change which children are related to this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<solicitudgasto>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdEmbarqueImportacion", "solicitudgasto");
            }
            set
            {
                // As above, null is ignored and a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<solicitudgasto>("OBSANIA.Common.DataModel.fk_solicitudgasto_i_IdEmbarqueImportacion", "solicitudgasto", value);
                }
            }
        }

    }
}
