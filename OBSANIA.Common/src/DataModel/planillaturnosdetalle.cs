/*
 * Maps one row of the planillaturnosdetalle table as an Entity Framework ObjectContext entity
 * keyed by i_IdTurnoDetalle, with several nullable times and numbers and a reference to a
 * planillaturnos entity. Every scalar setter follows the same steps: skip equal values, call the
 * partial Changing hook, report the change, store the value from SetValidValue, report it done,
 * then call the Changed hook. The planillaturnos navigation property and planillaturnosReference
 * share the FK_planillaturnos relationship through the RelationshipManager, so a change made
 * through either one shows through the other.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// Objeto para tabla planillaturnosdetalle
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaturnosdetalle")]
	public partial class planillaturnosdetalle : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Crear un nuevo objeto planillaturnosdetalle.
		/// </summary>
		/// <param name="i_IdTurnoDetalle">Valor inicial de la propiedad i_IdTurnoDetalle.</param>
		public static planillaturnosdetalle Createplanillaturnosdetalle(int i_IdTurnoDetalle)
		{
			planillaturnosdetalle planillaturnosdetalle = new planillaturnosdetalle();
			// Going through the property means Createplanillaturnosdetalle(12) moves the key from
			// 0 to 12 with notifications, while Createplanillaturnosdetalle(0) leaves the setter
			// body unrun; all other properties start as null.
			planillaturnosdetalle.i_IdTurnoDetalle = i_IdTurnoDetalle;
			return planillaturnosdetalle;
		}
		#endregion
		
		#region Primitive Properties
	
		/// <summary>
		/// As the entity key, i_IdTurnoDetalle cannot be null and identifies the row to the
		/// context; changing it on an entity the context already tracks in a state other than Added
		/// throws.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int i_IdTurnoDetalle
		{
			get
			{
				return _i_IdTurnoDetalle;
			}
			set
			{
				// Returning early on equal values keeps the entity from being marked modified when
				// the same key is assigned again.
				if (_i_IdTurnoDetalle != value)
				{
					Oni_IdTurnoDetalleChanging(value);
					ReportPropertyChanging("i_IdTurnoDetalle");
					_i_IdTurnoDetalle = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTurnoDetalle");
					Oni_IdTurnoDetalleChanged();
				}
			}
		}
		private int _i_IdTurnoDetalle;
		partial void Oni_IdTurnoDetalleChanging(int value);
		partial void Oni_IdTurnoDetalleChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<int> i_IdTurno
		{
			get
			{
				return _i_IdTurno;
			}
			set
			{
				// Lifted != treats two nulls as equal, so only moves between null and a value, or
				// between two different values, raise the notifications.
				if (_i_IdTurno != value)
				{
					Oni_IdTurnoChanging(value);
					ReportPropertyChanging("i_IdTurno");
					_i_IdTurno = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTurno");
					Oni_IdTurnoChanged();
				}
			}
		}
		private Nullable<int> _i_IdTurno;
		partial void Oni_IdTurnoChanging(Nullable<int> value);
		partial void Oni_IdTurnoChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<global::System.DateTime> t_IngresoI
		{
			get
			{
				return _t_IngresoI;
			}
			set
			{
				// Nullable DateTime comparison uses ticks only, so a value with the same time but
				// a different Kind counts as unchanged and the stored Kind is kept.
				if (_t_IngresoI != value)
				{
					Ont_IngresoIChanging(value);
					ReportPropertyChanging("t_IngresoI");
					_t_IngresoI = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_IngresoI");
					Ont_IngresoIChanged();
				}
			}
		}
		private Nullable<global::System.DateTime> _t_IngresoI;
		partial void Ont_IngresoIChanging(Nullable<global::System.DateTime> value);
		partial void Ont_IngresoIChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<global::System.DateTime> t_SalidaI
		{
			get
			{
				return _t_SalidaI;
			}
			set
			{
				// Each time setter checks only its own old value, so nothing here keeps t_SalidaI
				// after t_IngresoI or the second pair after the first.
				if (_t_SalidaI != value)
				{
					Ont_SalidaIChanging(value);
					ReportPropertyChanging("t_SalidaI");
					_t_SalidaI = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_SalidaI");
					Ont_SalidaIChanged();
				}
			}
		}
		private Nullable<global::System.DateTime> _t_SalidaI;
		partial void Ont_SalidaIChanging(Nullable<global::System.DateTime> value);
		partial void Ont_SalidaIChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<global::System.DateTime> t_IngresoII
		{
			get
			{
				return _t_IngresoII;
			}
			set
			{
				if (_t_IngresoII != value)
				{
					Ont_IngresoIIChanging(value);
					ReportPropertyChanging("t_IngresoII");
					_t_IngresoII = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_IngresoII");
					Ont_IngresoIIChanged();
				}
			}
		}
		private Nullable<global::System.DateTime> _t_IngresoII;
		partial void Ont_IngresoIIChanging(Nullable<global::System.DateTime> value);
		partial void Ont_IngresoIIChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<global::System.DateTime> t_SalidaII
		{
			get
			{
				return _t_SalidaII;
			}
			set
			{
				if (_t_SalidaII != value)
				{
					Ont_SalidaIIChanging(value);
					ReportPropertyChanging("t_SalidaII");
					_t_SalidaII = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_SalidaII");
					Ont_SalidaIIChanged();
				}
			}
		}
		private Nullable<global::System.DateTime> _t_SalidaII;
		partial void Ont_SalidaIIChanging(Nullable<global::System.DateTime> value);
		partial void Ont_SalidaIIChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<decimal> d_HorasSemanales
		{
			get
			{
				return _d_HorasSemanales;
			}
			set
			{
				// Decimal comparison is by numeric value, so assigning 40.00m over 40.0m counts as
				// no change and the stored scale stays 40.0m.
				if (_d_HorasSemanales != value)
				{
					Ond_HorasSemanalesChanging(value);
					ReportPropertyChanging("d_HorasSemanales");
					// SetValidValue returns the nullable decimal as it is, including null.
					_d_HorasSemanales = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_HorasSemanales");
					Ond_HorasSemanalesChanged();
				}
			}
		}
		private Nullable<decimal> _d_HorasSemanales;
		partial void Ond_HorasSemanalesChanging(Nullable<decimal> value);
		partial void Ond_HorasSemanalesChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<int> i_IdDia
		{
			get
			{
				return _i_IdDia;
			}
			set
			{
				if (_i_IdDia != value)
				{
					Oni_IdDiaChanging(value);
					ReportPropertyChanging("i_IdDia");
					_i_IdDia = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdDia");
					Oni_IdDiaChanged();
				}
			}
		}
		private Nullable<int> _i_IdDia;
		partial void Oni_IdDiaChanging(Nullable<int> value);
		partial void Oni_IdDiaChanged();
	
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute()]
		public Nullable<int> i_Asiste
		{
			get
			{
				return _i_Asiste;
			}
			set
			{
				// Like the other nullable ints, this raises notifications only when the value
				// really changes, including to or from null.
				if (_i_Asiste != value)
				{
					Oni_AsisteChanging(value);
					ReportPropertyChanging("i_Asiste");
					_i_Asiste = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Asiste");
					Oni_AsisteChanged();
				}
			}
		}
		private Nullable<int> _i_Asiste;
		partial void Oni_AsisteChanging(Nullable<int> value);
		partial void Oni_AsisteChanged();

		#endregion

		#region Navigation Properties
	
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillaturnos", "planillaturnos")]
		public planillaturnos planillaturnos
		{
			get
			{
				// Returns the Value of the reference under FK_planillaturnos, which is null when
				// no planillaturnos is related.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaturnos>("OBSANIA.Common.DataModel.FK_planillaturnos", "planillaturnos").Value;
			}
			// Assigning a planillaturnos links it through the relationship manager, and assigning
			// null removes the link.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaturnos>("OBSANIA.Common.DataModel.FK_planillaturnos", "planillaturnos").Value = value;
			}
		}
		[DataMemberAttribute()]
		[BrowsableAttribute(false)]
		public EntityReference<planillaturnos> planillaturnosReference
		{
			get
			{
				// Hands out the EntityReference itself, whose Load and EntityKey members let
				// callers load or set the related row without holding the object.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaturnos>("OBSANIA.Common.DataModel.FK_planillaturnos", "planillaturnos");
			}
			set
			{
				// Setting null is ignored; the related shift and the EntityReference object stay in
				// place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillaturnos>("OBSANIA.Common.DataModel.FK_planillaturnos", "planillaturnos", value);
				}
			}
		}

		#endregion
	}
}
