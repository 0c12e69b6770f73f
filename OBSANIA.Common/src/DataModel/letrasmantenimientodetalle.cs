/*
 * Represents one row of the letrasmantenimientodetalle entity set as an Entity Framework
 * ObjectContext entity, which the context tracks, serializes and links to three related entities.
 * Each scalar property setter runs the same steps: compare with the stored value, call a partial
 * Changing hook, report the change to the state manager, store the value, report completion, then
 * call a partial Changed hook. The three navigation properties hold no fields of their own; they
 * read and write EntityReference objects kept by the RelationshipManager under fixed association
 * names. DataContract with IsReference=true keeps object identity when a graph containing this
 * entity is serialized.
 */
namespace OBSANIA.Common.DataModel
{
	
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letrasmantenimientodetalle")]
	public partial class letrasmantenimientodetalle : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Sets only the key, so every other scalar and reference starts out null. The object
		/// initializer goes through the property setter, so change notifications fire. If
		/// v_IdLetrasMantenimientoDetalle is null, the field already holds null, the equality check
		/// fails, SetValidValue never runs, and the key stays null without any error.
		/// </summary>
		public static letrasmantenimientodetalle Createletrasmantenimientodetalle(string v_IdLetrasMantenimientoDetalle)
		{
			// Other parts of the partial class can add code around the instance built here only
			// through the partial hooks, because the assignment goes through the setter.
			return new letrasmantenimientodetalle()
			{
				v_IdLetrasMantenimientoDetalle = v_IdLetrasMantenimientoDetalle,
			};
		}

		/// <summary>
		/// Entity key with IsNullable=false, so the context identifies and attaches the row by this
		/// value, and it must be set before the entity is added or attached.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdLetrasMantenimientoDetalle
		{
			get
			{
				return _v_IdLetrasMantenimientoDetalle;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string raises no
				// events and does not mark the property as modified.
				if (_v_IdLetrasMantenimientoDetalle != value)
				{
					// Runs before the state manager is told anything; if no other part of the
					// class implements this partial method, the call does nothing.
					v_IdLetrasMantenimientoDetalleChanging(value);
					// Must come before the field write so the state manager can record the
					// original value; writing first would lose the old value used for change
					// tracking.
					ReportPropertyChanging("v_IdLetrasMantenimientoDetalle");
					// With isNullable false, SetValidValue throws a ConstraintException for null,
					// which leaves the field unchanged after ReportPropertyChanging has already
					// been raised. For example, replacing "A" with null passes the inequality
					// check and then throws here.
					_v_IdLetrasMantenimientoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					// Pairs with ReportPropertyChanging above; the property is marked modified
					// only after both calls have run in this order.
					ReportPropertyChanged("v_IdLetrasMantenimientoDetalle");
					v_IdLetrasMantenimientoDetalleChanged();
				}
			}
		}
		/// <summary>
		/// Backing store for the key; assigning this field directly skips change tracking, so
		/// state-manager reports happen only through the setter.
		/// </summary>
		private string _v_IdLetrasMantenimientoDetalle;
		/// <summary>
		/// Optional validation or side-effect hook that receives the incoming value before it is
		/// stored.
		/// </summary>
		partial void v_IdLetrasMantenimientoDetalleChanging(string value);
		partial void v_IdLetrasMantenimientoDetalleChanged();

		/// <summary>
		/// Unlike the key, this column may be null, so a new entity can be saved with it unset.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdLetrasMantenimiento
		{
			get
			{
				return _v_IdLetrasMantenimiento;
			}
			set
			{
				if (_v_IdLetrasMantenimiento != value)
				{
					v_IdLetrasMantenimientoChanging(value);
					ReportPropertyChanging("v_IdLetrasMantenimiento");
					// isNullable true lets null through, so clearing this value is allowed.
					_v_IdLetrasMantenimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdLetrasMantenimiento");
					v_IdLetrasMantenimientoChanged();
				}
			}
		}
		private string _v_IdLetrasMantenimiento;
		partial void v_IdLetrasMantenimientoChanging(string value);
		partial void v_IdLetrasMantenimientoChanged();

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdLetrasDetalle
		{
			get
			{
				return _v_IdLetrasDetalle;
			}
			set
			{
				if (_v_IdLetrasDetalle != value)
				{
					v_IdLetrasDetalleChanging(value);
					ReportPropertyChanging("v_IdLetrasDetalle");
					// Nullable, like the other non-key string columns, so null passes through.
					_v_IdLetrasDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdLetrasDetalle");
					v_IdLetrasDetalleChanged();
				}
			}
		}
		private string _v_IdLetrasDetalle;
		partial void v_IdLetrasDetalleChanging(string value);
		partial void v_IdLetrasDetalleChanged();

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdLetrasPagarDetalle
		{
			get
			{
				return _v_IdLetrasPagarDetalle;
			}
			set
			{
				if (_v_IdLetrasPagarDetalle != value)
				{
					v_IdLetrasPagarDetalleChanging(value);
					ReportPropertyChanging("v_IdLetrasPagarDetalle");
					_v_IdLetrasPagarDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdLetrasPagarDetalle");
					v_IdLetrasPagarDetalleChanged();
				}
			}
		}
		private string _v_IdLetrasPagarDetalle;
		partial void v_IdLetrasPagarDetalleChanging(string value);
		partial void v_IdLetrasPagarDetalleChanged();

