/*
 * Defines an Entity Framework entity for an import-configuration detail row, keyed by i_ConfigId
 * and stored as an EntityObject so the ObjectContext can track its changes. Each scalar property
 * keeps its value in a private field and reports changes to the change tracker around every real
 * assignment. The documento navigation keeps no field of its own. It reads and writes through the
 * entity's RelationshipManager, so documento and documentoReference always reflect the same
 * related entity.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace OBSANIA.Common.DataModel
{
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ventaimportaciondataconfigdetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ventaimportaciondataconfigdetails : EntityObject
    {
        /// <summary>
        /// Only the key is set here; the other scalar properties and the documento link stay null
        /// until assigned.
        /// </summary>
        public static ventaimportaciondataconfigdetails Createventaimportaciondataconfigdetails(int i_ConfigId)
        {
            ventaimportaciondataconfigdetails ventaimportaciondataconfigdetails = new ventaimportaciondataconfigdetails();
            ventaimportaciondataconfigdetails.i_ConfigId = i_ConfigId;
            return ventaimportaciondataconfigdetails;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_ConfigId
        {
            get
            {
                return _i_ConfigId;
            }
            set
            {
                // Assigning the value already held raises no notifications, so the tracker does
                // not mark the property as modified.
                if (_i_ConfigId != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the change tracker sees both the old and the new value.
                    ReportPropertyChanging("i_ConfigId");
                    _i_ConfigId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConfigId");
                }
            }
        }
        private int _i_ConfigId;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_TarjetaApiId
        {
            get
            {
                return _i_TarjetaApiId;
            }
            set
            {
                if (_i_TarjetaApiId != value)
                {
                    ReportPropertyChanging("i_TarjetaApiId");
                    // The Nullable<int> overload of SetValidValue passes null through, so clearing
                    // this column is allowed.
                    _i_TarjetaApiId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TarjetaApiId");
                }
            }
        }
        private Nullable<int> _i_TarjetaApiId;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroCuentaCajaBanco
        {
            get
            {
                return _v_NroCuentaCajaBanco;
            }
            set
            {
                if (_v_NroCuentaCajaBanco != value)
                {
                    ReportPropertyChanging("v_NroCuentaCajaBanco");
                    // The second argument marks the column as nullable, so null is stored; with
                    // false, null would raise a ConstraintException.
                    _v_NroCuentaCajaBanco = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCajaBanco");
                }
            }
        }
        private string _v_NroCuentaCajaBanco;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocumentoBanco
        {
            get
            {
                return _i_IdTipoDocumentoBanco;
            }
            set
            {
                if (_i_IdTipoDocumentoBanco != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumentoBanco");
                    _i_IdTipoDocumentoBanco = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoBanco");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumentoBanco;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP output. DataMember
        /// still includes it in data-contract serialization, where the class's IsReference=true
        /// lets repeated or cyclic references round-trip.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "pk_ventaimportaciondataconfigdetails_documento", "documento")]
        public documento documento
        {
            get
            {
                // Value is null when no documento is attached or the reference has not been
                // loaded. Setting it through this path updates the same EntityReference that
                // documentoReference returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documento>("OBSANIA.Common.DataModel.pk_ventaimportaciondataconfigdetails_documento", "documento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documento>("OBSANIA.Common.DataModel.pk_ventaimportaciondataconfigdetails_documento", "documento").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this plumbing property from designer property grids, which still
        /// show the plain documento navigation.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<documento> documentoReference
        {
            get
            {
                // The returned EntityReference lets callers check IsLoaded or call Load to fetch
                // the related documento explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documento>("OBSANIA.Common.DataModel.pk_ventaimportaciondataconfigdetails_documento", "documento");
            }
            set
            {
                // A non-null reference is attached with InitializeRelatedReference, which takes
                // over the given EntityReference; assigning null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<documento>("OBSANIA.Common.DataModel.pk_ventaimportaciondataconfigdetails_documento", "documento", value);
                }
            }
        }
    }
}
