using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="listaprecio")]
	public class listaprecio : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new listaprecio object.
		/// </summary>
		/// <param name="v_IdListaPrecios">Initial value of the v_IdListaPrecios property.</param>
		public static listaprecio Createlistaprecio(global::System.String v_IdListaPrecios)
		{
			listaprecio listaprecio = new listaprecio();
			listaprecio.v_IdListaPrecios = v_IdListaPrecios;
			return listaprecio;
		}
		#endregion
		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String v_IdListaPrecios
		{
			get
			{
				return _v_IdListaPrecios;
			}
			set
			{
				if (_v_IdListaPrecios != value)
				{
					ReportPropertyChanging("v_IdListaPrecios");
					_v_IdListaPrecios = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("v_IdListaPrecios");
				}
			}
		}
		private global::System.String _v_IdListaPrecios;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_IdAlmacen
		{
			get
			{
				return _i_IdAlmacen;
			}
			set
			{
				if (_i_IdAlmacen != value)
				{
					ReportPropertyChanging("i_IdAlmacen");
					_i_IdAlmacen = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdAlmacen");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_IdAlmacen;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_IdLista
		{
			get
			{
				return _i_IdLista;
			}
			set
			{
				if (_i_IdLista != value)
				{
					ReportPropertyChanging("i_IdLista");
					_i_IdLista = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdLista");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_IdLista;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_IdMoneda
		{
			get
			{
				return _i_IdMoneda;
			}
			set
			{
				if (_i_IdMoneda != value)
				{
					ReportPropertyChanging("i_IdMoneda");
					_i_IdMoneda = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdMoneda");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_IdMoneda;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_Eliminado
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
		private global::System.Nullable<global::System.Int32> _i_Eliminado;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_InsertaIdsuario
		{
			get
			{
				return _i_InsertaIdsuario;
			}
			set
			{
				if (_i_InsertaIdsuario != value)
				{
					ReportPropertyChanging("i_InsertaIdsuario");
					_i_InsertaIdsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdsuario");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_InsertaIdsuario;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_InsertaFecha
		{
			get
			{
				return _t_InsertaFecha;
			}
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
		private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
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
		private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					_t_ActualizaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_ActualizaFecha");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_PrecioComision
		{
			get
			{
				return _i_PrecioComision;
			}
			set
			{
				if (_i_PrecioComision != value)
				{
					ReportPropertyChanging("i_PrecioComision");
					_i_PrecioComision = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_PrecioComision");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_PrecioComision;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_IdEstablecimiento
		{
			get
			{
				return _i_IdEstablecimiento;
			}
			set
			{
				if (_i_IdEstablecimiento != value)
				{
					ReportPropertyChanging("i_IdEstablecimiento");
					_i_IdEstablecimiento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdEstablecimiento");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_IdEstablecimiento;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_IdCliente
		{
			get
			{
				return _v_IdCliente;
			}
			set
			{
				if (_v_IdCliente != value)
				{
					ReportPropertyChanging("v_IdCliente");
					_v_IdCliente = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdCliente");
				}
			}
		}
		private global::System.String _v_IdCliente;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_Activo
		{
			get
			{
				return _i_Activo;
			}
			set
			{
				if (_i_Activo != value)
				{
					ReportPropertyChanging("i_Activo");
					_i_Activo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Activo");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_Activo;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_Observacion
		{
			get
			{
				return _v_Observacion;
			}
			set
			{
				if (_v_Observacion != value)
				{
					ReportPropertyChanging("v_Observacion");
					_v_Observacion = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Observacion");
				}
			}
		}
		private global::System.String _v_Observacion;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_FechaVencimiento
		{
			get
			{
				return _t_FechaVencimiento;
			}
			set
			{
				if (_t_FechaVencimiento != value)
				{
					ReportPropertyChanging("t_FechaVencimiento");
					_t_FechaVencimiento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaVencimiento");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_FechaVencimiento;
		    
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_EsListaOferta
		{
			get
			{
				return _i_EsListaOferta;
			}
			set
			{
				if (_i_EsListaOferta != value)
				{
					ReportPropertyChanging("i_EsListaOferta");
					_i_EsListaOferta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_EsListaOferta");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_EsListaOferta;

        #endregion

        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios1")]
        public listaprecio listaprecio_v_IdListaPrecios1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios1").Value = value;
            }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<listaprecio> listaprecio_v_IdListaPrecios1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios1", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios")]
        public listaprecio listaprecio_v_IdListaPrecios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios").Value = value;
            }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<listaprecio> listaprecio_v_IdListaPreciosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<listaprecio>("OBSANIA.Common.DataModel.FK_listaprecio_listaprecio", "listaprecio_v_IdListaPrecios", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listapreciodetalle")]
        public EntityCollection<listapreciodetalle> listapreciodetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<listapreciodetalle>("OBSANIA.Common.DataModel.FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listapreciodetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<listapreciodetalle>("OBSANIA.Common.DataModel.FK_listapreciodetalle_listaprecio_v_IdListaPrecios", "listapreciodetalle", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
