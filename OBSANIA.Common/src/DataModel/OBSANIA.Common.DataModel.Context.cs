/*
 * Defines two Entity Framework entity classes on EntityObject, one mapped to
 * embarqueimportaciondetalle and one to ventafacturaguiaremitente, each keeping its columns in
 * private fields behind properties. Every scalar setter returns early when the new value equals
 * the old one. Otherwise it wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context's change tracker records the edit. Each class also
 * exposes one single-valued relationship, to embarqueimportacion or venta, through the
 * RelationshipManager: once as the related object and once as its EntityReference. The static
 * Create methods build a detached instance with only the key set.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the data
    /// contract serializer write a shared object once and refer back to it by id, so a graph that
    /// loops through the relationship properties can be written without endless recursion.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="embarqueimportaciondetalle")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class embarqueimportaciondetalle : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing field for the entity key and the only value-type field here that is not
        /// Nullable, so a newly constructed instance holds 0 until a key is assigned.
        /// </summary>
        private int _i_IdEmbarqueImportDet;
        /// <summary>
        /// Nullable like the other scalar columns, so a new instance starts with null here rather
        /// than 0.
        /// </summary>
        private Nullable<int> _i_IdEmbarqueImport;
        private Nullable<int> _i_IdDocumentoImportacion;
        /// <summary>
        /// A reference type, so null is its unset state; the setter's SetValidValue(value, true)
        /// call accepts that null.
        /// </summary>
        private string _v_IdProveedor;
        private Nullable<System.DateTime> _d_FechaReg;
        private Nullable<int> _i_UseRegistra;
        private Nullable<System.DateTime> _d_FechaRegistra;
        private Nullable<int> _i_UserActualiza;
        /// <summary>
        /// Typed as a nullable DateTime despite the i_ prefix, and its getter and setter go by that
        /// type.
        /// </summary>
        private Nullable<System.DateTime> _i_FechaActualiza;
        /// <summary>
        /// A nullable int whose values get no meaning in this class; whatever is assigned, null
        /// included, is stored as given.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        /// <summary>
        /// Sets only the key, and does so through the property setter, so the change notifications
        /// run on a detached object; every other column stays null and no header is linked. For
        /// example, Createembarqueimportaciondetalle(7) gives i_IdEmbarqueImportDet 7 with
        /// everything else null.
        /// </summary>
        public static embarqueimportaciondetalle Createembarqueimportaciondetalle(int i_IdEmbarqueImportDet)
        {
            return new embarqueimportaciondetalle() { i_IdEmbarqueImportDet = i_IdEmbarqueImportDet };
        }
        /// <summary>
        /// EntityKeyProperty=true and IsNullable=false map this as the non-null identity of the
        /// row. Because it is the key, changing it after the entity is attached to a context is
        /// refused by the change tracker when ReportPropertyChanging runs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int i_IdEmbarqueImportDet
        {
            get
            {
                return this._i_IdEmbarqueImportDet;
            }
            set
            {
                // The early return means assigning the current value never marks the entity
                // modified. For example, creating with key 0 skips this block because the field
                // already holds 0.
                if ((this._i_IdEmbarqueImportDet != value))
                {
                    // Changing has to come before the field write, because that is when the
                    // tracker captures the original value; writing first would make the new value
                    // look like the original.
                    this.ReportPropertyChanging("i_IdEmbarqueImportDet");
                    // For a non-nullable int SetValidValue just returns its argument, so this
                    // keeps the pattern the same as the nullable and string columns.
                    this._i_IdEmbarqueImportDet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Closes the pair opened by Changing for the same member name, and raises
                    // PropertyChanged for anything bound to the entity.
                    this.ReportPropertyChanged("i_IdEmbarqueImportDet");
                }
            }
        }
        /// <summary>
        /// A plain nullable column without EntityKeyProperty, so it may be changed even while the
        /// entity is tracked.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_IdEmbarqueImport
        {
            get
            {
                return this._i_IdEmbarqueImport;
            }
            set
            {
                // The lifted Nullable comparison treats null against null as equal, so nothing is
                // raised; null against 5, or 5 against null, counts as a change and goes through
                // the notifications.
                if ((this._i_IdEmbarqueImport != value))
                {
                    this.ReportPropertyChanging("i_IdEmbarqueImport");
                    this._i_IdEmbarqueImport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEmbarqueImport");
                }
            }
        }
        /// <summary>
        /// Same nullable-int pattern as i_IdEmbarqueImport; no code here ties this number to any
        /// other entity.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_IdDocumentoImportacion
        {
            get
            {
                return this._i_IdDocumentoImportacion;
            }
            set
            {
                if ((this._i_IdDocumentoImportacion != value))
                {
                    this.ReportPropertyChanging("i_IdDocumentoImportacion");
                    this._i_IdDocumentoImportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdDocumentoImportacion");
                }
            }
        }
        /// <summary>
        /// String column; the setter passes true to SetValidValue, so null is allowed.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdProveedor
        {
            get
            {
                return this._v_IdProveedor;
            }
            set
            {
                // String != compares characters, not references, so assigning a different string
                // object with the same text is treated as no change.
                if ((this._v_IdProveedor != value))
                {
                    this.ReportPropertyChanging("v_IdProveedor");
                    // The true argument declares the column nullable. With false, a null here
                    // would throw a constraint error instead of being stored.
                    this._v_IdProveedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdProveedor");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime column; a time part, if any, is kept as assigned.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaReg
        {
            get
            {
                return this._d_FechaReg;
            }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind, such as Utc instead of Local, is not seen as a change, and the
                // stored Kind stays as it was.
                if ((this._d_FechaReg != value))
                {
                    this.ReportPropertyChanging("d_FechaReg");
                    this._d_FechaReg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaReg");
                }
            }
        }
        /// <summary>
        /// Nullable int column, compared with the same lifted != as the other Nullable properties.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_UseRegistra
        {
            get
            {
                return this._i_UseRegistra;
            }
            set
            {
                if ((this._i_UseRegistra != value))
                {
                    this.ReportPropertyChanging("i_UseRegistra");
                    this._i_UseRegistra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UseRegistra");
                }
            }
        }
        /// <summary>
        /// Kept separately from d_FechaReg; the two date fields are independent, and nothing here
        /// copies one into the other.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaRegistra
        {
            get
            {
                return this._d_FechaRegistra;
            }
            set
            {
                if ((this._d_FechaRegistra != value))
                {
                    this.ReportPropertyChanging("d_FechaRegistra");
                    this._d_FechaRegistra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaRegistra");
                }
            }
        }
        /// <summary>
        /// Nullable int counterpart of i_UseRegistra, tracked on its own.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_UserActualiza
        {
            get
            {
                return this._i_UserActualiza;
            }
            set
            {
                if ((this._i_UserActualiza != value))
                {
                    this.ReportPropertyChanging("i_UserActualiza");
                    this._i_UserActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UserActualiza");
                }
            }
        }
        /// <summary>
        /// Its name and its DateTime type disagree; callers must assign a DateTime or null, not an
        /// int.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> i_FechaActualiza
        {
            get
            {
                return this._i_FechaActualiza;
            }
            set
            {
                if ((this._i_FechaActualiza != value))
                {
                    this.ReportPropertyChanging("i_FechaActualiza");
                    this._i_FechaActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_FechaActualiza");
                }
            }
        }
        /// <summary>
        /// Assigning null or a number raises the usual change notifications; the class itself never
        /// filters entities by this value.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                if ((this._i_Eliminado != value))
                {
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from following the
        /// relationship, while DataMember still lets the data contract serializer include the
        /// related header.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportacion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OBSANIA.Common.DataModel.embarqueimportacion embarqueimportacion
        {
            get
            {
                // The relationship name must carry the namespace prefix and the role name must
                // match the model. Value is null whenever the reference currently holds no related
                // object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.embarqueimportacion>("OBSANIA.Common.DataModel.fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportacion").Value;
            }
            // Assigning an object links this detail to that header in the RelationshipManager;
            // assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.embarqueimportacion>("OBSANIA.Common.DataModel.fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportacion").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from designer property grids. Callers use it to reach the
        /// EntityReference itself, for example to call Load or to read its EntityKey, without going
        /// through Value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<OBSANIA.Common.DataModel.embarqueimportacion> embarqueimportacionReference
        {
            get
            {
                // Returns the reference object rather than the related entity, so a valid
                // relationship name yields a non-null result even when no header is linked.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.embarqueimportacion>("OBSANIA.Common.DataModel.fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OBSANIA.Common.DataModel.embarqueimportacion>("OBSANIA.Common.DataModel.fk_embarqueimportaciondetalle_i_i_IdEmbarqueImport", "embarqueimportacion", value);
                }
            }
        }
    }
    /// <summary>
    /// Second entity, with the same attributes and the same change-tracking pattern as the first;
    /// its only relationship is fk_facturaguia_venta to venta.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ventafacturaguiaremitente")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ventafacturaguiaremitente : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Key backing field; like the first class, it is the only non-Nullable value type, so a
        /// new instance starts at 0.
        /// </summary>
        private int _i_IdFacturaGuia;
        /// <summary>
        /// Most columns from here on are strings, and each setter passes true to SetValidValue, so
        /// all of them may hold null.
        /// </summary>
        private string _v_Modalidad;
        private string _v_PuntoLlegadaUbigeo;
        private string _v_PuntoLlegadaDireccion;
        private string _v_PuntoPartidaUbigeo;
        private string _v_PuntoPartidaDireccion;
        private string _v_PlacaVehiculo;
        private string _v_MotivoTranslado;
        /// <summary>
        /// The one decimal column; its comparison in the setter is numeric, not textual.
        /// </summary>
        private Nullable<decimal> _d_PesoBruto;
        /// <summary>
        /// Nullable DateTime despite the t_ prefix, handled like the date fields of the first
        /// class.
        /// </summary>
        private Nullable<System.DateTime> _t_FechaInicioTraslado;
        /// <summary>
        /// A string scalar kept apart from the venta navigation property; nothing in this class
        /// synchronizes the two.
        /// </summary>
        private string _v_IdVenta;
        private string _v_RucEmpresaTransporte;
        private string _v_RazonSocial;
        /// <summary>
        /// Nullable int; no code here maps its numbers to document kinds.
        /// </summary>
        private Nullable<int> _i_TipoDocumentoChofer;
        private string _v_NroDocumentoChofer;
        private string _v_RegistroMTC;
        private string _v_NombreChofer;
        /// <summary>
        /// For example, Createventafacturaguiaremitente(3) gives i_IdFacturaGuia 3, every string
        /// null, d_PesoBruto and t_FechaInicioTraslado null, and no venta linked.
        /// </summary>
        public static ventafacturaguiaremitente Createventafacturaguiaremitente(int i_IdFacturaGuia)
        {
            return new ventafacturaguiaremitente() { i_IdFacturaGuia = i_IdFacturaGuia };
        }
        /// <summary>
        /// Entity key of this class, so it has the same restriction as the first class's key: edits
        /// after attaching are refused by the tracker.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int i_IdFacturaGuia
        {
            get
            {
                return this._i_IdFacturaGuia;
            }
            set
            {
                // Creating with 0 ends here because the field already holds 0, so no change
                // notifications fire for that key.
                if ((this._i_IdFacturaGuia != value))
                {
                    this.ReportPropertyChanging("i_IdFacturaGuia");
                    this._i_IdFacturaGuia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdFacturaGuia");
                }
            }
        }
        /// <summary>
        /// Free-text string column; no set of allowed values is enforced here, so any string or
        /// null is stored.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Modalidad
        {
            get
            {
                return this._v_Modalidad;
            }
            set
            {
                // Strings with equal characters compare equal here, so re-assigning the same text
                // leaves the entity unmodified.
                if ((this._v_Modalidad != value))
                {
                    this.ReportPropertyChanging("v_Modalidad");
                    this._v_Modalidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Modalidad");
                }
            }
        }
        /// <summary>
        /// The arrival and departure points are each split into two independent strings, one for
        /// the ubigeo and one for the address, with no check tying them together.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PuntoLlegadaUbigeo
        {
            get
            {
                return this._v_PuntoLlegadaUbigeo;
            }
            set
            {
                if ((this._v_PuntoLlegadaUbigeo != value))
                {
                    this.ReportPropertyChanging("v_PuntoLlegadaUbigeo");
                    this._v_PuntoLlegadaUbigeo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PuntoLlegadaUbigeo");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PuntoLlegadaDireccion
        {
            get
            {
                return this._v_PuntoLlegadaDireccion;
            }
            set
            {
                if ((this._v_PuntoLlegadaDireccion != value))
                {
                    this.ReportPropertyChanging("v_PuntoLlegadaDireccion");
                    this._v_PuntoLlegadaDireccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PuntoLlegadaDireccion");
                }
            }
        }
        /// <summary>
        /// Mirrors v_PuntoLlegadaUbigeo for the departure point and follows the same
        /// nullable-string pattern.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PuntoPartidaUbigeo
        {
            get
            {
                return this._v_PuntoPartidaUbigeo;
            }
            set
            {
                if ((this._v_PuntoPartidaUbigeo != value))
                {
                    this.ReportPropertyChanging("v_PuntoPartidaUbigeo");
                    this._v_PuntoPartidaUbigeo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PuntoPartidaUbigeo");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PuntoPartidaDireccion
        {
            get
            {
                return this._v_PuntoPartidaDireccion;
            }
            set
            {
                if ((this._v_PuntoPartidaDireccion != value))
                {
                    this.ReportPropertyChanging("v_PuntoPartidaDireccion");
                    this._v_PuntoPartidaDireccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PuntoPartidaDireccion");
                }
            }
        }
        /// <summary>
        /// Stored exactly as assigned; no trimming or upper-casing happens before SetValidValue.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_PlacaVehiculo
        {
            get
            {
                return this._v_PlacaVehiculo;
            }
            set
            {
                if ((this._v_PlacaVehiculo != value))
                {
                    this.ReportPropertyChanging("v_PlacaVehiculo");
                    this._v_PlacaVehiculo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_PlacaVehiculo");
                }
            }
        }
        /// <summary>
        /// Another nullable string column, compared and reported like the others.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_MotivoTranslado
        {
            get
            {
                return this._v_MotivoTranslado;
            }
            set
            {
                if ((this._v_MotivoTranslado != value))
                {
                    this.ReportPropertyChanging("v_MotivoTranslado");
                    this._v_MotivoTranslado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_MotivoTranslado");
                }
            }
        }
        /// <summary>
        /// Nullable decimal column, so SetValidValue keeps null as null.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> d_PesoBruto
        {
            get
            {
                return this._d_PesoBruto;
            }
            set
            {
                // Decimal equality is numeric, so assigning 12.50 over a stored 12.5 is skipped,
                // and the entity keeps 12.5 with its original scale.
                if ((this._d_PesoBruto != value))
                {
                    this.ReportPropertyChanging("d_PesoBruto");
                    this._d_PesoBruto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_PesoBruto");
                }
            }
        }
        /// <summary>
        /// Nullable DateTime; the Kind caveat of the DateTime setters above applies here too.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaInicioTraslado
        {
            get
            {
                return this._t_FechaInicioTraslado;
            }
            set
            {
                if ((this._t_FechaInicioTraslado != value))
                {
                    this.ReportPropertyChanging("t_FechaInicioTraslado");
                    this._t_FechaInicioTraslado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_FechaInicioTraslado");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdVenta
        {
            get
            {
                return this._v_IdVenta;
            }
            set
            {
                // Changing this string only updates the scalar column; it does not relink the
                // venta navigation property.
                if ((this._v_IdVenta != value))
                {
                    this.ReportPropertyChanging("v_IdVenta");
                    this._v_IdVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdVenta");
                }
            }
        }
        /// <summary>
        /// Stored as a string, so leading zeros in a number are kept as assigned.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_RucEmpresaTransporte
        {
            get
            {
                return this._v_RucEmpresaTransporte;
            }
            set
            {
                if ((this._v_RucEmpresaTransporte != value))
                {
                    this.ReportPropertyChanging("v_RucEmpresaTransporte");
                    this._v_RucEmpresaTransporte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_RucEmpresaTransporte");
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_RazonSocial
        {
            get
            {
                return this._v_RazonSocial;
            }
            set
            {
                if ((this._v_RazonSocial != value))
                {
                    this.ReportPropertyChanging("v_RazonSocial");
                    this._v_RazonSocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_RazonSocial");
                }
            }
        }
        /// <summary>
        /// Nullable int column, compared with the lifted Nullable !=.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> i_TipoDocumentoChofer
        {
            get
            {
                return this._i_TipoDocumentoChofer;
            }
            set
            {
                if ((this._i_TipoDocumentoChofer != value))
                {
                    this.ReportPropertyChanging("i_TipoDocumentoChofer");
                    this._i_TipoDocumentoChofer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TipoDocumentoChofer");
                }
            }
        }
        /// <summary>
        /// Kept as a string next to the nullable int i_TipoDocumentoChofer; nothing here checks
        /// that the two agree.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NroDocumentoChofer
        {
            get
            {
                return this._v_NroDocumentoChofer;
            }
            set
            {
                if ((this._v_NroDocumentoChofer != value))
                {
                    this.ReportPropertyChanging("v_NroDocumentoChofer");
                    this._v_NroDocumentoChofer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NroDocumentoChofer");
                }
            }
        }
        /// <summary>
        /// Nullable string column with the same setter pattern as the other strings.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_RegistroMTC
        {
            get
            {
                return this._v_RegistroMTC;
            }
            set
            {
                if ((this._v_RegistroMTC != value))
                {
                    this.ReportPropertyChanging("v_RegistroMTC");
                    this._v_RegistroMTC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_RegistroMTC");
                }
            }
        }
        /// <summary>
        /// The last scalar column; after it come the venta relationship members.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string v_NombreChofer
        {
            get
            {
                return this._v_NombreChofer;
            }
            set
            {
                if ((this._v_NombreChofer != value))
                {
                    this.ReportPropertyChanging("v_NombreChofer");
                    this._v_NombreChofer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_NombreChofer");
                }
            }
        }
        /// <summary>
        /// As with the first class, XML and SOAP serialization skip this property while the data
        /// contract serializer includes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_facturaguia_venta", "venta")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OBSANIA.Common.DataModel.venta venta
        {
            get
            {
                // Reads the related venta from the RelationshipManager; the result is null when no
                // venta is currently in the reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.fk_facturaguia_venta", "venta").Value;
            }
            // Setting an object links this record to that venta; setting null removes the link
            // through the same reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.fk_facturaguia_venta", "venta").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference behind the venta property, hidden from designers and serialized
        /// alongside the entity.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<OBSANIA.Common.DataModel.venta> ventaReference
        {
            get
            {
                // The string "OBSANIA.Common.DataModel.fk_facturaguia_venta" must match the
                // association in the model. A mismatch only fails at runtime.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.fk_facturaguia_venta", "venta");
            }
            set
            {
                // InitializeRelatedReference is used for a non-null value and throws when this
                // entity is already attached to a context. A null is ignored, so the link stays as
                // it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OBSANIA.Common.DataModel.venta>("OBSANIA.Common.DataModel.fk_facturaguia_venta", "venta", value);
                }
            }
        }
    }
}
