using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    public partial class configuracionempresa : EntityObject
    {
        #region Propiedades Simples
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_CambiarUnidadMedidaVentaPedido
        {
            get
            {
                return _i_CambiarUnidadMedidaVentaPedido;
            }
            set
            {
                if (_i_CambiarUnidadMedidaVentaPedido != value)
                {
                    On_i_CambiarUnidadMedidaVentaPedidoChanging(value);
                    ReportPropertyChanging("i_CambiarUnidadMedidaVentaPedido");
                    _i_CambiarUnidadMedidaVentaPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CambiarUnidadMedidaVentaPedido");
                    On_i_CambiarUnidadMedidaVentaPedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_CambiarUnidadMedidaVentaPedido;
        partial void On_i_CambiarUnidadMedidaVentaPedidoChanging(global::System.Nullable<int> value);
        partial void On_i_CambiarUnidadMedidaVentaPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IncluirSEUOImpresionDocumentos
        {
            get
            {
                return _i_IncluirSEUOImpresionDocumentos;
            }
            set
            {
                if (_i_IncluirSEUOImpresionDocumentos != value)
                {
                    On_i_IncluirSEUOImpresionDocumentosChanging(value);
                    ReportPropertyChanging("i_IncluirSEUOImpresionDocumentos");
                    _i_IncluirSEUOImpresionDocumentos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirSEUOImpresionDocumentos");
                    On_i_IncluirSEUOImpresionDocumentosChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IncluirSEUOImpresionDocumentos;
        partial void On_i_IncluirSEUOImpresionDocumentosChanging(global::System.Nullable<int> value);
        partial void On_i_IncluirSEUOImpresionDocumentosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdDocumentoContableLEC
        {
            get
            {
                return _i_IdDocumentoContableLEC;
            }
            set
            {
                if (_i_IdDocumentoContableLEC != value)
                {
                    On_i_IdDocumentoContableLECChanging(value);
                    ReportPropertyChanging("i_IdDocumentoContableLEC");
                    _i_IdDocumentoContableLEC = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoContableLEC");
                    On_i_IdDocumentoContableLECChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdDocumentoContableLEC;
        partial void On_i_IdDocumentoContableLECChanging(global::System.Nullable<int> value);
        partial void On_i_IdDocumentoContableLECChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdDocumentoContableLEP
        {
            get
            {
                return _i_IdDocumentoContableLEP;
            }
            set
            {
                if (_i_IdDocumentoContableLEP != value)
                {
                    On_i_IdDocumentoContableLEPChanging(value);
                    ReportPropertyChanging("i_IdDocumentoContableLEP");
                    _i_IdDocumentoContableLEP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoContableLEP");
                    On_i_IdDocumentoContableLEPChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdDocumentoContableLEP;
        partial void On_i_IdDocumentoContableLEPChanging(global::System.Nullable<int> value);
        partial void On_i_IdDocumentoContableLEPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_TipoRegimenEmpresa
        {
            get
            {
                return _i_TipoRegimenEmpresa;
            }
            set
            {
                if (_i_TipoRegimenEmpresa != value)
                {
                    On_i_TipoRegimenEmpresaChanging(value);
                    ReportPropertyChanging("i_TipoRegimenEmpresa");
                    _i_TipoRegimenEmpresa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoRegimenEmpresa");
                    On_i_TipoRegimenEmpresaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_TipoRegimenEmpresa;
        partial void On_i_TipoRegimenEmpresaChanging(global::System.Nullable<int> value);
        partial void On_i_TipoRegimenEmpresaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaObligacionesFinancierosCobranza
        {
            get
            {
                return _v_NroCuentaObligacionesFinancierosCobranza;
            }
            set
            {
                if (_v_NroCuentaObligacionesFinancierosCobranza != value)
                {
                    On_v_NroCuentaObligacionesFinancierosCobranzaChanging(value);
                    ReportPropertyChanging("v_NroCuentaObligacionesFinancierosCobranza");
                    _v_NroCuentaObligacionesFinancierosCobranza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaObligacionesFinancierosCobranza");
                    On_v_NroCuentaObligacionesFinancierosCobranzaChanged();
                }
            }
        }
        private global::System.String _v_NroCuentaObligacionesFinancierosCobranza;
        partial void On_v_NroCuentaObligacionesFinancierosCobranzaChanging(global::System.String value);
        partial void On_v_NroCuentaObligacionesFinancierosCobranzaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_ImprimirDniPNaturalesLetras
        {
            get
            {
                return _i_ImprimirDniPNaturalesLetras;
            }
            set
            {
                if (_i_ImprimirDniPNaturalesLetras != value)
                {
                    On_i_ImprimirDniPNaturalesLetrasChanging(value);
                    ReportPropertyChanging("i_ImprimirDniPNaturalesLetras");
                    _i_ImprimirDniPNaturalesLetras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirDniPNaturalesLetras");
                    On_i_ImprimirDniPNaturalesLetrasChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ImprimirDniPNaturalesLetras;
        partial void On_i_ImprimirDniPNaturalesLetrasChanging(global::System.Nullable<int> value);
        partial void On_i_ImprimirDniPNaturalesLetrasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> i_UsaListaPrecios
        {
            get
            {
                return _i_UsaListaPrecios;
            }
            set
            {
                if (_i_UsaListaPrecios != value)
                {
                    On_i_UsaListaPreciosChanging(value);
                    ReportPropertyChanging("i_UsaListaPrecios");
                    _i_UsaListaPrecios = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaListaPrecios");
                    On_i_UsaListaPreciosChanged();
                }
            }
        }
        private global::System.Nullable<short> _i_UsaListaPrecios;
        partial void On_i_UsaListaPreciosChanging(global::System.Nullable<short> value);
        partial void On_i_UsaListaPreciosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IncluirAgenciaTransportePedido
        {
            get
            {
                return _i_IncluirAgenciaTransportePedido;
            }
            set
            {
                if (_i_IncluirAgenciaTransportePedido != value)
                {
                    On_i_IncluirAgenciaTransportePedidoChanging(value);
                    ReportPropertyChanging("i_IncluirAgenciaTransportePedido");
                    _i_IncluirAgenciaTransportePedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirAgenciaTransportePedido");
                    On_i_IncluirAgenciaTransportePedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IncluirAgenciaTransportePedido;
        partial void On_i_IncluirAgenciaTransportePedidoChanging(global::System.Nullable<int> value);
        partial void On_i_IncluirAgenciaTransportePedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_EditarPrecioVentaPedido
        {
            get
            {
                return _i_EditarPrecioVentaPedido;
            }
            set
            {
                if (_i_EditarPrecioVentaPedido != value)
                {
                    On_i_EditarPrecioVentaPedidoChanging(value);
                    ReportPropertyChanging("i_EditarPrecioVentaPedido");
                    _i_EditarPrecioVentaPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EditarPrecioVentaPedido");
                    On_i_EditarPrecioVentaPedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_EditarPrecioVentaPedido;
        partial void On_i_EditarPrecioVentaPedidoChanging(global::System.Nullable<int> value);
        partial void On_i_EditarPrecioVentaPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_GlosaTicket
        {
            get
            {
                return _v_GlosaTicket;
            }
            set
            {
                if (_v_GlosaTicket != value)
                {
                    On_v_GlosaTicketChanging(value);
                    ReportPropertyChanging("v_GlosaTicket");
                    _v_GlosaTicket = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_GlosaTicket");
                    On_v_GlosaTicketChanged();
                }
            }
        }
        private global::System.String _v_GlosaTicket;
        partial void On_v_GlosaTicketChanging(global::System.String value);
        partial void On_v_GlosaTicketChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaAdelanto
        {
            get
            {
                return _v_NroCuentaAdelanto;
            }
            set
            {
                if (_v_NroCuentaAdelanto != value)
                {
                    On_v_NroCuentaAdelantoChanging(value);
                    ReportPropertyChanging("v_NroCuentaAdelanto");
                    _v_NroCuentaAdelanto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaAdelanto");
                    On_v_NroCuentaAdelantoChanged();
                }
            }
        }
        private global::System.String _v_NroCuentaAdelanto;
        partial void On_v_NroCuentaAdelantoChanging(global::System.String value);
        partial void On_v_NroCuentaAdelantoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_CodigoPlanContable
        {
            get
            {
                return _i_CodigoPlanContable;
            }
            set
            {
                if (_i_CodigoPlanContable != value)
                {
                    On_i_CodigoPlanContableChanging(value);
                    ReportPropertyChanging("i_CodigoPlanContable");
                    _i_CodigoPlanContable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoPlanContable");
                    On_i_CodigoPlanContableChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_CodigoPlanContable;
        partial void On_i_CodigoPlanContableChanging(global::System.Nullable<int> value);
        partial void On_i_CodigoPlanContableChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<short> i_TckUseInfo
        {
            get
            {
                return _i_TckUseInfo;
            }
            set
            {
                if (_i_TckUseInfo != value)
                {
                    On_i_TckUseInfoChanging(value);
                    ReportPropertyChanging("i_TckUseInfo");
                    _i_TckUseInfo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TckUseInfo");
                    On_i_TckUseInfoChanged();
                }
            }
        }
        private global::System.Nullable<short> _i_TckUseInfo;
        partial void On_i_TckUseInfoChanging(global::System.Nullable<short> value);
        partial void On_i_TckUseInfoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_TckRuc
        {
            get
            {
                return _v_TckRuc;
            }
            set
            {
                if (_v_TckRuc != value)
                {
                    On_v_TckRucChanging(value);
                    ReportPropertyChanging("v_TckRuc");
                    _v_TckRuc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TckRuc");
                    On_v_TckRucChanged();
                }
            }
        }
        private global::System.String _v_TckRuc;
        partial void On_v_TckRucChanging(global::System.String value);
        partial void On_v_TckRucChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_TckRzs
        {
            get
            {
                return _v_TckRzs;
            }
            set
            {
                if (_v_TckRzs != value)
                {
                    On_v_TckRzsChanging(value);
                    ReportPropertyChanging("v_TckRzs");
                    _v_TckRzs = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TckRzs");
                    On_v_TckRzsChanged();
                }
            }
        }
        private global::System.String _v_TckRzs;
        partial void On_v_TckRzsChanging(global::System.String value);
        partial void On_v_TckRzsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_TckDireccion
        {
            get
            {
                return _v_TckDireccion;
            }
            set
            {
                if (_v_TckDireccion != value)
                {
                    On_v_TckDireccionChanging(value);
                    ReportPropertyChanging("v_TckDireccion");
                    _v_TckDireccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TckDireccion");
                    On_v_TckDireccionChanged();
                }
            }
        }
        private global::System.String _v_TckDireccion;
        partial void On_v_TckDireccionChanging(global::System.String value);
        partial void On_v_TckDireccionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_TckExt
        {
            get
            {
                return _v_TckExt;
            }
            set
            {
                if (_v_TckExt != value)
                {
                    On_v_TckExtChanging(value);
                    ReportPropertyChanging("v_TckExt");
                    _v_TckExt = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TckExt");
                    On_v_TckExtChanged();
                }
            }
        }
        private global::System.String _v_TckExt;
        partial void On_v_TckExtChanging(global::System.String value);
        partial void On_v_TckExtChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_ValidarStockMinimoProducto
        {
            get
            {
                return _i_ValidarStockMinimoProducto;
            }
            set
            {
                if (_i_ValidarStockMinimoProducto != value)
                {
                    On_i_ValidarStockMinimoProductoChanging(value);
                    ReportPropertyChanging("i_ValidarStockMinimoProducto");
                    _i_ValidarStockMinimoProducto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ValidarStockMinimoProducto");
                    On_i_ValidarStockMinimoProductoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ValidarStockMinimoProducto;
        partial void On_i_ValidarStockMinimoProductoChanging(global::System.Nullable<int> value);
        partial void On_i_ValidarStockMinimoProductoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroCtaRetenciones
        {
            get
            {
                return _v_NroCtaRetenciones;
            }
            set
            {
                if (_v_NroCtaRetenciones != value)
                {
                    On_v_NroCtaRetencionesChanging(value);
                    ReportPropertyChanging("v_NroCtaRetenciones");
                    _v_NroCtaRetenciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCtaRetenciones");
                    On_v_NroCtaRetencionesChanged();
                }
            }
        }
        private global::System.String _v_NroCtaRetenciones;
        partial void On_v_NroCtaRetencionesChanging(global::System.String value);
        partial void On_v_NroCtaRetencionesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_CostoListaPreciosDiferentesxAlmacen
        {
            get
            {
                return _i_CostoListaPreciosDiferentesxAlmacen;
            }
            set
            {
                if (_i_CostoListaPreciosDiferentesxAlmacen != value)
                {
                    On_i_CostoListaPreciosDiferentesxAlmacenChanging(value);
                    ReportPropertyChanging("i_CostoListaPreciosDiferentesxAlmacen");
                    _i_CostoListaPreciosDiferentesxAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CostoListaPreciosDiferentesxAlmacen");
                    On_i_CostoListaPreciosDiferentesxAlmacenChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_CostoListaPreciosDiferentesxAlmacen;
        partial void On_i_CostoListaPreciosDiferentesxAlmacenChanging(global::System.Nullable<int> value);
        partial void On_i_CostoListaPreciosDiferentesxAlmacenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IncluirAlmacenDestinoGuiaRemision
        {
            get
            {
                return _i_IncluirAlmacenDestinoGuiaRemision;
            }
            set
            {
                if (_i_IncluirAlmacenDestinoGuiaRemision != value)
                {
                    On_i_IncluirAlmacenDestinoGuiaRemisionChanging(value);
                    ReportPropertyChanging("i_IncluirAlmacenDestinoGuiaRemision");
                    _i_IncluirAlmacenDestinoGuiaRemision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirAlmacenDestinoGuiaRemision");
                    On_i_IncluirAlmacenDestinoGuiaRemisionChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IncluirAlmacenDestinoGuiaRemision;
        partial void On_i_IncluirAlmacenDestinoGuiaRemisionChanging(global::System.Nullable<int> value);
        partial void On_i_IncluirAlmacenDestinoGuiaRemisionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_VisualizarColumnasBasicasPedido
        {
            get
            {
                return _i_VisualizarColumnasBasicasPedido;
            }
            set
            {
                if (_i_VisualizarColumnasBasicasPedido != value)
                {
                    On_i_VisualizarColumnasBasicasPedidoChanging(value);
                    ReportPropertyChanging("i_VisualizarColumnasBasicasPedido");
                    _i_VisualizarColumnasBasicasPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarColumnasBasicasPedido");
                    On_i_VisualizarColumnasBasicasPedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_VisualizarColumnasBasicasPedido;
        partial void On_i_VisualizarColumnasBasicasPedidoChanging(global::System.Nullable<int> value);
        partial void On_i_VisualizarColumnasBasicasPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPlanillaConceptoTardanzas
        {
            get
            {
                return _v_IdPlanillaConceptoTardanzas;
            }
            set
            {
                if (_v_IdPlanillaConceptoTardanzas != value)
                {
                    On_v_IdPlanillaConceptoTardanzasChanging(value);
                    ReportPropertyChanging("v_IdPlanillaConceptoTardanzas");
                    _v_IdPlanillaConceptoTardanzas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaConceptoTardanzas");
                    On_v_IdPlanillaConceptoTardanzasChanged();
                }
            }
        }
        private global::System.String _v_IdPlanillaConceptoTardanzas;
        partial void On_v_IdPlanillaConceptoTardanzasChanging(global::System.String value);
        partial void On_v_IdPlanillaConceptoTardanzasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPlanillaConceptoFaltas
        {
            get
            {
                return _v_IdPlanillaConceptoFaltas;
            }
            set
            {
                if (_v_IdPlanillaConceptoFaltas != value)
                {
                    On_v_IdPlanillaConceptoFaltasChanging(value);
                    ReportPropertyChanging("v_IdPlanillaConceptoFaltas");
                    _v_IdPlanillaConceptoFaltas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaConceptoFaltas");
                    On_v_IdPlanillaConceptoFaltasChanged();
                }
            }
        }
        private global::System.String _v_IdPlanillaConceptoFaltas;
        partial void On_v_IdPlanillaConceptoFaltasChanging(global::System.String value);
        partial void On_v_IdPlanillaConceptoFaltasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdRepresentanteLegal
        {
            get
            {
                return _v_IdRepresentanteLegal;
            }
            set
            {
                if (_v_IdRepresentanteLegal != value)
                {
                    On_v_IdRepresentanteLegalChanging(value);
                    ReportPropertyChanging("v_IdRepresentanteLegal");
                    _v_IdRepresentanteLegal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdRepresentanteLegal");
                    On_v_IdRepresentanteLegalChanged();
                }
            }
        }
        private global::System.String _v_IdRepresentanteLegal;
        partial void On_v_IdRepresentanteLegalChanging(global::System.String value);
        partial void On_v_IdRepresentanteLegalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroLeyCuartaCategoria
        {
            get
            {
                return _v_NroLeyCuartaCategoria;
            }
            set
            {
                if (_v_NroLeyCuartaCategoria != value)
                {
                    On_v_NroLeyCuartaCategoriaChanging(value);
                    ReportPropertyChanging("v_NroLeyCuartaCategoria");
                    _v_NroLeyCuartaCategoria = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLeyCuartaCategoria");
                    On_v_NroLeyCuartaCategoriaChanged();
                }
            }
        }
        private global::System.String _v_NroLeyCuartaCategoria;
        partial void On_v_NroLeyCuartaCategoriaChanging(global::System.String value);
        partial void On_v_NroLeyCuartaCategoriaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_UsaDominicalCalculoDescuento
        {
            get
            {
                return _i_UsaDominicalCalculoDescuento;
            }
            set
            {
                if (_i_UsaDominicalCalculoDescuento != value)
                {
                    On_i_UsaDominicalCalculoDescuentoChanging(value);
                    ReportPropertyChanging("i_UsaDominicalCalculoDescuento");
                    _i_UsaDominicalCalculoDescuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaDominicalCalculoDescuento");
                    On_i_UsaDominicalCalculoDescuentoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_UsaDominicalCalculoDescuento;
        partial void On_i_UsaDominicalCalculoDescuentoChanging(global::System.Nullable<int> value);
        partial void On_i_UsaDominicalCalculoDescuentoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalleFlete
        {
            get
            {
                return _v_IdProductoDetalleFlete;
            }
            set
            {
                if (_v_IdProductoDetalleFlete != value)
                {
                    On_v_IdProductoDetalleFleteChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalleFlete");
                    _v_IdProductoDetalleFlete = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalleFlete");
                    On_v_IdProductoDetalleFleteChanged();
                }
            }
        }
        private global::System.String _v_IdProductoDetalleFlete;
        partial void On_v_IdProductoDetalleFleteChanging(global::System.String value);
        partial void On_v_IdProductoDetalleFleteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalleSeguro
        {
            get
            {
                return _v_IdProductoDetalleSeguro;
            }
            set
            {
                if (_v_IdProductoDetalleSeguro != value)
                {
                    On_v_IdProductoDetalleSeguroChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalleSeguro");
                    _v_IdProductoDetalleSeguro = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalleSeguro");
                    On_v_IdProductoDetalleSeguroChanged();
                }
            }
        }
        private global::System.String _v_IdProductoDetalleSeguro;
        partial void On_v_IdProductoDetalleSeguroChanging(global::System.String value);
        partial void On_v_IdProductoDetalleSeguroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_GenerarNotaSalidaDesdeVentaUltimoDiaMes
        {
            get
            {
                return _i_GenerarNotaSalidaDesdeVentaUltimoDiaMes;
            }
            set
            {
                if (_i_GenerarNotaSalidaDesdeVentaUltimoDiaMes != value)
                {
                    On_i_GenerarNotaSalidaDesdeVentaUltimoDiaMesChanging(value);
                    ReportPropertyChanging("i_GenerarNotaSalidaDesdeVentaUltimoDiaMes");
                    _i_GenerarNotaSalidaDesdeVentaUltimoDiaMes = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GenerarNotaSalidaDesdeVentaUltimoDiaMes");
                    On_i_GenerarNotaSalidaDesdeVentaUltimoDiaMesChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_GenerarNotaSalidaDesdeVentaUltimoDiaMes;
        partial void On_i_GenerarNotaSalidaDesdeVentaUltimoDiaMesChanging(global::System.Nullable<int> value);
        partial void On_i_GenerarNotaSalidaDesdeVentaUltimoDiaMesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_TipoVentaVentas
        {
            get
            {
                return _i_TipoVentaVentas;
            }
            set
            {
                if (_i_TipoVentaVentas != value)
                {
                    On_i_TipoVentaVentasChanging(value);
                    ReportPropertyChanging("i_TipoVentaVentas");
                    _i_TipoVentaVentas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoVentaVentas");
                    On_i_TipoVentaVentasChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_TipoVentaVentas;
        partial void On_i_TipoVentaVentasChanging(global::System.Nullable<int> value);
        partial void On_i_TipoVentaVentasChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdCondicionPagoPedido
        {
            get
            {
                return _i_IdCondicionPagoPedido;
            }
            set
            {
                if (_i_IdCondicionPagoPedido != value)
                {
                    On_i_IdCondicionPagoPedidoChanging(value);
                    ReportPropertyChanging("i_IdCondicionPagoPedido");
                    _i_IdCondicionPagoPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPagoPedido");
                    On_i_IdCondicionPagoPedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdCondicionPagoPedido;
        partial void On_i_IdCondicionPagoPedidoChanging(global::System.Nullable<int> value);
        partial void On_i_IdCondicionPagoPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_GlosaPedido
        {
            get
            {
                return _v_GlosaPedido;
            }
            set
            {
                if (_v_GlosaPedido != value)
                {
                    On_v_GlosaPedidoChanging(value);
                    ReportPropertyChanging("v_GlosaPedido");
                    _v_GlosaPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_GlosaPedido");
                    On_v_GlosaPedidoChanged();
                }
            }
        }
        private global::System.String _v_GlosaPedido;
        partial void On_v_GlosaPedidoChanging(global::System.String value);
        partial void On_v_GlosaPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_VisualizarBusquedaProductos
        {
            get
            {
                return _i_VisualizarBusquedaProductos;
            }
            set
            {
                if (_i_VisualizarBusquedaProductos != value)
                {
                    On_i_VisualizarBusquedaProductosChanging(value);
                    ReportPropertyChanging("i_VisualizarBusquedaProductos");
                    _i_VisualizarBusquedaProductos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VisualizarBusquedaProductos");
                    On_i_VisualizarBusquedaProductosChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_VisualizarBusquedaProductos;
        partial void On_i_VisualizarBusquedaProductosChanging(global::System.Nullable<int> value);
        partial void On_i_VisualizarBusquedaProductosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_PermiteIncluirPreciosCeroPedido
        {
            get
            {
                return _i_PermiteIncluirPreciosCeroPedido;
            }
            set
            {
                if (_i_PermiteIncluirPreciosCeroPedido != value)
                {
                    On_i_PermiteIncluirPreciosCeroPedidoChanging(value);
                    ReportPropertyChanging("i_PermiteIncluirPreciosCeroPedido");
                    _i_PermiteIncluirPreciosCeroPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PermiteIncluirPreciosCeroPedido");
                    On_i_PermiteIncluirPreciosCeroPedidoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_PermiteIncluirPreciosCeroPedido;
        partial void On_i_PermiteIncluirPreciosCeroPedidoChanging(global::System.Nullable<int> value);
        partial void On_i_PermiteIncluirPreciosCeroPedidoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_SeUsaraSoloUnaListaPrecioEmpresa
        {
            get
            {
                return _i_SeUsaraSoloUnaListaPrecioEmpresa;
            }
            set
            {
                if (_i_SeUsaraSoloUnaListaPrecioEmpresa != value)
                {
                    On_i_SeUsaraSoloUnaListaPrecioEmpresaChanging(value);
                    ReportPropertyChanging("i_SeUsaraSoloUnaListaPrecioEmpresa");
                    _i_SeUsaraSoloUnaListaPrecioEmpresa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SeUsaraSoloUnaListaPrecioEmpresa");
                    On_i_SeUsaraSoloUnaListaPrecioEmpresaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_SeUsaraSoloUnaListaPrecioEmpresa;
        partial void On_i_SeUsaraSoloUnaListaPrecioEmpresaChanging(global::System.Nullable<int> value);
        partial void On_i_SeUsaraSoloUnaListaPrecioEmpresaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_IdCondicionPagoVenta
        {
            get
            {
                return _i_IdCondicionPagoVenta;
            }
            set
            {
                if (_i_IdCondicionPagoVenta != value)
                {
                    On_i_IdCondicionPagoVentaChanging(value);
                    ReportPropertyChanging("i_IdCondicionPagoVenta");
                    _i_IdCondicionPagoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCondicionPagoVenta");
                    On_i_IdCondicionPagoVentaChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdCondicionPagoVenta;
        partial void On_i_IdCondicionPagoVentaChanging(global::System.Nullable<int> value);
        partial void On_i_IdCondicionPagoVentaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaCobranzaRedondeoPerdida
        {
            get
            {
                return _v_NroCuentaCobranzaRedondeoPerdida;
            }
            set
            {
                if (_v_NroCuentaCobranzaRedondeoPerdida != value)
                {
                    On_v_NroCuentaCobranzaRedondeoPerdidaChanging(value);
                    ReportPropertyChanging("v_NroCuentaCobranzaRedondeoPerdida");
                    _v_NroCuentaCobranzaRedondeoPerdida = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCobranzaRedondeoPerdida");
                    On_v_NroCuentaCobranzaRedondeoPerdidaChanged();
                }
            }
        }
        private global::System.String _v_NroCuentaCobranzaRedondeoPerdida;
        partial void On_v_NroCuentaCobranzaRedondeoPerdidaChanging(global::System.String value);
        partial void On_v_NroCuentaCobranzaRedondeoPerdidaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroCuentaCobranzaRedondeoGanancia
        {
            get
            {
                return _v_NroCuentaCobranzaRedondeoGanancia;
            }
            set
            {
                if (_v_NroCuentaCobranzaRedondeoGanancia != value)
                {
                    On_v_NroCuentaCobranzaRedondeoGananciaChanging(value);
                    ReportPropertyChanging("v_NroCuentaCobranzaRedondeoGanancia");
                    _v_NroCuentaCobranzaRedondeoGanancia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCobranzaRedondeoGanancia");
                    On_v_NroCuentaCobranzaRedondeoGananciaChanged();
                }
            }
        }
        private global::System.String _v_NroCuentaCobranzaRedondeoGanancia;
        partial void On_v_NroCuentaCobranzaRedondeoGananciaChanging(global::System.String value);
        partial void On_v_NroCuentaCobranzaRedondeoGananciaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> i_CambiarAlmacenVentasDesdeVendedor
        {
            get
            {
                return _i_CambiarAlmacenVentasDesdeVendedor;
            }
            set
            {
                if (_i_CambiarAlmacenVentasDesdeVendedor != value)
                {
                    On_i_CambiarAlmacenVentasDesdeVendedorChanging(value);
                    ReportPropertyChanging("i_CambiarAlmacenVentasDesdeVendedor");
                    _i_CambiarAlmacenVentasDesdeVendedor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CambiarAlmacenVentasDesdeVendedor");
                    On_i_CambiarAlmacenVentasDesdeVendedorChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_CambiarAlmacenVentasDesdeVendedor;
        partial void On_i_CambiarAlmacenVentasDesdeVendedorChanging(global::System.Nullable<int> value);
        partial void On_i_CambiarAlmacenVentasDesdeVendedorChanged();

        #endregion

    }

    #endregion

    
}
