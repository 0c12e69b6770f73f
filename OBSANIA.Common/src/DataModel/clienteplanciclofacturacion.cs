/*
 * Defines an Entity Framework entity (an EntityObject subclass) for a billing-cycle row with an
 * integer key and nullable i_IdClientePlan, i_Periodo, i_Mes and i_DocumentosEnviados values. Its
 * setters skip unchanged values and otherwise wrap the store between EF's change notifications and
 * optional partial hooks. That way a tracked instance records exactly which columns changed. The
 * related clienteplan is reached through the relationship manager, either as an object or as its
 * EntityReference. DataContract with IsReference=true allows the graph to be serialized with
 * cycles intact.
 */
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="clienteplanciclofacturacion")]
    public partial class clienteplanciclofacturacion : EntityObject
    {
        /// <summary>
        /// Only the key is set. Createclienteplanciclofacturacion(12) yields i_IdCiclo 12 with
        /// plan, period, month and document count all null.
        /// </summary>
        public static clienteplanciclofacturacion Createclienteplanciclofacturacion(int i_IdCiclo)
        {
            return new clienteplanciclofacturacion
            {
                i_IdCiclo = i_IdCiclo,
            };
        }

        /// <summary>
        /// This property is the non-nullable entity key EF uses to identify the row.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_IdCiclo
        {
            get
            {
                return this._i_IdCiclo;
            }
            set
            {
                // An unchanged value is ignored. Otherwise the sequence runs in this order: the
                // IdCicloChanging hook, ReportPropertyChanging, the store, ReportPropertyChanged,
                // then IdCicloChanged.
                if (this._i_IdCiclo != value)
                {
                    this.IdCicloChanging(value);
                    this.ReportPropertyChanging("i_IdCiclo");
                    this._i_IdCiclo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdCiclo");
                    this.IdCicloChanged();
                }
            }
        }
        private int _i_IdCiclo;
        partial void IdCicloChanging(int value);
        partial void IdCicloChanged();

        /// <summary>
        /// The relationship name suggests a link to a plan, but in this code this id and the
        /// clienteplan navigation are set separately. Changing one does not change the other.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdClientePlan
        {
            get
            {
                return this._i_IdClientePlan;
            }
            set
            {
                if (this._i_IdClientePlan != value)
                {
                    this.IdClientePlanChanging(value);
                    this.ReportPropertyChanging("i_IdClientePlan");
                    this._i_IdClientePlan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdClientePlan");
                    this.IdClientePlanChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdClientePlan;
        partial void IdClientePlanChanging(global::System.Nullable<int> value);
        partial void IdClientePlanChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Periodo
        {
            get
            {
                return this._i_Periodo;
            }
            set
            {
                // The lifted comparison treats null and null as equal. Changing 2 to null, or null
                // to 2, is reported as a modification.
                if (this._i_Periodo != value)
                {
                    this.PeriodoChanging(value);
                    this.ReportPropertyChanging("i_Periodo");
                    this._i_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Periodo");
                    this.PeriodoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Periodo;
        partial void PeriodoChanging(global::System.Nullable<int> value);
        partial void PeriodoChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Mes
        {
            get
            {
                return this._i_Mes;
            }
            set
            {
                if (this._i_Mes != value)
                {
                    this.MesChanging(value);
                    this.ReportPropertyChanging("i_Mes");
                    this._i_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Mes");
                    this.MesChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Mes;
        partial void MesChanging(global::System.Nullable<int> value);
        partial void MesChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_DocumentosEnviados
        {
            get
            {
                return this._i_DocumentosEnviados;
            }
            set
            {
                // The stored count is replaced, not incremented. Callers must read, add and
                // assign, for example 4 then set 5, and only that assignment is tracked.
                if (this._i_DocumentosEnviados != value)
                {
                    this.DocumentosEnviadosChanging(value);
                    this.ReportPropertyChanging("i_DocumentosEnviados");
                    this._i_DocumentosEnviados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_DocumentosEnviados");
                    this.DocumentosEnviadosChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_DocumentosEnviados;
        partial void DocumentosEnviadosChanging(global::System.Nullable<int> value);
        partial void DocumentosEnviadosChanged();

        /// <summary>
        /// XML and SOAP serializers skip this property. The DataContract serializer includes it,
        /// with references preserved.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_clienteciclo_clienteplan", "clienteplan")]
        public clienteplan clienteplan
        {
            get
            {
                // Returns the related plan, or null if none is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteciclo_clienteplan", "clienteplan").Value;
            }
            // Assigning replaces the relationship, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteciclo_clienteplan", "clienteplan").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can Load it or inspect its EntityKey. It
        /// is hidden from designers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<clienteplan> clienteplanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteciclo_clienteplan", "clienteplan");
            }
            set
            {
                // A null is ignored because InitializeRelatedReference cannot take null; a non-null
                // reference is adopted as the live relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<clienteplan>("OBSANIA.Common.DataModel.fk_clienteciclo_clienteplan", "clienteplan", value);
                }
            }
        }
    }
}
