/*
 * Maps one entity type of an Entity Framework model to a .NET object that an ObjectContext can
 * track and that can be serialized. Each scalar property keeps its value in a private backing
 * field. Its setter acts only when the new value differs, and wraps the assignment in
 * ReportPropertyChanging and ReportPropertyChanged so the inherited EntityObject change tracking
 * records both the old and the new value. i_IdFlujoEfectivo is the key and is the one value the
 * static factory sets; every other scalar accepts null and starts as null. The link to a
 * flujoefectivocabecera row goes through the RelationshipManager rather than a backing field.
 */
namespace OBSANIA.Common.DataModel {
	using System;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// EdmEntityTypeAttribute ties this class to the model type named flujoefectivo in the
	/// OBSANIA.Common.DataModel namespace, so both strings must match the model's metadata for the
	/// class to map. DataContract with IsReference=true makes the DataContractSerializer write each
	/// instance once and refer back to it by id, which keeps object identity when the same instance
	/// is reached twice, for example through a navigation property.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujoefectivo")]
	[Serializable()]
	[DataContract(IsReference=true)]
	public class flujoefectivo : EntityObject {
		#region Factory Method
		
		/// <summary>
		/// Create a new flujoefectivo object.
		/// </summary>
		/// <param name="i_IdFlujoEfectivo">Initial value of the i_IdFlujoEfectivo property.</param>
		public static flujoefectivo Createflujoefectivo(global::System.Int32 i_IdFlujoEfectivo) {
			// Writes the key through the public setter rather than the field, so it passes the
			// same change check. On a fresh object the key is 0, so Createflujoefectivo(0) raises
			// no notifications, while Createflujoefectivo(7) raises the changing and changed pair.
			// The result is detached, has every other scalar null and has no header linked.
			flujoefectivo flujoefectivo = new flujoefectivo();
			flujoefectivo.i_IdFlujoEfectivo = i_IdFlujoEfectivo;
			return flujoefectivo;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// This is the entity key and is a non-nullable Int32. Once the object is attached and not
		/// in the Added state, EntityObject refuses a key change by throwing
		/// InvalidOperationException from ReportPropertyChanging. A new key is therefore only
		/// accepted before tracking starts or while the object is being added.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 i_IdFlujoEfectivo {
			get {
				return _i_IdFlujoEfectivo;
			}
			set {
				// Comparing first means that assigning the current value again leaves the property
				// unmodified in the change tracker, so SaveChanges has nothing to write for it.
				if (_i_IdFlujoEfectivo != value) {
					// Changing must come before the field is written so the tracker captures the
					// old value as the original, and Changed follows to record the new one.
					// Swapping the two calls would store the new value as the original.
					ReportPropertyChanging("i_IdFlujoEfectivo");
					// For a non-nullable Int32, SetValidValue returns the value unchanged.
					_i_IdFlujoEfectivo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdFlujoEfectivo");
				}
			}
		}
		/// <summary>
		/// Holds 0 on a new object until the factory or the setter writes a key.
		/// </summary>
		private global::System.Int32 _i_IdFlujoEfectivo;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_CtaMayor {
			get {
				return _v_CtaMayor;
			}
			set {
				// String != compares content ordinally. An equal string held in a different
				// instance is ignored, while a change only in letter case, such as "Caja" to
				// "caja", counts as a change and is reported.
				if (_v_CtaMayor != value) {
					ReportPropertyChanging("v_CtaMayor");
					// The true argument declares the property nullable, so null is stored without
					// an exception. Non-null strings pass through as given, with no trimming or
					// length check.
					_v_CtaMayor = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_CtaMayor");
				}
			}
		}
		private global::System.String _v_CtaMayor;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_DescripcionCuenta {
			get {
				return _v_DescripcionCuenta;
			}
			set {
				if (_v_DescripcionCuenta != value) {
					ReportPropertyChanging("v_DescripcionCuenta");
					_v_DescripcionCuenta = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_DescripcionCuenta");
				}
			}
		}
		private global::System.String _v_DescripcionCuenta;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_BalancePeriodoActual {
			get {
				return _d_BalancePeriodoActual;
			}
			set {
				// The lifted != on Nullable<decimal> treats two nulls as equal and null versus 0
				// as different, so clearing 0 to null is reported. Decimal equality ignores scale:
				// with 5.00 stored, assigning 5.0 compares equal, raises nothing and leaves 5.00
				// in the field.
				if (_d_BalancePeriodoActual != value) {
					ReportPropertyChanging("d_BalancePeriodoActual");
					// For a nullable decimal, SetValidValue hands the value back as is, null
					// included.
					_d_BalancePeriodoActual = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_BalancePeriodoActual");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_BalancePeriodoActual;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_BalancePeriodoAnterior {
			get {
				return _d_BalancePeriodoAnterior;
			}
			set {
				if (_d_BalancePeriodoAnterior != value) {
					ReportPropertyChanging("d_BalancePeriodoAnterior");
					_d_BalancePeriodoAnterior = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_BalancePeriodoAnterior");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_BalancePeriodoAnterior;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Aumento {
			get {
				return _d_Aumento;
			}
			set {
				if (_d_Aumento != value) {
					ReportPropertyChanging("d_Aumento");
					_d_Aumento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Aumento");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Aumento;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Disminucion {
			get {
				return _d_Disminucion;
			}
			set {
				if (_d_Disminucion != value) {
					ReportPropertyChanging("d_Disminucion");
					_d_Disminucion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Disminucion");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Disminucion;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_AjusteDebe {
			get {
				return _d_AjusteDebe;
			}
			set {
				if (_d_AjusteDebe != value) {
					ReportPropertyChanging("d_AjusteDebe");
					_d_AjusteDebe = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_AjusteDebe");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_AjusteDebe;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_AjusteHaber {
			get {
				return _d_AjusteHaber;
			}
			set {
				if (_d_AjusteHaber != value) {
					ReportPropertyChanging("d_AjusteHaber");
					_d_AjusteHaber = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_AjusteHaber");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_AjusteHaber;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Operacion {
			get {
				return _d_Operacion;
			}
			set {
				if (_d_Operacion != value) {
					ReportPropertyChanging("d_Operacion");
					_d_Operacion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Operacion");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Operacion;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Inversion {
			get {
				return _d_Inversion;
			}
			set {
				if (_d_Inversion != value) {
					ReportPropertyChanging("d_Inversion");
					_d_Inversion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Inversion");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Inversion;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Financiamiento {
			get {
				return _d_Financiamiento;
			}
			set {
				if (_d_Financiamiento != value) {
					ReportPropertyChanging("d_Financiamiento");
					_d_Financiamiento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Financiamiento");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Financiamiento;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_MetodoDirecto {
			get {
				return _d_MetodoDirecto;
			}
			set {
				if (_d_MetodoDirecto != value) {
					ReportPropertyChanging("d_MetodoDirecto");
					_d_MetodoDirecto = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_MetodoDirecto");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_MetodoDirecto;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_NaturalezaCuenta {
			get {
				return _i_NaturalezaCuenta;
			}
			set {
				// Same lifted comparison as the decimal setters: going from null to 0 is a change
				// and raises both notifications, while 0 to 0 raises none.
				if (_i_NaturalezaCuenta != value) {
					ReportPropertyChanging("i_NaturalezaCuenta");
					_i_NaturalezaCuenta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_NaturalezaCuenta");
				}
			}
		}
		private Nullable<global::System.Int32> _i_NaturalezaCuenta;
		/// <summary>
		/// This is a plain scalar. Nothing in this class copies it to or from the
		/// flujoefectivocabecera navigation property below, so here the two are set separately.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_IdFlujoEfectivoCabecera {
			get {
				return _i_IdFlujoEfectivoCabecera;
			}
			set {
				if (_i_IdFlujoEfectivoCabecera != value) {
					ReportPropertyChanging("i_IdFlujoEfectivoCabecera");
					_i_IdFlujoEfectivoCabecera = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdFlujoEfectivoCabecera");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdFlujoEfectivoCabecera;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_NroAsientoD {
			get {
				return _i_NroAsientoD;
			}
			set {
				if (_i_NroAsientoD != value) {
					ReportPropertyChanging("i_NroAsientoD");
					_i_NroAsientoD = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_NroAsientoD");
				}
			}
		}
		private Nullable<global::System.Int32> _i_NroAsientoD;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_NroAsientoH {
			get {
				return _i_NroAsientoH;
			}
			set {
				if (_i_NroAsientoH != value) {
					ReportPropertyChanging("i_NroAsientoH");
					_i_NroAsientoH = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_NroAsientoH");
				}
			}
		}
		private Nullable<global::System.Int32> _i_NroAsientoH;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Aplicacion {
			get {
				return _d_Aplicacion;
			}
			set {
				if (_d_Aplicacion != value) {
					ReportPropertyChanging("d_Aplicacion");
					_d_Aplicacion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Aplicacion");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Aplicacion;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Origen {
			get {
				return _d_Origen;
			}
			set {
				if (_d_Origen != value) {
					ReportPropertyChanging("d_Origen");
					_d_Origen = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Origen");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Origen;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_TipoActividad {
			get {
				return _i_TipoActividad;
			}
			set {
				if (_i_TipoActividad != value) {
					ReportPropertyChanging("i_TipoActividad");
					_i_TipoActividad = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_TipoActividad");
				}
			}
		}
		private Nullable<global::System.Int32> _i_TipoActividad;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Indirecto {
			get {
				return _d_Indirecto;
			}
			set {
				if (_d_Indirecto != value) {
					ReportPropertyChanging("d_Indirecto");
					_d_Indirecto = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Indirecto");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Indirecto;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_rev_impto_rta {
			get {
				return _d_rev_impto_rta;
			}
			set {
				if (_d_rev_impto_rta != value) {
					// The string passed to ReportPropertyChanging and ReportPropertyChanged must
					// equal the property name exactly. EntityObject looks the property up by that
					// name, and a mismatch raises an error when the setter runs.
					ReportPropertyChanging("d_rev_impto_rta");
					_d_rev_impto_rta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_rev_impto_rta");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_rev_impto_rta;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_rev_result_ejerc {
			get {
				return _d_rev_result_ejerc;
			}
			set {
				if (_d_rev_result_ejerc != value) {
					ReportPropertyChanging("d_rev_result_ejerc");
					_d_rev_result_ejerc = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_rev_result_ejerc");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_rev_result_ejerc;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_rev_ventas {
			get {
				return _d_rev_ventas;
			}
			set {
				if (_d_rev_ventas != value) {
					ReportPropertyChanging("d_rev_ventas");
					_d_rev_ventas = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_rev_ventas");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_rev_ventas;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_rev_costo_vta {
			get {
				return _d_rev_costo_vta;
			}
			set {
				if (_d_rev_costo_vta != value) {
					ReportPropertyChanging("d_rev_costo_vta");
					_d_rev_costo_vta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_rev_costo_vta");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_rev_costo_vta;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_existencias_encero {
			get {
				return _d_existencias_encero;
			}
			set {
				if (_d_existencias_encero != value) {
					ReportPropertyChanging("d_existencias_encero");
					_d_existencias_encero = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_existencias_encero");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_existencias_encero;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_rev_gto_personal {
			get {
				return _d_rev_gto_personal;
			}
			set {
				if (_d_rev_gto_personal != value) {
					ReportPropertyChanging("d_rev_gto_personal");
					_d_rev_gto_personal = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_rev_gto_personal");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_rev_gto_personal;
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_asiento_manual {
			get {
				return _d_asiento_manual;
			}
			set {
				if (_d_asiento_manual != value) {
					ReportPropertyChanging("d_asiento_manual");
					_d_asiento_manual = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_asiento_manual");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_asiento_manual;
		/// <summary>
		/// Stored independently of d_MetodoDirecto and d_Indirecto; no code in this class derives
		/// any one of them from the others.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Directo {
			get {
				return _d_Directo;
			}
			set {
				if (_d_Directo != value) {
					ReportPropertyChanging("d_Directo");
					_d_Directo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Directo");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Directo;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the related header out of XML and SOAP serialization.
		/// DataMember still includes it for the DataContractSerializer, where IsReference on the
		/// class handles instances reached more than once. The relationship attribute names the
		/// association and target role that the string arguments below repeat.
		/// </summary>
		[XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_flujoefectivo_flujoefectivocabecera", "flujoefectivocabecera")]
		public flujoefectivocabecera flujoefectivocabecera {
			get {
				// Looks up the EntityReference for the association and target role, then returns
				// its Value, which is null when no header is attached or loaded. The association
				// name here is the namespace-qualified form of the one in the attribute above; if
				// the two differ, the lookup fails at runtime.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.FK_flujoefectivo_flujoefectivocabecera", "flujoefectivocabecera").Value;
			}
			// Assigning Value changes the link held by the relationship manager; assigning null
			// removes it.
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.FK_flujoefectivo_flujoefectivocabecera", "flujoefectivocabecera").Value = value;
			}
		}
		/// <summary>
		/// Any non-null reference passed here is handed to InitializeRelatedReference. That is what
		/// lets a deserialized WCF copy take on the reference it carried. Passing null is ignored,
		/// so the related header stays.
		/// </summary>
		[BrowsableAttribute(false)]
        [DataMemberAttribute()]
		public EntityReference<flujoefectivocabecera> flujoefectivocabeceraReference {
			get {
				// Returns the same EntityReference the navigation property reads. A caller can
				// check IsLoaded or call Load on it to bring the header in from the store before
				// reading flujoefectivocabecera.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.FK_flujoefectivo_flujoefectivocabecera", "flujoefectivocabecera");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.FK_flujoefectivo_flujoefectivocabecera", "flujoefectivocabecera", value);
				}
			}
		}

		#endregion
	}
}
