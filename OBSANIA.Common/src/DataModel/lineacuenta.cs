/*
 * Defines lineacuenta as an Entity Framework entity keyed by the integer i_IdLineaCuenta. It holds
 * a string v_IdLinea, account-number strings with the same names as those on linea, a period, a
 * deletion flag, audit fields, and a link to one linea. Its scalar setters follow the same
 * sequence as linea's: equality guard, Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, then the Changed hook. The linea and lineaReference properties both reach
 * the linea end of the relationship lineacuenta_linea_v_IdLinea through the inherited relationship
 * manager, the association that linea.lineacuenta reads from the other end.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="lineacuenta")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class lineacuenta : EntityObject
    {
        /// <summary>
        /// The int field starts at 0, so Createlineacuenta(0) fails the equality guard and sends no
        /// notification. Createlineacuenta(5) runs the full setter path and stores 5 before the
        /// instance is returned.
        /// </summary>
        public static lineacuenta Createlineacuenta(global::System.Int32 i_IdLineaCuenta)
        {
            lineacuenta lineacuenta = new lineacuenta();
            lineacuenta.i_IdLineaCuenta = i_IdLineaCuenta;
            return lineacuenta;
        }
    
        /// <summary>
        /// Written only through i_IdLineaCuenta in the code shown; direct writes would bypass
        /// change tracking.
        /// </summary>
        private global::System.Int32 _i_IdLineaCuenta;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 i_IdLineaCuenta
        {
            get
            {
                return _i_IdLineaCuenta;
            }
            set
            {
                // Integer comparison: assigning the current key does nothing. No range check
                // follows, so zero and negative values are stored like any other.
                if (_i_IdLineaCuenta != value)
                {
                    i_IdLineaCuentaChanging(value);
                    // As with linea's key, Entity Framework refuses a reported change to this key
                    // property once the entity is tracked by a context.
                    ReportPropertyChanging("i_IdLineaCuenta");
                    _i_IdLineaCuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdLineaCuenta");
                    i_IdLineaCuentaChanged();
                }
            }
        }
        
        /// <summary>
        /// A plain nullable string here, unlike the non-null key of linea. The code in this class
        /// never copies it to or from the linea navigation property.
        /// </summary>
        private global::System.String _v_IdLinea;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_IdLinea
        {
            get
            {
                return _v_IdLinea;
            }
            set
            {
                // Ordinal string comparison: "A1" and "a1" differ, so case-only edits are reported
                // as changes.
                if (_v_IdLinea != value)
                {
                    v_IdLineaChanging(value);
                    ReportPropertyChanging("v_IdLinea");
                    _v_IdLinea = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLinea");
                    v_IdLineaChanged();
                }
            }
        }
        
        /// <summary>
        /// These account strings are stored per lineacuenta record on their own. Nothing here reads
        /// them from, or writes them to, the same-named fields on the parent linea.
        /// </summary>
        private global::System.String _v_NroCuentaVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaVenta
        {
            get
            {
                return _v_NroCuentaVenta;
            }
            set
            {
                if (_v_NroCuentaVenta != value)
                {
                    v_NroCuentaVentaChanging(value);
                    ReportPropertyChanging("v_NroCuentaVenta");
                    _v_NroCuentaVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaVenta");
                    v_NroCuentaVentaChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaCompra
        {
            get
            {
                return _v_NroCuentaCompra;
            }
            set
            {
                if (_v_NroCuentaCompra != value)
                {
                    v_NroCuentaCompraChanging(value);
                    ReportPropertyChanging("v_NroCuentaCompra");
                    _v_NroCuentaCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCompra");
                    v_NroCuentaCompraChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaDConsumo;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaDConsumo
        {
            get
            {
                return _v_NroCuentaDConsumo;
            }
            set
            {
                if (_v_NroCuentaDConsumo != value)
                {
                    v_NroCuentaDConsumoChanging(value);
                    ReportPropertyChanging("v_NroCuentaDConsumo");
                    _v_NroCuentaDConsumo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaDConsumo");
                    v_NroCuentaDConsumoChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaHConsumo;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaHConsumo
        {
            get
            {
                return _v_NroCuentaHConsumo;
            }
            set
            {
                if (_v_NroCuentaHConsumo != value)
                {
                    v_NroCuentaHConsumoChanging(value);
                    ReportPropertyChanging("v_NroCuentaHConsumo");
                    _v_NroCuentaHConsumo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaHConsumo");
                    v_NroCuentaHConsumoChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable text; true passed to SetValidValue lets a period be cleared to null, and that
        /// is reported as a change.
        /// </summary>
        private global::System.String _v_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        
        private Nullable<global::System.Int32> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Lifted comparison: null and null are equal, but null and 0 are not. Setting 0 on
                // a record whose flag is null marks it modified.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Like the other audit fields, this value is set only by the caller; no code here
                // supplies the inserting user.
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality ignores Kind, so the same ticks with a different Kind are not
                // treated as a change.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Only a change in ticks or in null state triggers the hooks; resetting the same
                // update time is ignored.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contracts, where
        /// IsReference=true on both classes turns the back-link to linea into a reference instead
        /// of a nested copy.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "lineacuenta_linea_v_IdLinea", "linea")]
        public linea linea
        {
            get
            {
                // Reads Value from the same EntityReference that lineaReference returns, giving
                // the related linea or null when the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<linea>("OBSANIA.Common.DataModel.lineacuenta_linea_v_IdLinea", "linea").Value;
            }
            // Unlike lineaReference, this setter passes null through, so assigning null sets the
            // reference's Value to null and clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<linea>("OBSANIA.Common.DataModel.lineacuenta_linea_v_IdLinea", "linea").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the member from designer property grids; DataMember keeps it in
        /// data-contract serialization alongside the entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<linea> lineaReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the related entity, which
                // gives callers members such as Load, IsLoaded and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<linea>("OBSANIA.Common.DataModel.lineacuenta_linea_v_IdLinea", "linea");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is passed to
                // InitializeRelatedReference, which installs it as this entity's end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<linea>("OBSANIA.Common.DataModel.lineacuenta_linea_v_IdLinea", "linea", value);
                }
            }
        }
    
        #region Extensibility Method Definitions
        /// <summary>
        /// Hook declarations matching the setters above; any hook left without a body elsewhere
        /// compiles to nothing.
        /// </summary>
        partial void i_IdLineaCuentaChanging(global::System.Int32 value);
        partial void i_IdLineaCuentaChanged();
        partial void v_IdLineaChanging(global::System.String value);
        partial void v_IdLineaChanged();
        partial void v_NroCuentaVentaChanging(global::System.String value);
        partial void v_NroCuentaVentaChanged();
        partial void v_NroCuentaCompraChanging(global::System.String value);
        partial void v_NroCuentaCompraChanged();
        partial void v_NroCuentaDConsumoChanging(global::System.String value);
        partial void v_NroCuentaDConsumoChanged();
        partial void v_NroCuentaHConsumoChanging(global::System.String value);
        partial void v_NroCuentaHConsumoChanged();
        partial void v_PeriodoChanging(global::System.String value);
        partial void v_PeriodoChanged();
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
        #endregion
    
    }
}
