using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities

    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="pendientecobrardetalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pendientecobrardetalle : EntityObject
    {
        public static pendientecobrardetalle Creatependientecobrardetalle(string v_IdPendienteCobrarDetalle)
        {
            pendientecobrardetalle pendientecobrardetalle = new pendientecobrardetalle();
            pendientecobrardetalle.v_IdPendienteCobrarDetalle = v_IdPendienteCobrarDetalle;
            return pendientecobrardetalle;
        }

        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string v_IdPendienteCobrarDetalle
        {
            get
            {
                return _v_IdPendienteCobrarDetalle;
            }
            set
            {
                if (_v_IdPendienteCobrarDetalle != value)
                {
                    this.ReportPropertyChanging("v_IdPendienteCobrarDetalle");
                    _v_IdPendienteCobrarDetalle = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdPendienteCobrarDetalle");
                }
            }
        }
        private string _v_IdPendienteCobrarDetalle;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_IdPendienteCobrar
        {
            get
            {
                return _v_IdPendienteCobrar;
            }
            set
            {
                if (_v_IdPendienteCobrar != value)
                {
                    this.ReportPropertyChanging("v_IdPendienteCobrar");
                    _v_IdPendienteCobrar = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdPendienteCobrar");
                }
            }
        }
        private string _v_IdPendienteCobrar;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    this.ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private string _v_IdCliente;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_NroRucProveedor
        {
            get
            {
                return _v_NroRucProveedor;
            }
            set
            {
                if (_v_NroRucProveedor != value)
                {
                    this.ReportPropertyChanging("v_NroRucProveedor");
                    _v_NroRucProveedor = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroRucProveedor");
                }
            }
        }
        private string _v_NroRucProveedor;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_IdTesoreria
        {
            get
            {
                return _v_IdTesoreria;
            }
            set
            {
                if (_v_IdTesoreria != value)
                {
                    this.ReportPropertyChanging("v_IdTesoreria");
                    _v_IdTesoreria = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdTesoreria");
                }
            }
        }
        private string _v_IdTesoreria;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_IdDiario
        {
            get
            {
                return _v_IdDiario;
            }
            set
            {
                if (_v_IdDiario != value)
                {
                    this.ReportPropertyChanging("v_IdDiario");
                    _v_IdDiario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdDiario");
                }
            }
        }
        private string _v_IdDiario;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    this.ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private string _v_NroCuenta;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    this.ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_NroDocumento
        {
            get
            {
                return _v_NroDocumento;
            }
            set
            {
                if (_v_NroDocumento != value)
                {
                    this.ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroDocumento");
                }
            }
        }
        private string _v_NroDocumento;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                if (_t_FechaRegistro != value)
                {
                    this.ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaReferencia
        {
            get
            {
                return _t_FechaReferencia;
            }
            set
            {
                if (_t_FechaReferencia != value)
                {
                    this.ReportPropertyChanging("t_FechaReferencia");
                    _t_FechaReferencia = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaReferencia");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaReferencia;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    this.ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_ImporteSaldo
        {
            get
            {
                return _d_ImporteSaldo;
            }
            set
            {
                if (_d_ImporteSaldo != value)
                {
                    this.ReportPropertyChanging("d_ImporteSaldo");
                    _d_ImporteSaldo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ImporteSaldo");
                }
            }
        }
        private Nullable<decimal> _d_ImporteSaldo;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<decimal> d_ImporteSaldoDolares
        {
            get
            {
                return _d_ImporteSaldoDolares;
            }
            set
            {
                if (_d_ImporteSaldoDolares != value)
                {
                    this.ReportPropertyChanging("d_ImporteSaldoDolares");
                    _d_ImporteSaldoDolares = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_ImporteSaldoDolares");
                }
            }
        }
        private Nullable<decimal> _d_ImporteSaldoDolares;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public string v_Naturaleza
        {
            get
            {
                return _v_Naturaleza;
            }
            set
            {
                if (_v_Naturaleza != value)
                {
                    this.ReportPropertyChanging("v_Naturaleza");
                    _v_Naturaleza = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Naturaleza");
                }
            }
        }
        private string _v_Naturaleza;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute()]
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
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrar")]
        public pendientecobrar pendientecobrar
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pendientecobrar>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrar").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pendientecobrar>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrar").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pendientecobrar> pendientecobrarReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pendientecobrar>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pendientecobrar>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_PendienteCobrar_v_IdPendienteCobrar", "pendientecobrar", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pendientecobrardetalle_cliente_v_IdCliente", "cliente")]
        public cliente cliente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_cliente_v_IdCliente", "cliente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_cliente_v_IdCliente", "cliente").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cliente> clienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_cliente_v_IdCliente", "cliente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_cliente_v_IdCliente", "cliente", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pendientecobrardetalle_diariov_IdDiario", "diario")]
        public diario diario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<diario>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_diariov_IdDiario", "diario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<diario>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_diariov_IdDiario", "diario").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<diario> diarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<diario>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_diariov_IdDiario", "diario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<diario>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_diariov_IdDiario", "diario", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "tesoreria")]
        public tesoreria tesoreria
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "tesoreria").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "tesoreria").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tesoreria> tesoreriaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "tesoreria");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_tesoreria_v_IdTesoreria", "tesoreria", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
