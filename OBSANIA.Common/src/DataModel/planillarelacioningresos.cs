/*
 * Maps one row of the planillarelacioningresos table as an Entity Framework ObjectContext entity,
 * with i_Id as its key and one reference to a planillaconceptos entity. Each scalar property keeps
 * its value in a private field, and its setter does anything only when the new value differs. It
 * then calls the Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and
 * the Changed hook in that order, so the context records the change and listeners get before and
 * after events. The navigation property and its Reference companion both go through the
 * RelationshipManager under one relationship name, so they read and write the same link.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// Objeto para tabla planillarelacioningresos
	/// </summary>
	[Serializable()]
	[DataContract(IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillarelacioningresos")]
	public partial class planillarelacioningresos : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Crear un nuevo objeto planillarelacioningresos.
		/// </summary>
		/// <param name="i_Id">Valor inicial de la propiedad i_Id.</param>
		public static planillarelacioningresos Createplanillarelacioningresos(int i_Id)
		{
			planillarelacioningresos planillarelacioningresos = new planillarelacioningresos();
			// Assigning through the property rather than the field runs the setter, so
			// Createplanillarelacioningresos(7) moves i_Id from 0 to 7 and raises both
			// notifications, while Createplanillarelacioningresos(0) finds i_Id already 0 and
			// skips the setter body and its hooks.
			planillarelacioningresos.i_Id = i_Id;
			// Every other property stays at its default, which is null for the strings and the
			// nullable values.
			return planillarelacioningresos;
		}
		#endregion
		
		#region Primitive Properties
	
		/// <summary>
		/// EntityKeyProperty makes i_Id the entity key the context uses to identify the row, so it
		/// cannot be null, and giving a new i_Id to an entity the context already tracks in a state
		/// other than Added throws.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public int i_Id
		{
			get
			{
				return _i_Id;
			}
			set
			{
				// Equal values return early, so assigning the current value again neither raises
				// events nor marks the entity as modified.
				if( _i_Id != value )
				{
					Oni_IdChanging(value);
					// The changing report comes before the field write so the state manager can
					// capture the original value, and the changed report after it records the new
					// value; swapping the order would lose the original.
					ReportPropertyChanging("i_Id");
					// For a non-nullable int, SetValidValue hands the value back unchanged.
					_i_Id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Id");
					Oni_IdChanged();
				}
			}
		}
		private int _i_Id;
		/// <summary>
		/// Partial hooks that no other part of this class implements are dropped together with
		/// their calls, so they cost nothing until someone gives them a body.
		/// </summary>
		partial void Oni_IdChanging(int value);
		partial void Oni_IdChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public string v_Periodo
		{
			get
			{
				return _v_Periodo;
			}
			set
			{
				// String != compares content, so a new string instance with the same text does not
				// count as a change.
				if( _v_Periodo != value )
				{
					Onv_PeriodoChanging(value);
					ReportPropertyChanging("v_Periodo");
					// The true argument allows null, so this column can be cleared; with false,
					// SetValidValue would throw on null.
					_v_Periodo = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Periodo");
					Onv_PeriodoChanged();
				}
			}
		}
		private string _v_Periodo;
		partial void Onv_PeriodoChanging(string value);
		partial void Onv_PeriodoChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public Nullable<int> i_IdTipoPlanilla
		{
			get
			{
				return _i_IdTipoPlanilla;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against any number as
				// different, so going from null to 3 or from 3 to null both count as changes.
				if( _i_IdTipoPlanilla != value )
				{
					Oni_IdTipoPlanillaChanging(value);
					ReportPropertyChanging("i_IdTipoPlanilla");
					_i_IdTipoPlanilla = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTipoPlanilla");
					Oni_IdTipoPlanillaChanged();
				}
			}
		}
		private Nullable<int> _i_IdTipoPlanilla;
		partial void Oni_IdTipoPlanillaChanging(Nullable<int> value);
		partial void Oni_IdTipoPlanillaChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public string v_IdConceptoPlanilla
		{
			get
			{
				return _v_IdConceptoPlanilla;
			}
			set
			{
				if( _v_IdConceptoPlanilla != value )
				{
					Onv_IdConceptoPlanillaChanging(value);
					ReportPropertyChanging("v_IdConceptoPlanilla");
					_v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdConceptoPlanilla");
					Onv_IdConceptoPlanillaChanged();
				}
			}
		}
		private string _v_IdConceptoPlanilla;
		partial void Onv_IdConceptoPlanillaChanging(string value);
		partial void Onv_IdConceptoPlanillaChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public Nullable<int> i_IdCentroCosto
		{
			get
			{
				return _i_IdCentroCosto;
			}
			set
			{
				if( _i_IdCentroCosto != value )
				{
					Oni_IdCentroCostoChanging(value);
					ReportPropertyChanging("i_IdCentroCosto");
					_i_IdCentroCosto = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdCentroCosto");
					Oni_IdCentroCostoChanged();
				}
			}
		}
		private Nullable<int> _i_IdCentroCosto;
		partial void Oni_IdCentroCostoChanging(Nullable<int> value);
		partial void Oni_IdCentroCostoChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public string v_NroCuenta
		{
			get
			{
				return _v_NroCuenta;
			}
			set
			{
				if( _v_NroCuenta != value )
				{
					Onv_NroCuentaChanging(value);
					ReportPropertyChanging("v_NroCuenta");
					_v_NroCuenta = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroCuenta");
					Onv_NroCuentaChanged();
				}
			}
		}
		private string _v_NroCuenta;
		partial void Onv_NroCuentaChanging(string value);
		partial void Onv_NroCuentaChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public Nullable<int> i_Eliminado
		{
			get
			{
				return _i_Eliminado;
			}
			set
			{
				if( _i_Eliminado != value )
				{
					Oni_EliminadoChanging(value);
					ReportPropertyChanging("i_Eliminado");
					_i_Eliminado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
					Oni_EliminadoChanged();
				}
			}
		}
		private Nullable<int> _i_Eliminado;
		partial void Oni_EliminadoChanging(Nullable<int> value);
		partial void Oni_EliminadoChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public Nullable<int> i_InsertaIdUsuario
		{
			get
			{
				return _i_InsertaIdUsuario;
			}
			set
			{
				if( _i_InsertaIdUsuario != value )
				{
					Oni_InsertaIdUsuarioChanging(value);
					ReportPropertyChanging("i_InsertaIdUsuario");
					_i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdUsuario");
					Oni_InsertaIdUsuarioChanged();
				}
			}
		}
		private Nullable<int> _i_InsertaIdUsuario;
		partial void Oni_InsertaIdUsuarioChanging(Nullable<int> value);
		partial void Oni_InsertaIdUsuarioChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public Nullable<global::System.DateTime> t_InsertaFecha
		{
			get
			{
				return _t_InsertaFecha;
			}
			set
			{
				// Nullable DateTime comparison looks only at ticks, so a value with the same time
				// but a different Kind counts as unchanged and the stored Kind stays as it was.
				if( _t_InsertaFecha != value )
				{
					Ont_InsertaFechaChanging(value);
					ReportPropertyChanging("t_InsertaFecha");
					_t_InsertaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_InsertaFecha");
					Ont_InsertaFechaChanged();
				}
			}
		}
		private Nullable<global::System.DateTime> _t_InsertaFecha;
		partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
		partial void Ont_InsertaFechaChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public Nullable<int> i_ActualizaIdUsuario
		{
			get
			{
				return _i_ActualizaIdUsuario;
			}
			set
			{
				if( _i_ActualizaIdUsuario != value )
				{
					Oni_ActualizaIdUsuarioChanging(value);
					ReportPropertyChanging("i_ActualizaIdUsuario");
					_i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_ActualizaIdUsuario");
					Oni_ActualizaIdUsuarioChanged();
				}
			}
		}
		private Nullable<int> _i_ActualizaIdUsuario;
		partial void Oni_ActualizaIdUsuarioChanging(Nullable<int> value);
		partial void Oni_ActualizaIdUsuarioChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public Nullable<global::System.DateTime> t_ActualizaFecha
		{
			get
			{
				return _t_ActualizaFecha;
			}
			set
			{
				if( _t_ActualizaFecha != value )
				{
					Ont_ActualizaFechaChanging(value);
					ReportPropertyChanging("t_ActualizaFecha");
					_t_ActualizaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_ActualizaFecha");
					Ont_ActualizaFechaChanged();
				}
			}
		}
		private Nullable<global::System.DateTime> _t_ActualizaFecha;
		partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
		partial void Ont_ActualizaFechaChanged();
	
		[EdmScalarPropertyAttribute()]
		[DataMember()]
		public string v_NroCuenta41
		{
			get
			{
				return _v_NroCuenta41;
			}
			set
			{
				if( _v_NroCuenta41 != value )
				{
					Onv_NroCuenta41Changing(value);
					ReportPropertyChanging("v_NroCuenta41");
					// Like the other string columns, this accepts null because SetValidValue is
					// told the value is nullable.
					_v_NroCuenta41 = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroCuenta41");
					Onv_NroCuenta41Changed();
				}
			}
		}
		private string _v_NroCuenta41;
		partial void Onv_NroCuenta41Changing(string value);
		partial void Onv_NroCuenta41Changed();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP serialization,
		/// while DataMember still includes it in the data contract.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_planillarelacioningresos_planillaconceptos", "planillaconceptos")]
		[DataMember()]
		public planillaconceptos planillaconceptos
		{
			get
			{
				// Returns the Value of the reference found under the full relationship name and
				// role, which is null when no planillaconceptos is related.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacioningresos_planillaconceptos", "planillaconceptos").Value;
			}
			// Assigning a planillaconceptos links the two through the relationship manager, and
			// assigning null removes the link.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacioningresos_planillaconceptos", "planillaconceptos").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference itself, whose Load and EntityKey members let callers load or
		/// point at the related concept without holding the object; Browsable(false) hides it from
		/// property grids.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<planillaconceptos> planillaconceptosReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacioningresos_planillaconceptos", "planillaconceptos");
			}
			set
			{
				// A non-null reference is attached to the relationship manager through
				// InitializeRelatedReference, while null is ignored.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillaconceptos>("OBSANIA.Common.DataModel.FK_planillarelacioningresos_planillaconceptos", "planillaconceptos", value);
				}
			}
		}

		#endregion
	}
}