		/// <summary>
		/// Lifted comparison on Nullable&lt;int&gt;: null versus 5 counts as a change, and null
		/// versus null does not, so assigning null to an unset value raises nothing.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdEstado
		{
			get
			{
				return _i_IdEstado;
			}
			set
			{
				if (_i_IdEstado != value)
				{
					i_IdEstadoChanging(value);
					ReportPropertyChanging("i_IdEstado");
					// The nullable overload of SetValidValue takes no nullability flag and stores
					// null as given.
					_i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdEstado");
					i_IdEstadoChanged();
				}
			}
		}
		private global::System.Nullable<int> _i_IdEstado;
		partial void i_IdEstadoChanging(global::System.Nullable<int> value);
		partial void i_IdEstadoChanged();

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdUbicacion
		{
			get
			{
				return _i_IdUbicacion;
			}
			set
			{
				if (_i_IdUbicacion != value)
				{
					i_IdUbicacionChanging(value);
					ReportPropertyChanging("i_IdUbicacion");
					_i_IdUbicacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUbicacion");
					i_IdUbicacionChanged();
				}
			}
		}
		private global::System.Nullable<int> _i_IdUbicacion;
		partial void i_IdUbicacionChanging(global::System.Nullable<int> value);
		partial void i_IdUbicacionChanged();

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_NroUnico
		{
			get
			{
				return _v_NroUnico;
			}
			set
			{
				if (_v_NroUnico != value)
				{
					v_NroUnicoChanging(value);
					ReportPropertyChanging("v_NroUnico");
					// A null value is accepted here because isNullable is true.
					_v_NroUnico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroUnico");
					v_NroUnicoChanged();
				}
			}
		}
		private string _v_NroUnico;
		partial void v_NroUnicoChanging(string value);
		partial void v_NroUnicoChanged();

		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind, so assigning the same instant
		/// with a different Kind skips the setter and keeps the old Kind.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_FechaCancelacion
		{
			get
			{
				return _t_FechaCancelacion;
			}
			set
			{
				if (_t_FechaCancelacion != value)
				{
					t_FechaCancelacionChanging(value);
					ReportPropertyChanging("t_FechaCancelacion");
					_t_FechaCancelacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaCancelacion");
					t_FechaCancelacionChanged();
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_FechaCancelacion;
		partial void t_FechaCancelacionChanging(global::System.Nullable<global::System.DateTime> value);
		partial void t_FechaCancelacionChanged();

		/// <summary>
		/// Same setter steps as the other nullable ints; only a value that differs from the stored
		/// one is written and reported.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_Eliminado
		{
			get
			{
				return _i_Eliminado;
			}
			set
			{
				if (_i_Eliminado != value)
				{
					i_EliminadoChanging(value);
					ReportPropertyChanging("i_Eliminado");
					_i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
					i_EliminadoChanged();
				}
			}
		}
		private global::System.Nullable<int> _i_Eliminado;
		partial void i_EliminadoChanging(global::System.Nullable<int> value);
		partial void i_EliminadoChanged();

		/// <summary>
		/// Stored like any other nullable column; nothing here fills it in, so the caller must set
		/// it before saving.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					i_InsertaIdUsuarioChanging(value);
					ReportPropertyChanging("i_InsertaIdUsuario");
					_i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdUsuario");
					i_InsertaIdUsuarioChanged();
				}
			}
		}
		private global::System.Nullable<int> _i_InsertaIdUsuario;
		partial void i_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
		partial void i_InsertaIdUsuarioChanged();

