using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="derechohabientetrabajador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class derechohabientetrabajador : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new derechohabientetrabajador object.
        /// </summary>
        /// <param name="v_IdDerechoHabiente">Initial value of the v_IdDerechoHabiente property.</param>
        public static derechohabientetrabajador Createderechohabientetrabajador(global::System.String v_IdDerechoHabiente)
        {
            derechohabientetrabajador derechohabientetrabajador = new derechohabientetrabajador();
            derechohabientetrabajador.v_IdDerechoHabiente = v_IdDerechoHabiente;
            return derechohabientetrabajador;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdDerechoHabiente
        {
            get
            {
                return _v_IdDerechoHabiente;
            }
            set
            {
                if (_v_IdDerechoHabiente != value)
                {
                    Onv_IdDerechoHabienteChanging(value);
                    ReportPropertyChanging("v_IdDerechoHabiente");
                    _v_IdDerechoHabiente = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdDerechoHabiente");
                    Onv_IdDerechoHabienteChanged();
                }
            }
        }
        private global::System.String _v_IdDerechoHabiente;
        
        partial void Onv_IdDerechoHabienteChanging(global::System.String value);
        partial void Onv_IdDerechoHabienteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdTrabajador
        {
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                if (_v_IdTrabajador != value)
                {
                    Onv_IdTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdTrabajador");
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                    Onv_IdTrabajadorChanged();
                }
            }
        }
        private global::System.String _v_IdTrabajador;
        
        partial void Onv_IdTrabajadorChanging(global::System.String value);
        partial void Onv_IdTrabajadorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    Oni_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    Oni_IdTipoDocumentoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        
        partial void Oni_IdTipoDocumentoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoDocumentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NumeroDocumento
        {
            get
            {
                return _v_NumeroDocumento;
            }
            set
            {
                if (_v_NumeroDocumento != value)
                {
                    Onv_NumeroDocumentoChanging(value);
                    ReportPropertyChanging("v_NumeroDocumento");
                    _v_NumeroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDocumento");
                    Onv_NumeroDocumentoChanged();
                }
            }
        }
        private global::System.String _v_NumeroDocumento;
        
        partial void Onv_NumeroDocumentoChanging(global::System.String value);
        partial void Onv_NumeroDocumentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_PrimeroNombre
        {
            get
            {
                return _v_PrimeroNombre;
            }
            set
            {
                if (_v_PrimeroNombre != value)
                {
                    Onv_PrimeroNombreChanging(value);
                    ReportPropertyChanging("v_PrimeroNombre");
                    _v_PrimeroNombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PrimeroNombre");
                    Onv_PrimeroNombreChanged();
                }
            }
        }
        private global::System.String _v_PrimeroNombre;
        
        partial void Onv_PrimeroNombreChanging(global::System.String value);
        partial void Onv_PrimeroNombreChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SegundoNombre
        {
            get
            {
                return _v_SegundoNombre;
            }
            set
            {
                if (_v_SegundoNombre != value)
                {
                    Onv_SegundoNombreChanging(value);
                    ReportPropertyChanging("v_SegundoNombre");
                    _v_SegundoNombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SegundoNombre");
                    Onv_SegundoNombreChanged();
                }
            }
        }
        private global::System.String _v_SegundoNombre;
        
        partial void Onv_SegundoNombreChanging(global::System.String value);
        partial void Onv_SegundoNombreChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_ApellidoPaterno
        {
            get
            {
                return _v_ApellidoPaterno;
            }
            set
            {
                if (_v_ApellidoPaterno != value)
                {
                    Onv_ApellidoPaternoChanging(value);
                    ReportPropertyChanging("v_ApellidoPaterno");
                    _v_ApellidoPaterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ApellidoPaterno");
                    Onv_ApellidoPaternoChanged();
                }
            }
        }
        private global::System.String _v_ApellidoPaterno;
        
        partial void Onv_ApellidoPaternoChanging(global::System.String value);
        partial void Onv_ApellidoPaternoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_ApellidoMaterno
        {
            get
            {
                return _v_ApellidoMaterno;
            }
            set
            {
                if (_v_ApellidoMaterno != value)
                {
                    Onv_ApellidoMaternoChanging(value);
                    ReportPropertyChanging("v_ApellidoMaterno");
                    _v_ApellidoMaterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ApellidoMaterno");
                    Onv_ApellidoMaternoChanged();
                }
            }
        }
        private global::System.String _v_ApellidoMaterno;
        
        partial void Onv_ApellidoMaternoChanging(global::System.String value);
        partial void Onv_ApellidoMaternoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdVinculoFam
        {
            get
            {
                return _i_IdVinculoFam;
            }
            set
            {
                if (_i_IdVinculoFam != value)
                {
                    Oni_IdVinculoFamChanging(value);
                    ReportPropertyChanging("i_IdVinculoFam");
                    _i_IdVinculoFam = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVinculoFam");
                    Oni_IdVinculoFamChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdVinculoFam;
        
        partial void Oni_IdVinculoFamChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdVinculoFamChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocVinculoFam
        {
            get
            {
                return _i_IdTipoDocVinculoFam;
            }
            set
            {
                if (_i_IdTipoDocVinculoFam != value)
                {
                    Oni_IdTipoDocVinculoFamChanging(value);
                    ReportPropertyChanging("i_IdTipoDocVinculoFam");
                    _i_IdTipoDocVinculoFam = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocVinculoFam");
                    Oni_IdTipoDocVinculoFamChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocVinculoFam;
        
        partial void Oni_IdTipoDocVinculoFamChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoDocVinculoFamChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroDocVinculoFam
        {
            get
            {
                return _v_NroDocVinculoFam;
            }
            set
            {
                if (_v_NroDocVinculoFam != value)
                {
                    Onv_NroDocVinculoFamChanging(value);
                    ReportPropertyChanging("v_NroDocVinculoFam");
                    _v_NroDocVinculoFam = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocVinculoFam");
                    Onv_NroDocVinculoFamChanged();
                }
            }
        }
        private global::System.String _v_NroDocVinculoFam;
        
        partial void Onv_NroDocVinculoFamChanging(global::System.String value);
        partial void Onv_NroDocVinculoFamChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdSexo
        {
            get
            {
                return _i_IdSexo;
            }
            set
            {
                if (_i_IdSexo != value)
                {
                    Oni_IdSexoChanging(value);
                    ReportPropertyChanging("i_IdSexo");
                    _i_IdSexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSexo");
                    Oni_IdSexoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdSexo;
        
        partial void Oni_IdSexoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdSexoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaNac
        {
            get
            {
                return _t_FechaNac;
            }
            set
            {
                if (_t_FechaNac != value)
                {
                    Ont_FechaNacChanging(value);
                    ReportPropertyChanging("t_FechaNac");
                    _t_FechaNac = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaNac");
                    Ont_FechaNacChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaNac;
        
        partial void Ont_FechaNacChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaNacChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Situacion
        {
            get
            {
                return _i_Situacion;
            }
            set
            {
                if (_i_Situacion != value)
                {
                    Oni_SituacionChanging(value);
                    ReportPropertyChanging("i_Situacion");
                    _i_Situacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Situacion");
                    Oni_SituacionChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Situacion;
        
        partial void Oni_SituacionChanging(Nullable<global::System.Int32> value);
        partial void Oni_SituacionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoBaja
        {
            get
            {
                return _i_IdTipoBaja;
            }
            set
            {
                if (_i_IdTipoBaja != value)
                {
                    Oni_IdTipoBajaChanging(value);
                    ReportPropertyChanging("i_IdTipoBaja");
                    _i_IdTipoBaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoBaja");
                    Oni_IdTipoBajaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoBaja;
        
        partial void Oni_IdTipoBajaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoBajaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaAlta
        {
            get
            {
                return _t_FechaAlta;
            }
            set
            {
                if (_t_FechaAlta != value)
                {
                    Ont_FechaAltaChanging(value);
                    ReportPropertyChanging("t_FechaAlta");
                    _t_FechaAlta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaAlta");
                    Ont_FechaAltaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaAlta;
        
        partial void Ont_FechaAltaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaAltaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaBaja
        {
            get
            {
                return _t_FechaBaja;
            }
            set
            {
                if (_t_FechaBaja != value)
                {
                    Ont_FechaBajaChanging(value);
                    ReportPropertyChanging("t_FechaBaja");
                    _t_FechaBaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaBaja");
                    Ont_FechaBajaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaBaja;
        
        partial void Ont_FechaBajaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaBajaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_MismoDomicilio
        {
            get
            {
                return _i_MismoDomicilio;
            }
            set
            {
                if (_i_MismoDomicilio != value)
                {
                    Oni_MismoDomicilioChanging(value);
                    ReportPropertyChanging("i_MismoDomicilio");
                    _i_MismoDomicilio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MismoDomicilio");
                    Oni_MismoDomicilioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_MismoDomicilio;
        
        partial void Oni_MismoDomicilioChanging(Nullable<global::System.Int32> value);
        partial void Oni_MismoDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDepartamento
        {
            get
            {
                return _i_IdDepartamento;
            }
            set
            {
                if (_i_IdDepartamento != value)
                {
                    Oni_IdDepartamentoChanging(value);
                    ReportPropertyChanging("i_IdDepartamento");
                    _i_IdDepartamento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDepartamento");
                    Oni_IdDepartamentoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDepartamento;
        
        partial void Oni_IdDepartamentoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdDepartamentoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdProvincia
        {
            get
            {
                return _i_IdProvincia;
            }
            set
            {
                if (_i_IdProvincia != value)
                {
                    Oni_IdProvinciaChanging(value);
                    ReportPropertyChanging("i_IdProvincia");
                    _i_IdProvincia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProvincia");
                    Oni_IdProvinciaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdProvincia;
        
        partial void Oni_IdProvinciaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdProvinciaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdDistrito
        {
            get
            {
                return _i_IdDistrito;
            }
            set
            {
                if (_i_IdDistrito != value)
                {
                    Oni_IdDistritoChanging(value);
                    ReportPropertyChanging("i_IdDistrito");
                    _i_IdDistrito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDistrito");
                    Oni_IdDistritoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdDistrito;
        
        partial void Oni_IdDistritoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdDistritoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoVia
        {
            get
            {
                return _i_IdTipoVia;
            }
            set
            {
                if (_i_IdTipoVia != value)
                {
                    Oni_IdTipoViaChanging(value);
                    ReportPropertyChanging("i_IdTipoVia");
                    _i_IdTipoVia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoVia");
                    Oni_IdTipoViaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoVia;
        
        partial void Oni_IdTipoViaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoViaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NombreVia
        {
            get
            {
                return _v_NombreVia;
            }
            set
            {
                if (_v_NombreVia != value)
                {
                    Onv_NombreViaChanging(value);
                    ReportPropertyChanging("v_NombreVia");
                    _v_NombreVia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreVia");
                    Onv_NombreViaChanged();
                }
            }
        }
        private global::System.String _v_NombreVia;
        
        partial void Onv_NombreViaChanging(global::System.String value);
        partial void Onv_NombreViaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoZona
        {
            get
            {
                return _i_IdTipoZona;
            }
            set
            {
                if (_i_IdTipoZona != value)
                {
                    Oni_IdTipoZonaChanging(value);
                    ReportPropertyChanging("i_IdTipoZona");
                    _i_IdTipoZona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoZona");
                    Oni_IdTipoZonaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoZona;
        
        partial void Oni_IdTipoZonaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdTipoZonaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NombreZona
        {
            get
            {
                return _v_NombreZona;
            }
            set
            {
                if (_v_NombreZona != value)
                {
                    Onv_NombreZonaChanging(value);
                    ReportPropertyChanging("v_NombreZona");
                    _v_NombreZona = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreZona");
                    Onv_NombreZonaChanged();
                }
            }
        }
        private global::System.String _v_NombreZona;
        
        partial void Onv_NombreZonaChanging(global::System.String value);
        partial void Onv_NombreZonaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NumeroDomicilio
        {
            get
            {
                return _v_NumeroDomicilio;
            }
            set
            {
                if (_v_NumeroDomicilio != value)
                {
                    Onv_NumeroDomicilioChanging(value);
                    ReportPropertyChanging("v_NumeroDomicilio");
                    _v_NumeroDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDomicilio");
                    Onv_NumeroDomicilioChanged();
                }
            }
        }
        private global::System.String _v_NumeroDomicilio;
        
        partial void Onv_NumeroDomicilioChanging(global::System.String value);
        partial void Onv_NumeroDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_DepartamentoDomicilio
        {
            get
            {
                return _v_DepartamentoDomicilio;
            }
            set
            {
                if (_v_DepartamentoDomicilio != value)
                {
                    Onv_DepartamentoDomicilioChanging(value);
                    ReportPropertyChanging("v_DepartamentoDomicilio");
                    _v_DepartamentoDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DepartamentoDomicilio");
                    Onv_DepartamentoDomicilioChanged();
                }
            }
        }
        private global::System.String _v_DepartamentoDomicilio;
        
        partial void Onv_DepartamentoDomicilioChanging(global::System.String value);
        partial void Onv_DepartamentoDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_InteriorDomicilio
        {
            get
            {
                return _v_InteriorDomicilio;
            }
            set
            {
                if (_v_InteriorDomicilio != value)
                {
                    Onv_InteriorDomicilioChanging(value);
                    ReportPropertyChanging("v_InteriorDomicilio");
                    _v_InteriorDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_InteriorDomicilio");
                    Onv_InteriorDomicilioChanged();
                }
            }
        }
        private global::System.String _v_InteriorDomicilio;
        
        partial void Onv_InteriorDomicilioChanging(global::System.String value);
        partial void Onv_InteriorDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_KmDomicilio
        {
            get
            {
                return _v_KmDomicilio;
            }
            set
            {
                if (_v_KmDomicilio != value)
                {
                    Onv_KmDomicilioChanging(value);
                    ReportPropertyChanging("v_KmDomicilio");
                    _v_KmDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_KmDomicilio");
                    Onv_KmDomicilioChanged();
                }
            }
        }
        private global::System.String _v_KmDomicilio;
        
        partial void Onv_KmDomicilioChanging(global::System.String value);
        partial void Onv_KmDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_MzDomicilio
        {
            get
            {
                return _v_MzDomicilio;
            }
            set
            {
                if (_v_MzDomicilio != value)
                {
                    Onv_MzDomicilioChanging(value);
                    ReportPropertyChanging("v_MzDomicilio");
                    _v_MzDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MzDomicilio");
                    Onv_MzDomicilioChanged();
                }
            }
        }
        private global::System.String _v_MzDomicilio;
        
        partial void Onv_MzDomicilioChanging(global::System.String value);
        partial void Onv_MzDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_LoteDomicilio
        {
            get
            {
                return _v_LoteDomicilio;
            }
            set
            {
                if (_v_LoteDomicilio != value)
                {
                    Onv_LoteDomicilioChanging(value);
                    ReportPropertyChanging("v_LoteDomicilio");
                    _v_LoteDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_LoteDomicilio");
                    Onv_LoteDomicilioChanged();
                }
            }
        }
        private global::System.String _v_LoteDomicilio;
        
        partial void Onv_LoteDomicilioChanging(global::System.String value);
        partial void Onv_LoteDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_BloqueDomicilio
        {
            get
            {
                return _v_BloqueDomicilio;
            }
            set
            {
                if (_v_BloqueDomicilio != value)
                {
                    Onv_BloqueDomicilioChanging(value);
                    ReportPropertyChanging("v_BloqueDomicilio");
                    _v_BloqueDomicilio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_BloqueDomicilio");
                    Onv_BloqueDomicilioChanged();
                }
            }
        }
        private global::System.String _v_BloqueDomicilio;
        
        partial void Onv_BloqueDomicilioChanging(global::System.String value);
        partial void Onv_BloqueDomicilioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Referencia
        {
            get
            {
                return _v_Referencia;
            }
            set
            {
                if (_v_Referencia != value)
                {
                    Onv_ReferenciaChanging(value);
                    ReportPropertyChanging("v_Referencia");
                    _v_Referencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Referencia");
                    Onv_ReferenciaChanged();
                }
            }
        }
        private global::System.String _v_Referencia;
        
        partial void Onv_ReferenciaChanging(global::System.String value);
        partial void Onv_ReferenciaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_t_InsertaFecha != value)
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_derechohabientetrabajador_trabajador", "trabajador")]
        public trabajador trabajador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_derechohabientetrabajador_trabajador", "trabajador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_derechohabientetrabajador_trabajador", "trabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<trabajador> trabajadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_derechohabientetrabajador_trabajador", "trabajador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_derechohabientetrabajador_trabajador", "trabajador", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
