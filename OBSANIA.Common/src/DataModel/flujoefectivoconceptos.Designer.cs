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
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujoefectivoconceptos")]
    public class flujoefectivoconceptos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new flujoefectivoconceptos object.
        /// </summary>
        /// <param name="i_IdConceptoFlujo">Initial value of the i_IdConceptoFlujo property.</param>
        public static flujoefectivoconceptos Createflujoefectivoconceptos(global::System.Int32 i_IdConceptoFlujo)
        {
            return new flujoefectivoconceptos
            {
                i_IdConceptoFlujo = i_IdConceptoFlujo,
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 i_IdConceptoFlujo
        {
            get
            {
                return _i_IdConceptoFlujo;
            }
            set
            {
                if (_i_IdConceptoFlujo != value)
                {
                    ReportPropertyChanging("i_IdConceptoFlujo");
                    _i_IdConceptoFlujo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConceptoFlujo");
                }
            }
        }
        private global::System.Int32 _i_IdConceptoFlujo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty()]
        public global::System.String v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                if (_v_Descripcion != value)
                {
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                }
            }
        }
        private global::System.String _v_Descripcion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_EsSumatoria
        {
            get
            {
                return _i_EsSumatoria;
            }
            set
            {
                if (_i_EsSumatoria != value)
                {
                    ReportPropertyChanging("i_EsSumatoria");
                    _i_EsSumatoria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsSumatoria");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EsSumatoria;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_IdTipoAccion
        {
            get
            {
                return _i_IdTipoAccion;
            }
            set
            {
                if (_i_IdTipoAccion != value)
                {
                    ReportPropertyChanging("i_IdTipoAccion");
                    _i_IdTipoAccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoAccion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoAccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Flag
        {
            get
            {
                return _i_Flag;
            }
            set
            {
                if (_i_Flag != value)
                {
                    ReportPropertyChanging("i_Flag");
                    _i_Flag = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Flag");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Flag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Orden
        {
            get
            {
                return _i_Orden;
            }
            set
            {
                if (_i_Orden != value)
                {
                    ReportPropertyChanging("i_Orden");
                    _i_Orden = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Orden");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Orden;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Importe;
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_flujoefectivoconfiguracion_flujoefectivoconceptos_i_IdConcep", "flujoefectivoconfiguracion")]
        [DataMember()]
        public EntityCollection<flujoefectivoconfiguracion> flujoefectivoconfiguracion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<flujoefectivoconfiguracion>("OBSANIA.Common.DataModel.FK_flujoefectivoconfiguracion_flujoefectivoconceptos_i_IdConcep", "flujoefectivoconfiguracion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<flujoefectivoconfiguracion>("OBSANIA.Common.DataModel.FK_flujoefectivoconfiguracion_flujoefectivoconceptos_i_IdConcep", "flujoefectivoconfiguracion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptosdetalles")]
        [DataMember()]
        public EntityCollection<flujoefectivoconceptosdetalles> flujoefectivoconceptosdetalles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<flujoefectivoconceptosdetalles>("OBSANIA.Common.DataModel.fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptosdetalles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<flujoefectivoconceptosdetalles>("OBSANIA.Common.DataModel.fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptosdetalles", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujoefectivoconceptosdetalles")]
    public class flujoefectivoconceptosdetalles : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new flujoefectivoconceptosdetalles object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static flujoefectivoconceptosdetalles Createflujoefectivoconceptosdetalles(global::System.Int32 i_Id)
        {
            return new flujoefectivoconceptosdetalles
            {
                i_Id = i_Id,
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        private global::System.Int32 _i_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_IdConceptoFlujo
        {
            get
            {
                return _i_IdConceptoFlujo;
            }
            set
            {
                if (_i_IdConceptoFlujo != value)
                {
                    ReportPropertyChanging("i_IdConceptoFlujo");
                    _i_IdConceptoFlujo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConceptoFlujo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdConceptoFlujo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty()]
        public global::System.String v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                }
            }
        }
        private global::System.String _v_NroCuenta;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptos")]
        [DataMember()]
        public flujoefectivoconceptos flujoefectivoconceptos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivoconceptos>("OBSANIA.Common.DataModel.fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivoconceptos>("OBSANIA.Common.DataModel.fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<flujoefectivoconceptos> flujoefectivoconceptosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivoconceptos>("OBSANIA.Common.DataModel.fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<flujoefectivoconceptos>("OBSANIA.Common.DataModel.fk_flujoconcepto_flujoconceptodetalle", "flujoefectivoconceptos", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujoefectivocabecera")]
    public class flujoefectivocabecera : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new flujoefectivocabecera object.
        /// </summary>
        /// <param name="i_IdFlujoEfectivoCabecera">Initial value of the i_IdFlujoEfectivoCabecera property.</param>
        public static flujoefectivocabecera Createflujoefectivocabecera(global::System.Int32 i_IdFlujoEfectivoCabecera)
        {
            return new flujoefectivocabecera
            {
                i_IdFlujoEfectivoCabecera = i_IdFlujoEfectivoCabecera,
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 i_IdFlujoEfectivoCabecera
        {
            get
            {
                return _i_IdFlujoEfectivoCabecera;
            }
            set
            {
                if (_i_IdFlujoEfectivoCabecera != value)
                {
                    ReportPropertyChanging("i_IdFlujoEfectivoCabecera");
                    _i_IdFlujoEfectivoCabecera = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFlujoEfectivoCabecera");
                }
            }
        }
        private global::System.Int32 _i_IdFlujoEfectivoCabecera;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_PeriodoProceso
        {
            get
            {
                return _v_PeriodoProceso;
            }
            set
            {
                if (_v_PeriodoProceso != value)
                {
                    ReportPropertyChanging("v_PeriodoProceso");
                    _v_PeriodoProceso = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_PeriodoProceso");
                }
            }
        }
        private global::System.String _v_PeriodoProceso;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_flujoefectivo_flujoefectivocabecera", "flujoefectivo")]
        [DataMember()]
        public EntityCollection<flujoefectivo> flujoefectivo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<flujoefectivo>("OBSANIA.Common.DataModel.FK_flujoefectivo_flujoefectivocabecera", "flujoefectivo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<flujoefectivo>("OBSANIA.Common.DataModel.FK_flujoefectivo_flujoefectivocabecera", "flujoefectivo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivoasientoajuste")]
        [DataMember()]
        public EntityCollection<flujoefectivoasientoajuste> flujoefectivoasientoajuste
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<flujoefectivoasientoajuste>("OBSANIA.Common.DataModel.fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivoasientoajuste");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<flujoefectivoasientoajuste>("OBSANIA.Common.DataModel.fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivoasientoajuste", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="flujoefectivoasientoajuste")]
    public class flujoefectivoasientoajuste : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new flujoefectivoasientoajuste object.
        /// </summary>
        /// <param name="i_IdAsientoAjuste">Initial value of the i_IdAsientoAjuste property.</param>
        public static flujoefectivoasientoajuste Createflujoefectivoasientoajuste(global::System.Int32 i_IdAsientoAjuste)
        {
            return new flujoefectivoasientoajuste
            {
                i_IdAsientoAjuste = i_IdAsientoAjuste,
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 i_IdAsientoAjuste
        {
            get
            {
                return _i_IdAsientoAjuste;
            }
            set
            {
                if (_i_IdAsientoAjuste != value)
                {
                    ReportPropertyChanging("i_IdAsientoAjuste");
                    _i_IdAsientoAjuste = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAsientoAjuste");
                }
            }
        }
        private global::System.Int32 _i_IdAsientoAjuste;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_IdFlujoEfectivoCabecera
        {
            get
            {
                return _i_IdFlujoEfectivoCabecera;
            }
            set
            {
                if (_i_IdFlujoEfectivoCabecera != value)
                {
                    ReportPropertyChanging("i_IdFlujoEfectivoCabecera");
                    _i_IdFlujoEfectivoCabecera = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFlujoEfectivoCabecera");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdFlujoEfectivoCabecera;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_NroAsiento
        {
            get
            {
                return _i_NroAsiento;
            }
            set
            {
                if (_i_NroAsiento != value)
                {
                    ReportPropertyChanging("i_NroAsiento");
                    _i_NroAsiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroAsiento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_NroAsiento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdMoneda;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private global::System.String _v_Glosa;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_i_IdAsientoAjuste", "flujoefectivoasientoajustedetalle")]
        [DataMember()]
        public EntityCollection<flujoefectivoasientoajustedetalle> flujoefectivoasientoajustedetalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<flujoefectivoasientoajustedetalle>("OBSANIA.Common.DataModel.FK_i_IdAsientoAjuste", "flujoefectivoasientoajustedetalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<flujoefectivoasientoajustedetalle>("OBSANIA.Common.DataModel.FK_i_IdAsientoAjuste", "flujoefectivoasientoajustedetalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivocabecera")]
        [DataMember()]
        public flujoefectivocabecera flujoefectivocabecera
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivocabecera").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivocabecera").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<flujoefectivocabecera> flujoefectivocabeceraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivocabecera");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<flujoefectivocabecera>("OBSANIA.Common.DataModel.fk_flujoefectivoasientoajuste_flujoefectivo", "flujoefectivocabecera", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
