/*
 * Maps one row of the establecimientoalmacen entity type to an Entity Framework EntityObject with
 * an integer key, nullable i_IdEstablecimiento, i_IdAlmacen and i_Eliminado columns, two user-id
 * and two DateTime columns, and a navigation to almacen. Scalar setters compare first, then call
 * ReportPropertyChanging, store through SetValidValue and call ReportPropertyChanged, so unchanged
 * assignments leave the object unmodified. The navigation property and almacenReference share one
 * EntityReference from the RelationshipManager. The class is partial, so other declarations of it
 * may add members.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="establecimientoalmacen")]
    public partial class establecimientoalmacen : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new establecimientoalmacen object.
        /// </summary>
        /// <param name="i_IdEstablecimientoAlmacen">Initial value of the i_IdEstablecimientoAlmacen property.</param>
        public static establecimientoalmacen Createestablecimientoalmacen(global::System.Int32 i_IdEstablecimientoAlmacen)
        {
            // Only the key is set; i_IdEstablecimiento, i_IdAlmacen and the remaining columns stay
            // null until a caller fills them. With key 0 the guard sees no change and no events
            // fire.
            establecimientoalmacen establecimientoalmacen = new establecimientoalmacen();
            establecimientoalmacen.i_IdEstablecimientoAlmacen = i_IdEstablecimientoAlmacen;
            return establecimientoalmacen;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The only key column; once the object is attached and no longer Added, the tracker
        /// refuses a change to it, so assign it before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdEstablecimientoAlmacen
        {
            get
            {
                return _i_IdEstablecimientoAlmacen;
            }
            set
            {
                // Assigning the same key is a no-op, so no change events fire and nothing is
                // marked modified.
                if (_i_IdEstablecimientoAlmacen != value)
                {
                    ReportPropertyChanging("i_IdEstablecimientoAlmacen");
                    _i_IdEstablecimientoAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimientoAlmacen");
                }
            }
        }
        private global::System.Int32 _i_IdEstablecimientoAlmacen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                // Nullable comparison: null against null is skipped, while 3 against null differs
                // and is reported.
                if (_i_IdEstablecimiento != value)
                {
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstablecimiento;
    
        /// <summary>
        /// The scalar i_IdAlmacen and the almacen navigation are separate members; no code in this
        /// class copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAlmacen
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
        private Nullable<global::System.Int32> _i_IdAlmacen;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// The user and date members here are named i_InsertaIdUsuario, t_InsertaFecha,
        /// i_ActualizaIdUsuario and t_ActualizaFecha, a different word order from the
        /// i_IdUsuarioInserta style of documentoimportaciondetalle, so code that sets them by name
        /// has to use each class's own names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind, so a value with equal ticks but
                // another Kind is neither stored nor reported.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore drop the related almacen from XML and SOAP output, while
        /// DataMemberAttribute keeps it for data contract serialization. The relationship name and
        /// role strings must match the model metadata exactly and be identical in all four
        /// accessors below.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "almacen")]
        public almacen almacen
        {
            get
            {
                // Value is null when the related almacen has not been loaded or attached, unless
                // the context loads it on access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "almacen").Value;
            }
            // Assigning an almacen relates the two entities; assigning null removes the
            // relationship for this end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "almacen").Value = value;
            }
        }
        /// <summary>
        /// Exposes the underlying EntityReference, with Load, IsLoaded and EntityKey, for loading
        /// or relating without reading Value; BrowsableAttribute(false) hides it from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<almacen> almacenReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "almacen");
            }
            set
            {
                // A supplied reference replaces the tracked one through InitializeRelatedReference;
                // null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "almacen", value);
                }
            }
        }

        #endregion
    }
}
