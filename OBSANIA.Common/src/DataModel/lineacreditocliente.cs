/*
 * Represents one client credit line as an Entity Framework entity object, so an ObjectContext can
 * track, save and serialize it. Each scalar property wraps a private field. On a real change, the
 * property brackets the assignment with ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker records the old value and marks the entity modified. The string key is set
 * through the static factory and rejects null, while every other scalar accepts null. The related
 * cliente is reached only through the RelationshipManager under one association name, apart from
 * the v_IdCliente column value.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="lineacreditocliente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class lineacreditocliente : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lineacreditocliente object.
        /// </summary>
        /// <param name="v_IdLineaCredito">Initial value of the v_IdLineaCredito property.</param>
        public static lineacreditocliente Createlineacreditocliente(global::System.String v_IdLineaCredito)
        {
            // Only the key is given a value here. Every other scalar property keeps its default of
            // null until assigned, and the cliente relationship starts empty.
            lineacreditocliente lineacreditocliente = new lineacreditocliente();
            // Assigning through the property rather than the field runs the non-null check, so
            // Createlineacreditocliente(null) throws instead of returning a keyless entity.
            lineacreditocliente.v_IdLineaCredito = v_IdLineaCredito;
            // The new object is detached; it is tracked only once a caller adds or attaches it to
            // a context.
            return lineacreditocliente;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdLineaCredito
        {
            get
            {
                return _v_IdLineaCredito;
            }
            set
            {
                // String inequality compares by value, so assigning "LC01" over a stored "LC01"
                // sends no notifications and leaves the entity's tracked state as it was.
                if (_v_IdLineaCredito != value)
                {
                    // Changing has to come before the field is overwritten so the tracker can
                    // capture the current value as the original. With the order swapped, the new
                    // value would be recorded as the original and the update would look like no
                    // change.
                    this.ReportPropertyChanging("v_IdLineaCredito");
                    // The false flag makes SetValidValue refuse null, keeping the key non-nullable
                    // as the attribute above declares.
                    _v_IdLineaCredito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Reporting Changed after the store tells the tracker and any property
                    // listeners that the new value is already in place.
                    this.ReportPropertyChanged("v_IdLineaCredito");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Writing it directly instead of through the property would
        /// skip both notifications, and the tracker would never see the change.
        /// </summary>
        private global::System.String _v_IdLineaCredito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // Comparing null with null gives equal, so clearing an already empty client id is
                // a no-op, while going from "C1" to null does report a change.
                if (_v_IdCliente != value)
                {
                    this.ReportPropertyChanging("v_IdCliente");
                    // The true flag lets null through, matching IsNullable=true on this column.
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    // This only updates the column value; the cliente navigation property below is
                    // kept by the RelationshipManager and is not moved by this setter.
                    this.ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdBanco
        {
            get
            {
                return _i_IdBanco;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null against null counts as equal and null
                // against 3 as different, so only real transitions raise the notifications.
                if (_i_IdBanco != value)
                {
                    this.ReportPropertyChanging("i_IdBanco");
                    _i_IdBanco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdBanco");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdBanco;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind counts as unchanged and is not stored, so the old Kind stays.
                if (_t_FechaRegistro != value)
                {
                    this.ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Same lifted comparison as the other nullable integers: a change from 1 to 1 is
                // ignored, while a change from 1 to null is reported.
                if (_i_IdMoneda != value)
                {
                    this.ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorCredito
        {
            get
            {
                return _d_ValorCredito;
            }
            set
            {
                // Decimal equality ignores scale. Assigning 10.00 over a stored 10.0 compares
                // equal, so the old value keeps its scale and nothing is reported.
                if (_d_ValorCredito != value)
                {
                    this.ReportPropertyChanging("d_ValorCredito");
                    _d_ValorCredito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ValorCredito");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorCredito;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorAdicional
        {
            get
            {
                return _d_ValorAdicional;
            }
            set
            {
                // Like d_ValorCredito, only a change in numeric value is stored. Setting 0 over
                // null counts as a change, because null and 0 compare unequal.
                if (_d_ValorAdicional != value)
                {
                    this.ReportPropertyChanging("d_ValorAdicional");
                    _d_ValorAdicional = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ValorAdicional");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorAdicional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorTotal
        {
            get
            {
                return _d_ValorTotal;
            }
            set
            {
                // Nothing here derives d_ValorTotal from d_ValorCredito and d_ValorAdicional.
                // Callers must set it themselves, and a change to either amount leaves it as it
                // was.
                if (_d_ValorTotal != value)
                {
                    this.ReportPropertyChanging("d_ValorTotal");
                    _d_ValorTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ValorTotal");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // i_Eliminado is stored exactly as given. Nothing in this class reads it, and
                    // nothing here excludes an entity from queries because of it.
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // The audit columns are filled only when a caller assigns them. These setters
                    // do not stamp the current user or time.
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Same rule as the other audit values: an unchanged timestamp raises no
                    // notification, and a null timestamp is accepted.
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // Changes here go through the same Changing/assign/Changed sequence, so the
                    // update is recorded like any other column.
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // The last audit value follows the same DateTime comparison as
                    // t_FechaRegistro, so only a change in ticks is stored.
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_Cliente_LineaCredito_Cliente_I_IdCliente", "cliente")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OBSANIA.Common.DataModel.cliente cliente
        {
            get
            {
                // Looks up the reference end of the association by its full name and role. These
                // strings must match the model's association. Value is null when no cliente is
                // attached to the reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.cliente>("OBSANIA.Common.DataModel.Fk_Cliente_LineaCredito_Cliente_I_IdCliente", "cliente").Value;
            }
            // Assigning a cliente goes through the same reference object, so the tracker's
            // relationship state changes with it, and assigning null clears the relationship. The
            // v_IdCliente column is not written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.cliente>("OBSANIA.Common.DataModel.Fk_Cliente_LineaCredito_Cliente_I_IdCliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<OBSANIA.Common.DataModel.cliente> clienteReference
        {
            get
            {
                // Returns the EntityReference itself rather than the entity. That is what a caller
                // needs in order to load the related cliente explicitly or read its EntityKey
                // without loading it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.cliente>("OBSANIA.Common.DataModel.Fk_Cliente_LineaCredito_Cliente_I_IdCliente", "cliente");
            }
            set
            {
                // A non-null reference is attached through InitializeRelatedReference, which lets a
                // deserialized or detached reference object be bound to this entity; passing null
                // is ignored, so the related cliente stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OBSANIA.Common.DataModel.cliente>("OBSANIA.Common.DataModel.Fk_Cliente_LineaCredito_Cliente_I_IdCliente", "cliente", value);
                }
            }
        }

        #endregion
    }
}
