/*
 * Maps one row of the compraanexo entity set for the Entity Framework ObjectContext API. Each
 * scalar property wraps a private backing field, and every setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, the assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook. This lets the
 * change tracker and any PropertyChanged listeners learn of each real change. A setter skips all
 * of this when the new value equals the stored one. i_IdCompraAnexo is the sole entity key and
 * every other scalar accepts null. The compra and compraReference properties both reach one
 * EntityReference kept by the RelationshipManager under the fk_compraanexo_v_IdCompra association:
 * the first exposes the related entity, the second the reference object itself.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{   
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="compraanexo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class compraanexo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new compraanexo object.
        /// </summary>
        /// <param name="i_IdCompraAnexo">Initial value of the i_IdCompraAnexo property.</param>
        public static compraanexo Createcompraanexo(int i_IdCompraAnexo)
        {
            compraanexo compraanexo = new compraanexo();
            // Only the key is set, so every other property keeps its default, which is null for
            // the strings, the array and the nullable types. The value goes through the setter:
            // for 7 the key hooks and notifications fire, while for 0 nothing fires because the
            // backing field already holds 0.
            compraanexo.i_IdCompraAnexo = i_IdCompraAnexo;
            return compraanexo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the value the ObjectStateManager builds the entity's
        /// EntityKey from, and IsNullable=false matches the non-nullable int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdCompraAnexo
        {
            get
            {
                return _i_IdCompraAnexo;
            }
            set
            {
                // The change tracker throws when the key of an entity it tracks changes, unless
                // that entity is in the Added state. Set the key before attaching, or while the
                // entity is still being added.
                if (_i_IdCompraAnexo != value)
                {
                    OncompraanexoChanging(value);
                    // ReportPropertyChanging has to come before the field write and
                    // ReportPropertyChanged after it. The tracker takes the old value on the first
                    // call and marks the property modified on the second, so dropping or swapping
                    // either call leaves the entity's state and original values wrong.
                    ReportPropertyChanging("i_IdCompraAnexo");
                    _i_IdCompraAnexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCompraAnexo");
                    OncompraanexoChanged();
                }
            }
        }
        private int _i_IdCompraAnexo;
        /// <summary>
        /// Partial methods without a body are dropped along with their calls, so these hooks cost
        /// nothing unless implemented. The key's hooks are named OncompraanexoChanging and
        /// OncompraanexoChanged, not after the property.
        /// </summary>
        partial void OncompraanexoChanging(int value);
        partial void OncompraanexoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdCompra
        {
            get
            {
                return _v_IdCompra;
            }
            set
            {
                // String inequality compares contents ordinally, so assigning an equal string from
                // another source raises no notification and leaves the entity unmodified.
                if (_v_IdCompra != value)
                {
                    Onv_IdCompraChanging(value);
                    ReportPropertyChanging("v_IdCompra");
                    // The true argument lets SetValidValue accept null. With false it would throw
                    // on a null string.
                    _v_IdCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCompra");
                    Onv_IdCompraChanged();
                }
            }
        }
        private string _v_IdCompra;
        partial void Onv_IdCompraChanging(string value);
        partial void Onv_IdCompraChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // This is a lifted comparison on Nullable<int>: null against null counts as equal
                // and skips the body, while null against 3, or 3 against null, counts as a change.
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
        private Nullable<int> _i_IdTipoDocumento;
        partial void Oni_IdTipoDocumentoChanging(Nullable<int> value);
        partial void Oni_IdTipoDocumentoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroDocumento
        {
            get
            {
                return _v_NroDocumento;
            }
            set
            {
                if (_v_NroDocumento != value)
                {
                    Onv_NroDocumentoChanging(value);
                    ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                    Onv_NroDocumentoChanged();
                }
            }
        }
        private string _v_NroDocumento;
        partial void Onv_NroDocumentoChanging(string value);
        partial void Onv_NroDocumentoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // DateTime equality compares only ticks. The same clock time with a different Kind
                // counts as unchanged, so the new Kind is never stored.
                if (_t_FechaEmision != value)
                {
                    Ont_FechaEmisionChanging(value);
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                    Ont_FechaEmisionChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
        partial void Ont_FechaEmisionChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaEmisionChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] b_Pdf
        {
            get
            {
                return _b_Pdf;
            }
            set
            {
                // Arrays compare by reference here. Assigning a different array with identical
                // bytes still reports a change, while editing the stored array in place reports
                // nothing and the tracker does not mark b_Pdf modified.
                if (_b_Pdf != value)
                {
                    Onb_PdfChanging(value);
                    ReportPropertyChanging("b_Pdf");
                    // Null is accepted here, so an entity can carry no PDF bytes at all.
                    _b_Pdf = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Pdf");
                    Onb_PdfChanged();
                }
            }
        }
        private byte[] _b_Pdf;
        partial void Onb_PdfChanging(byte[] value);
        partial void Onb_PdfChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Observaciones
        {
            get
            {
                return _v_Observaciones;
            }
            set
            {
                if (_v_Observaciones != value)
                {
                    Onv_ObservacionesChanging(value);
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                    Onv_ObservacionesChanged();
                }
            }
        }
        private string _v_Observaciones;
        partial void Onv_ObservacionesChanging(string value);
        partial void Onv_ObservacionesChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_UbicacionPdf
        {
            get
            {
                return _v_UbicacionPdf;
            }
            set
            {
                if (_v_UbicacionPdf != value)
                {
                    Onv_UbicacionPdfChanging(value);
                    ReportPropertyChanging("v_UbicacionPdf");
                    _v_UbicacionPdf = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbicacionPdf");
                    Onv_UbicacionPdfChanged();
                }
            }
        }
        private string _v_UbicacionPdf;
        partial void Onv_UbicacionPdfChanging(string value);
        partial void Onv_UbicacionPdfChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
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
        private Nullable<int> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<int> value);
        partial void Oni_EliminadoChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_InsertaIdUsuario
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
        private Nullable<int> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Nothing in this class stamps the audit fields. t_InsertaFecha and the other
                // audit values hold only what a caller assigns, null included.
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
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
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute()]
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
        /// XmlSerializer and SOAP serialization skip the related compra, while DataMember keeps it
        /// in DataContract serialization. There, IsReference=true on the class writes a shared
        /// object once and refers to it afterwards, so graphs that loop back still serialize.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_compraanexo_v_IdCompra", "compra")]
        public compra compra
        {
            get
            {
                // GetRelatedReference creates the reference on first use. The association and role
                // strings must match the model exactly, or the call throws. Value can be null when
                // the related compra has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.fk_compraanexo_v_IdCompra", "compra").Value;
            }
            // Assigning null here clears the association. This differs from compraReference's
            // setter, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.fk_compraanexo_v_IdCompra", "compra").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) keeps the reference out of designer property grids. DataMember
        /// lets it travel with the serialized entity so it can be restored on the other side.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<compra> compraReference
        {
            get
            {
                // This returns the same reference object the compra property reads, so calling
                // Load on it or checking IsLoaded affects what compra returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<compra>("OBSANIA.Common.DataModel.fk_compraanexo_v_IdCompra", "compra");
            }
            set
            {
                // A non-null value initializes the reference object itself, which is how a
                // deserialized reference is restored. A null is ignored, so the linked purchase
                // stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<compra>("OBSANIA.Common.DataModel.fk_compraanexo_v_IdCompra", "compra", value);
                }
            }
        }

        #endregion

    }
}
