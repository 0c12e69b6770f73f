/*
 * Maps another Entity Framework entity onto an EntityObject subclass with an integer key, nullable
 * integer and date columns, one string, and a single related cliente. Scalar setters return early
 * on unchanged values. Otherwise they call a partial Changing hook, report to the base class,
 * store through StructuralObject.SetValidValue, report completion and call a partial Changed hook.
 * The cliente property reads and writes the Value of an EntityReference, while clienteReference
 * exposes that EntityReference itself.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="relacionusuariocliente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class relacionusuariocliente : EntityObject
    {
        /// <summary>
        /// Sets only the key, so every other scalar stays null. Passing 0 reports nothing, since
        /// the setter sees no change from the default 0.
        /// </summary>
        public static relacionusuariocliente Createrelacionusuariocliente(int i_IdRelacionusuariocliente)
        {
            relacionusuariocliente relacionusuariocliente = new relacionusuariocliente();
            relacionusuariocliente.i_IdRelacionusuariocliente = i_IdRelacionusuariocliente;
            return relacionusuariocliente;
        }
        /// <summary>
        /// Entity key column: a non-nullable int that identifies the row and its tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdRelacionusuariocliente
        {
            get
            {

                return _i_IdRelacionusuariocliente;

            }
            set
            {
                // An equal value returns at once, so neither hook runs and nothing is reported.
                if (_i_IdRelacionusuariocliente != value)
                {
                    Onrelacionusuarioclientei_IdRelacionusuarioclienteChanging(value);
                    ReportPropertyChanging("i_IdRelacionusuariocliente");
                    _i_IdRelacionusuariocliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRelacionusuariocliente");
                    Onrelacionusuarioclientei_IdRelacionusuarioclienteChanged();
                }
            }
        }
        private int _i_IdRelacionusuariocliente;
        partial void Onrelacionusuarioclientei_IdRelacionusuarioclienteChanging(int value);
        partial void Onrelacionusuarioclientei_IdRelacionusuarioclienteChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_SystemUser
        {
            get
            {

                return _i_SystemUser;

            }
            set
            {

                // Null against null is skipped, while null against a number in either direction
                // counts as a change. The hooks are
                // OnrelacionusuarioclientesystemUserChanging/Changed rather than names built from
                // the property, and an implementation must use exactly these names to be called.
                if (_i_SystemUser != value)
                {
                    OnrelacionusuarioclientesystemUserChanging(value);
                    ReportPropertyChanging("i_SystemUser");
                    _i_SystemUser = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUser");
                    OnrelacionusuarioclientesystemUserChanged();
                }
            }
        }
        private Nullable<int> _i_SystemUser;
        partial void OnrelacionusuarioclientesystemUserChanging(Nullable<int> value);
        partial void OnrelacionusuarioclientesystemUserChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdCliente
        {
            get
            {

                return _v_IdCliente;

            }
            set
            {
                // Case-sensitive content comparison: "A1" over "A1" is skipped, while "a1" over
                // "A1" is reported. Its hooks are
                // OnrelacionusuarioclientevIdClienteChanging/Changed.
                if (_v_IdCliente != value)
                {
                    OnrelacionusuarioclientevIdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    // The true argument marks the column nullable, so null is stored rather than
                    // rejected.
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    OnrelacionusuarioclientevIdClienteChanged();
                }
            }
        }
        private string _v_IdCliente;
        partial void OnrelacionusuarioclientevIdClienteChanging(string value);
        partial void OnrelacionusuarioclientevIdClienteChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdDireccionCliente
        {
            get
            {

                return _i_IdDireccionCliente;

            }
            set
            {

                // Nullable int compared with lifted !=. No check ties this number to the related
                // cliente.
                if (_i_IdDireccionCliente != value)
                {
                    Onrelacionusuarioclientei_IdDireccionClienteChanging(value);
                    ReportPropertyChanging("i_IdDireccionCliente");
                    _i_IdDireccionCliente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDireccionCliente");
                    Onrelacionusuarioclientei_IdDireccionClienteChanged();
                }
            }
        }
        private Nullable<int> _i_IdDireccionCliente;
        partial void Onrelacionusuarioclientei_IdDireccionClienteChanging(Nullable<int> value);
        partial void Onrelacionusuarioclientei_IdDireccionClienteChanged();
    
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

                // Any int or null is accepted. Setting it does not change the cliente
                // relationship.
                if (_i_Eliminado != value)
                {
                    Onrelacionusuarioclientei_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Onrelacionusuarioclientei_EliminadoChanged();
                }
            }
        }
        private Nullable<int> _i_Eliminado;
        partial void Onrelacionusuarioclientei_EliminadoChanging(Nullable<int> value);
        partial void Onrelacionusuarioclientei_EliminadoChanged();
    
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

                // Stored as assigned. The setter does not fill in a user on its own.
                if (_i_InsertaIdUsuario != value)
                {
                    Onrelacionusuarioclientei_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Onrelacionusuarioclientei_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
        partial void Onrelacionusuarioclientei_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void Onrelacionusuarioclientei_InsertaIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha
        {
            get
            {

                return _t_InsertaFecha;

            }
            set
            {

                // Compared by ticks only, so a date differing only in Kind is skipped and the
                // stored Kind is kept.
                if (_t_InsertaFecha != value)
                {
                    // This property's hooks are named
                    // Onrelacionusuariocliente_FechaRegistraChanging/Changed, not after
                    // t_InsertaFecha. A partial implementation must use these names to react to
                    // it.
                    Onrelacionusuariocliente_FechaRegistraChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Onrelacionusuariocliente_FechaRegistraChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_InsertaFecha;
        partial void Onrelacionusuariocliente_FechaRegistraChanging(Nullable<System.DateTime> value);
        partial void Onrelacionusuariocliente_FechaRegistraChanged();
    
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

                // Stored as assigned, like the insert user. Nothing pairs it with t_ActualizaFecha
                // automatically.
                if (_i_ActualizaIdUsuario != value)
                {
                    Onrelacionusuarioclientei_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Onrelacionusuarioclientei_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void Onrelacionusuarioclientei_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void Onrelacionusuarioclientei_ActualizaIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha
        {
            get
            {

                return _t_ActualizaFecha;

            }
            set
            {

                if (_t_ActualizaFecha != value)
                {
                    // Hooks for t_ActualizaFecha are named
                    // Onrelacionusuariocliente_FechaActualizaChanging/Changed, and those are the
                    // names an implementation must supply.
                    Onrelacionusuariocliente_FechaActualizaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Onrelacionusuariocliente_FechaActualizaChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_ActualizaFecha;
        partial void Onrelacionusuariocliente_FechaActualizaChanging(Nullable<System.DateTime> value);
        partial void Onrelacionusuariocliente_FechaActualizaChanged();

        /// <summary>
        /// Reference navigation to the single related cliente. It is kept out of XML and SOAP
        /// serialization but carried by DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_relacionusuariocliente_v_IdCliente", "cliente")]
        public cliente cliente
        {
            get
            {
                // Returns the Value of the relationship's EntityReference, which is null when no
                // cliente is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_relacionusuariocliente_v_IdCliente", "cliente").Value;
            }
            // Writes Value on the same EntityReference. Assigning null removes the relationship,
            // and assigning another cliente replaces the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_relacionusuariocliente_v_IdCliente", "cliente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or read its EntityKey.
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                // Uses the same relationship name and role as cliente, so both properties act on
                // one relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_relacionusuariocliente_v_IdCliente", "cliente");
            }
            set
            {
                // A non-null reference is attached as this relationship end (the deserialization
                // path). Null is ignored, so the related cliente stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.fk_relacionusuariocliente_v_IdCliente", "cliente", value);
                }
            }
        }
        

    }
}
