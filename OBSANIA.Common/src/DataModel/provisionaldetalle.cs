/*
 * Defines an Entity Framework entity for one provisionaldetalle row: a key, nine nullable scalar
 * columns, and a navigation to a single related provisional entity. Every scalar setter follows
 * the same sequence of compare, report changing, store through StructuralObject.SetValidValue,
 * then report changed, so the EntityObject base can record original values and mark the entity
 * modified. The navigation members do not hold the related entity themselves. They read and write
 * it through the RelationshipManager, using the association name
 * fk_provisionaldetalle_i_IdProvicionalDetalle.
 */
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// IsReference=true makes the DataContract serializer write a shared instance once and refer to
	/// it afterwards, so object graphs that contain cycles can be serialized.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="provisionaldetalle")]
	[System.Serializable()]
	public class provisionaldetalle : System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Factory that sets only the key property. All other properties stay null, and the new
		/// object is not added to any context here.
		/// </summary>
		public static provisionaldetalle Createprovisionaldetalle(int i_IdProvicionalDetalle)
		{
			provisionaldetalle provisionaldetalle = new provisionaldetalle();
			provisionaldetalle.i_IdProvicionalDetalle = i_IdProvicionalDetalle;
			return provisionaldetalle;
		}
		/// <summary>
		/// Backing field for the entity key, so it starts at 0 until it is assigned.
		/// </summary>
		private int _i_IdProvicionalDetalle;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int i_IdProvicionalDetalle
		{
			get
			{
				return _i_IdProvicionalDetalle;
			}
			set
			{
				// Skipping equal values means reassigning the current value raises no
				// notifications and does not mark the property modified.
				if (_i_IdProvicionalDetalle != value)
				{
					// Changing must be reported before the field is written, because the base
					// class captures the original value at this point; Changed after the write
					// completes the notification.
					ReportPropertyChanging("i_IdProvicionalDetalle");
					// For a non-nullable value type, SetValidValue returns the value unchanged.
					_i_IdProvicionalDetalle = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdProvicionalDetalle");
				}
			}
		}

		private System.Nullable<int> _i_IdProvicional;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_IdProvicional
		{
			get
			{
				return _i_IdProvicional;
			}
			set
			{
				// Nullable comparison treats null and null as equal, so setting null over null
				// does nothing, while null versus 5 counts as a change.
				if (_i_IdProvicional != value)
				{
					ReportPropertyChanging("i_IdProvicional");
					_i_IdProvicional = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdProvicional");
				}
			}
		}

		private System.Nullable<System.DateTime> _t_Fecha;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<global::System.DateTime> t_Fecha
		{
			get
			{
				return _t_Fecha;
			}
			set
			{
				if (_t_Fecha != value)
				{
					ReportPropertyChanging("t_Fecha");
					_t_Fecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_Fecha");
				}
			}
		}

		private System.Nullable<decimal> _d_Monto;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<decimal> d_Monto
		{
			get
			{
				return _d_Monto;
			}
			set
			{
				if (_d_Monto != value)
				{
					ReportPropertyChanging("d_Monto");
					_d_Monto = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Monto");
				}
			}
		}

		/// <summary>
		/// Reference-type backing field, so it starts as null.
		/// </summary>
		private string _v_Observacion;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					ReportPropertyChanging("v_Observacion");
					// The second argument states that the column is nullable, so a null assignment
					// is stored rather than rejected.
					_v_Observacion = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Observacion");
				}
			}
		}

		private System.Nullable<int> _i_Estado;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_Estado
		{
			get
			{
				return _i_Estado;
			}
			set
			{
				// Same lifted comparison as the other nullable properties: a change is reported
				// only when the value or its null state differs.
				if (_i_Estado != value)
				{
					ReportPropertyChanging("i_Estado");
					_i_Estado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Estado");
				}
			}
		}

		private System.Nullable<int> _i_Eliminado;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					ReportPropertyChanging("i_Eliminado");
					_i_Eliminado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
				}
			}
		}

		private System.Nullable<int> _i_InsertaIdUsuario;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_InsertaIdUsuario
		{
			get
			{
				return _i_InsertaIdUsuario;
			}
			set
			{
				// Follows the same change-reporting sequence, so user and date fields are tracked
				// like any other column; nothing here fills them automatically.
				if (_i_InsertaIdUsuario != value)
				{
					ReportPropertyChanging("i_InsertaIdUsuario");
					_i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdUsuario");
				}
			}
		}

		private System.Nullable<System.DateTime> _t_InsertaFecha;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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

		private System.Nullable<int> _i_ActualizaIdUsuario;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					ReportPropertyChanging("i_ActualizaIdUsuario");
					_i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_ActualizaIdUsuario");
				}
			}
		}

		private System.Nullable<System.DateTime> _t_ActualizaFecha;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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

		private System.Nullable<int> _i_IdConceptosCajaChica;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_IdConceptosCajaChica
		{
			get
			{
				return _i_IdConceptosCajaChica;
			}
			set
			{
				// This value is a plain nullable int with no navigation property in this class, so
				// nothing here checks that it matches a related row.
				if (_i_IdConceptosCajaChica != value)
				{
					ReportPropertyChanging("i_IdConceptosCajaChica");
					_i_IdConceptosCajaChica = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdConceptosCajaChica");
				}
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this
		/// navigation, while DataMember keeps it in DataContract serialization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_provisionaldetalle_i_IdProvicionalDetalle", "provisional")]
		public provisional provisional
		{
			get
			{
				// GetRelatedReference returns the EntityReference for this association end, and
				// Value is null when no related entity is set or loaded.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<provisional>("OBSANIA.Common.DataModel.fk_provisionaldetalle_i_IdProvicionalDetalle", "provisional").Value;
			}
			// Assigning Value on the reference lets the RelationshipManager record or replace the
			// relationship, rather than storing the entity in a field.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<provisional>("OBSANIA.Common.DataModel.fk_provisionaldetalle_i_IdProvicionalDetalle", "provisional").Value = value;
			}
		}

		/// <summary>
		/// Exposes the EntityReference itself, rather than the related entity, so callers can use
		/// its Load method or EntityKey. Browsable(false) hides it from designer property grids.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<provisional> provisionalReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<provisional>("OBSANIA.Common.DataModel.fk_provisionaldetalle_i_IdProvicionalDetalle", "provisional");
			}
			set
			{
				// A null assignment is ignored, leaving any existing reference in place. A
				// non-null reference, for example one produced by deserialization, is wired into
				// this entity's RelationshipManager by InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<provisional>("OBSANIA.Common.DataModel.fk_provisionaldetalle_i_IdProvicionalDetalle", "provisional", value);
				}
			}
		}
	}
}