		/// <summary>
		/// Not filled in automatically in this class; a value appears only when a caller assigns
		/// it.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					t_InsertaFechaChanging(value);
					ReportPropertyChanging("t_InsertaFecha");
					_t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_InsertaFecha");
					t_InsertaFechaChanged();
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
		partial void t_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void t_InsertaFechaChanged();

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					i_ActualizaIdUsuarioChanging(value);
					ReportPropertyChanging("i_ActualizaIdUsuario");
					_i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_ActualizaIdUsuario");
					i_ActualizaIdUsuarioChanged();
				}
			}
		}
		private global::System.Nullable<int> _i_ActualizaIdUsuario;
		partial void i_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
		partial void i_ActualizaIdUsuarioChanged();

		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					t_ActualizaFechaChanging(value);
					ReportPropertyChanging("t_ActualizaFecha");
					_t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_ActualizaFecha");
					t_ActualizaFechaChanged();
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
		partial void t_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void t_ActualizaFechaChanged();

		/// <summary>
		/// Decimal equality is numeric, so 1.0m and 1.00m compare equal; assigning 1.00m over 1.0m
		/// is skipped and the stored scale stays at one digit.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_GastosAdministrativos
		{
			get
			{
				return _d_GastosAdministrativos;
			}
			set
			{
				if (_d_GastosAdministrativos != value)
				{
					d_GastosAdministrativosChanging(value);
					ReportPropertyChanging("d_GastosAdministrativos");
					_d_GastosAdministrativos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_GastosAdministrativos");
					d_GastosAdministrativosChanged();
				}
			}
		}
		private global::System.Nullable<decimal> _d_GastosAdministrativos;
		partial void d_GastosAdministrativosChanging(global::System.Nullable<decimal> value);
		partial void d_GastosAdministrativosChanged();

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this object reference out of XML and SOAP output, while
		/// DataMember keeps it in data contract serialization, where IsReference handles shared or
		/// repeated objects.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle")]
		public letrasdetalle letrasdetalle
		{
			// Returns the Value of the EntityReference, which is null when no related
			// letrasdetalle is attached or loaded.
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value;
			}
			// Assigning here changes the relationship in the state manager; assigning null removes
			// the link to the current letrasdetalle.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference itself so callers can load the related row or check its
		/// state; Browsable(false) hides it from designer property grids.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<letrasdetalle> letrasdetalleReference
		{
			get
			{
				// The association name and role name must match the model exactly, or the
				// relationship manager cannot resolve the reference.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle");
			}
			set
			{
				// Only a non-null value is handed to InitializeRelatedReference. Assigning null
				// leaves the current reference in place, so this setter cannot detach the related
				// row; set letrasdetalle to null for that.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letrasdetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasdetalle", value);
				}
			}
		}

		/// <summary>
		/// Same serialization attributes as letrasdetalle, applied to the association with
		/// letrasmantenimiento.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimiento")]
		public letrasmantenimiento letrasmantenimiento
		{
			// Reads the current related letrasmantenimiento, or null when none is attached or
			// loaded.
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasmantenimiento>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimiento").Value;
			}
			// Writes through the same EntityReference that letrasmantenimientoReference returns,
			// so both properties always show one shared link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasmantenimiento>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimiento").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference for letrasmantenimiento for explicit loading or state
		/// checks; the association name string must stay identical in all four accessors.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<letrasmantenimiento> letrasmantenimientoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letrasmantenimiento>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimiento");
			}
			set
			{
				// Same rule as letrasdetalleReference: a non-null value initializes the reference,
				// and null is ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letrasmantenimiento>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasmantenimiento_v_IdLetrasMan", "letrasmantenimiento", value);
				}
			}
		}

		/// <summary>
		/// Same serialization attributes as the other navigation properties, applied to the
		/// association with letraspagardetalle.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letraspagardetalle")]
		public letraspagardetalle letraspagardetalle
		{
			// Returns null when no letraspagardetalle is attached or loaded for this row.
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letraspagardetalle").Value;
			}
			// Assigning null here removes the link to the current letraspagardetalle.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letraspagardetalle").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference for letraspagardetalle; like the other two Reference
		/// properties, it is hidden from designers and kept for data contract serialization.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<letraspagardetalle> letraspagardetalleReference
		{
			get
			{
				// Looks the reference up again on each call under the association and role names,
				// so it always reflects the relationship manager's current state.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letraspagardetalle");
			}
			set
			{
				// Same rule as the other two references: a non-null value initializes the
				// reference, and null is ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letraspagardetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letraspagardetalle_v_IdLetrasPaga", "letraspagardetalle", value);
				}
			}
		}
	}
}
