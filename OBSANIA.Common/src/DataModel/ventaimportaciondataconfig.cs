/*
 * Entity Framework entity with an integer key, twelve nullable integer columns and eight string
 * columns. Seven integers named i_IdDocumento and seven strings named v_Cta share the suffixes
 * AmericanExpress, Debito, DomiciliosOnline, Efectivo, GiftCard, Mastercard and Visa, while
 * v_CtaVenta has no integer partner. No member reads one column to set another, so keeping a pair
 * consistent is up to the calling code. Every setter uses the same sequence inherited from
 * EntityObject: skip if equal, notify, store, notify, with partial hooks on both sides.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="ventaimportaciondataconfig")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ventaimportaciondataconfig : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static ventaimportaciondataconfig Createventaimportaciondataconfig(int i_Id)
        {
            // Every non-key column starts null here and carries a value only after its own setter
            // is called.
            return new ventaimportaciondataconfig { i_Id = i_Id };
        }

        /// <summary>
        /// Stays 0 until the factory or a caller assigns the key.
        /// </summary>
        private int _i_Id;
        /// <summary>
        /// EF identifies the tracked object by this value, so it is best set before the object is
        /// added to or attached to a context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                // Example: with _i_Id at 3, assigning 3 returns here with no event, while
                // assigning 4 runs the full sequence below.
                if (_i_Id != value)
                {
                    // The hook receives the proposed 4 while the field still holds 3, before the
                    // tracker hears of the change.
                    i_IdChanging(value);
                    // Raises PropertyChanging and lets the tracker keep the old key. For tracked
                    // entities that are not Added, a key change is refused here, before the field
                    // is overwritten.
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    // Runs after both notifications, so a body for it sees the stored new value.
                    i_IdChanged();
                }
            }
        }
        partial void i_IdChanging(int value);
        partial void i_IdChanged();

        private Nullable<int> _i_EsMigracionVentaAdministrativa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsMigracionVentaAdministrativa
        {
            get
            {
                return _i_EsMigracionVentaAdministrativa;
            }
            set
            {
                // Example: with null stored, assigning 1 passes and is reported, and assigning
                // null again stops here. The class gives the number no meaning, so any int is
                // accepted.
                if (_i_EsMigracionVentaAdministrativa != value)
                {
                    i_EsMigracionVentaAdministrativaChanging(value);
                    ReportPropertyChanging("i_EsMigracionVentaAdministrativa");
                    // Null passes through SetValidValue unchanged.
                    _i_EsMigracionVentaAdministrativa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsMigracionVentaAdministrativa");
                    i_EsMigracionVentaAdministrativaChanged();
                }
            }
        }
        partial void i_EsMigracionVentaAdministrativaChanging(Nullable<int> value);
        partial void i_EsMigracionVentaAdministrativaChanged();

        /// <summary>
        /// Each column is tracked on its own, so setting this one to 1 leaves
        /// i_EsMigracionVentaAdministrativa as it was.
        /// </summary>
        private Nullable<int> _i_EsMigracionVentaContable;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsMigracionVentaContable
        {
            get
            {
                return _i_EsMigracionVentaContable;
            }
            set
            {
                // HasValue is part of the comparison, so 0 and null are different states, and
                // moving between them marks the column modified.
                if (_i_EsMigracionVentaContable != value)
                {
                    i_EsMigracionVentaContableChanging(value);
                    ReportPropertyChanging("i_EsMigracionVentaContable");
                    _i_EsMigracionVentaContable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsMigracionVentaContable");
                    i_EsMigracionVentaContableChanged();
                }
            }
        }
        partial void i_EsMigracionVentaContableChanging(Nullable<int> value);
        partial void i_EsMigracionVentaContableChanged();

        private Nullable<int> _i_IdDocumentoAmericanExpress;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoAmericanExpress
        {
            get
            {
                return _i_IdDocumentoAmericanExpress;
            }
            set
            {
                // Re-applying an unchanged id, such as 42 over 42, is skipped, so writing
                // unchanged settings back to a tracked object does not make it Modified.
                if (_i_IdDocumentoAmericanExpress != value)
                {
                    i_IdDocumentoAmericanExpressChanging(value);
                    ReportPropertyChanging("i_IdDocumentoAmericanExpress");
                    // The old id was captured by ReportPropertyChanging above, so after this line
                    // the tracker holds both the original and the new value.
                    _i_IdDocumentoAmericanExpress = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoAmericanExpress");
                    i_IdDocumentoAmericanExpressChanged();
                }
            }
        }
        partial void i_IdDocumentoAmericanExpressChanging(Nullable<int> value);
        partial void i_IdDocumentoAmericanExpressChanged();

        private Nullable<int> _i_IdDocumentoDebito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoDebito
        {
            get
            {
                return _i_IdDocumentoDebito;
            }
            set
            {
                // A redundant write such as 7 over 7 neither calls i_IdDocumentoDebitoChanging nor
                // raises PropertyChanging.
                if (_i_IdDocumentoDebito != value)
                {
                    i_IdDocumentoDebitoChanging(value);
                    ReportPropertyChanging("i_IdDocumentoDebito");
                    _i_IdDocumentoDebito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoDebito");
                    i_IdDocumentoDebitoChanged();
                }
            }
        }
        partial void i_IdDocumentoDebitoChanging(Nullable<int> value);
        partial void i_IdDocumentoDebitoChanged();

        private Nullable<int> _i_IdDocumentoDomiciliosOnline;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoDomiciliosOnline
        {
            get
            {
                return _i_IdDocumentoDomiciliosOnline;
            }
            set
            {
                // Null over a stored id, such as null over 15, is a real change: it passes, is
                // reported and clears the column.
                if (_i_IdDocumentoDomiciliosOnline != value)
                {
                    i_IdDocumentoDomiciliosOnlineChanging(value);
                    ReportPropertyChanging("i_IdDocumentoDomiciliosOnline");
                    _i_IdDocumentoDomiciliosOnline = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoDomiciliosOnline");
                    i_IdDocumentoDomiciliosOnlineChanged();
                }
            }
        }
        partial void i_IdDocumentoDomiciliosOnlineChanging(Nullable<int> value);
        partial void i_IdDocumentoDomiciliosOnlineChanged();

        private Nullable<int> _i_IdDocumentoEfectivo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoEfectivo
        {
            get
            {
                return _i_IdDocumentoEfectivo;
            }
            set
            {
                // This integer column has no null-versus-empty case, only null versus a number,
                // unlike the string column v_CtaEfectivo.
                if (_i_IdDocumentoEfectivo != value)
                {
                    i_IdDocumentoEfectivoChanging(value);
                    ReportPropertyChanging("i_IdDocumentoEfectivo");
                    _i_IdDocumentoEfectivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoEfectivo");
                    i_IdDocumentoEfectivoChanged();
                }
            }
        }
        partial void i_IdDocumentoEfectivoChanging(Nullable<int> value);
        partial void i_IdDocumentoEfectivoChanged();

        private Nullable<int> _i_IdDocumentoGiftCard;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoGiftCard
        {
            get
            {
                return _i_IdDocumentoGiftCard;
            }
            set
            {
                // If a Changing hook body throws, for example on a negative id, the exception
                // leaves before ReportPropertyChanging, with the field and tracker unchanged.
                if (_i_IdDocumentoGiftCard != value)
                {
                    i_IdDocumentoGiftCardChanging(value);
                    ReportPropertyChanging("i_IdDocumentoGiftCard");
                    _i_IdDocumentoGiftCard = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoGiftCard");
                    i_IdDocumentoGiftCardChanged();
                }
            }
        }
        partial void i_IdDocumentoGiftCardChanging(Nullable<int> value);
        partial void i_IdDocumentoGiftCardChanged();

        private Nullable<int> _i_IdDocumentoMastercard;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoMastercard
        {
            get
            {
                return _i_IdDocumentoMastercard;
            }
            set
            {
                // Each write that passes reaches ReportPropertyChanging and then
                // ReportPropertyChanged. Renaming the property without updating those name strings
                // would break tracking for this column.
                if (_i_IdDocumentoMastercard != value)
                {
                    i_IdDocumentoMastercardChanging(value);
                    ReportPropertyChanging("i_IdDocumentoMastercard");
                    _i_IdDocumentoMastercard = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoMastercard");
                    i_IdDocumentoMastercardChanged();
                }
            }
        }
        partial void i_IdDocumentoMastercardChanging(Nullable<int> value);
        partial void i_IdDocumentoMastercardChanged();

        private Nullable<int> _i_IdDocumentoVisa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoVisa
        {
            get
            {
                return _i_IdDocumentoVisa;
            }
            set
            {
                // Example: with 9 stored and 10 assigned, the hooks and notifications fire, the
                // field becomes 10, and i_IdDocumentoVisaChanged runs after PropertyChanged
                // listeners have seen 10.
                if (_i_IdDocumentoVisa != value)
                {
                    i_IdDocumentoVisaChanging(value);
                    ReportPropertyChanging("i_IdDocumentoVisa");
                    _i_IdDocumentoVisa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoVisa");
                    i_IdDocumentoVisaChanged();
                }
            }
        }
        partial void i_IdDocumentoVisaChanging(Nullable<int> value);
        partial void i_IdDocumentoVisaChanged();

        private Nullable<int> _i_VentaContableFormatoSunat;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_VentaContableFormatoSunat
        {
            get
            {
                return _i_VentaContableFormatoSunat;
            }
            set
            {
                // No range or list of allowed codes is enforced here, so 0, negative and large
                // values all pass.
                if (_i_VentaContableFormatoSunat != value)
                {
                    i_VentaContableFormatoSunatChanging(value);
                    ReportPropertyChanging("i_VentaContableFormatoSunat");
                    _i_VentaContableFormatoSunat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentaContableFormatoSunat");
                    i_VentaContableFormatoSunatChanged();
                }
            }
        }
        partial void i_VentaContableFormatoSunatChanging(Nullable<int> value);
        partial void i_VentaContableFormatoSunatChanged();

        private Nullable<int> _i_VentaIncluyenIgv;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_VentaIncluyenIgv
        {
            get
            {
                return _i_VentaIncluyenIgv;
            }
            set
            {
                // 1 against 1 returns early, while 1 against 0 and 1 against null both proceed.
                if (_i_VentaIncluyenIgv != value)
                {
                    i_VentaIncluyenIgvChanging(value);
                    ReportPropertyChanging("i_VentaIncluyenIgv");
                    _i_VentaIncluyenIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentaIncluyenIgv");
                    i_VentaIncluyenIgvChanged();
                }
            }
        }
        partial void i_VentaIncluyenIgvChanging(Nullable<int> value);
        partial void i_VentaIncluyenIgvChanged();

        private Nullable<int> _i_VentaNoAfectaIgv;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_VentaNoAfectaIgv
        {
            get
            {
                return _i_VentaNoAfectaIgv;
            }
            set
            {
                // Nothing in the class stops this column and i_VentaIncluyenIgv from holding the
                // same value at once.
                if (_i_VentaNoAfectaIgv != value)
                {
                    i_VentaNoAfectaIgvChanging(value);
                    ReportPropertyChanging("i_VentaNoAfectaIgv");
                    _i_VentaNoAfectaIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VentaNoAfectaIgv");
                    i_VentaNoAfectaIgvChanged();
                }
            }
        }
        partial void i_VentaNoAfectaIgvChanging(Nullable<int> value);
        partial void i_VentaNoAfectaIgvChanged();

        private string _v_CtaAmericanExpress;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaAmericanExpress
        {
            get
            {
                return _v_CtaAmericanExpress;
            }
            set
            {
                // A freshly built string with the same content as the stored one returns here
                // without notification.
                if (_v_CtaAmericanExpress != value)
                {
                    v_CtaAmericanExpressChanging(value);
                    ReportPropertyChanging("v_CtaAmericanExpress");
                    // With null allowed, clearing the text is accepted, and whitespace or long
                    // values are stored as given.
                    _v_CtaAmericanExpress = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaAmericanExpress");
                    v_CtaAmericanExpressChanged();
                }
            }
        }
        partial void v_CtaAmericanExpressChanging(string value);
        partial void v_CtaAmericanExpressChanged();

        private string _v_CtaDebito;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaDebito
        {
            get
            {
                return _v_CtaDebito;
            }
            set
            {
                // Example: with null stored, assigning "" passes because null and empty differ, so
                // the column is marked modified though both look blank.
                if (_v_CtaDebito != value)
                {
                    v_CtaDebitoChanging(value);
                    ReportPropertyChanging("v_CtaDebito");
                    _v_CtaDebito = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaDebito");
                    v_CtaDebitoChanged();
                }
            }
        }
        partial void v_CtaDebitoChanging(string value);
        partial void v_CtaDebitoChanged();

        private string _v_CtaDomiciliosOnline;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaDomiciliosOnline
        {
            get
            {
                return _v_CtaDomiciliosOnline;
            }
            set
            {
                // The comparison is case-sensitive, so the same letters in a different case count
                // as a change.
                if (_v_CtaDomiciliosOnline != value)
                {
                    v_CtaDomiciliosOnlineChanging(value);
                    ReportPropertyChanging("v_CtaDomiciliosOnline");
                    _v_CtaDomiciliosOnline = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaDomiciliosOnline");
                    v_CtaDomiciliosOnlineChanged();
                }
            }
        }
        partial void v_CtaDomiciliosOnlineChanging(string value);
        partial void v_CtaDomiciliosOnlineChanged();

        /// <summary>
        /// The getter returns this as stored, null included, so readers must handle null.
        /// </summary>
        private string _v_CtaEfectivo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaEfectivo
        {
            get
            {
                return _v_CtaEfectivo;
            }
            set
            {
                if (_v_CtaEfectivo != value)
                {
                    v_CtaEfectivoChanging(value);
                    ReportPropertyChanging("v_CtaEfectivo");
                    _v_CtaEfectivo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaEfectivo");
                    v_CtaEfectivoChanged();
                }
            }
        }
        partial void v_CtaEfectivoChanging(string value);
        partial void v_CtaEfectivoChanged();

        private string _v_CtaGiftCard;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaGiftCard
        {
            get
            {
                return _v_CtaGiftCard;
            }
            set
            {
                // Trailing spaces count: the text with and without one differ, so the new value is
                // stored and reported.
                if (_v_CtaGiftCard != value)
                {
                    v_CtaGiftCardChanging(value);
                    ReportPropertyChanging("v_CtaGiftCard");
                    _v_CtaGiftCard = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaGiftCard");
                    v_CtaGiftCardChanged();
                }
            }
        }
        partial void v_CtaGiftCardChanging(string value);
        partial void v_CtaGiftCardChanged();

        private string _v_CtaMastercard;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaMastercard
        {
            get
            {
                return _v_CtaMastercard;
            }
            set
            {
                if (_v_CtaMastercard != value)
                {
                    v_CtaMastercardChanging(value);
                    ReportPropertyChanging("v_CtaMastercard");
                    // Since ReportPropertyChanging ran first, the tracker keeps the previous text
                    // as the original value when this assignment replaces it.
                    _v_CtaMastercard = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaMastercard");
                    v_CtaMastercardChanged();
                }
            }
        }
        partial void v_CtaMastercardChanging(string value);
        partial void v_CtaMastercardChanged();

        private string _v_CtaVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaVenta
        {
            get
            {
                return _v_CtaVenta;
            }
            set
            {
                // Only the string column without an i_IdDocumento partner, yet its setter is
                // identical, with the same skip and notify steps.
                if (_v_CtaVenta != value)
                {
                    v_CtaVentaChanging(value);
                    ReportPropertyChanging("v_CtaVenta");
                    // The field keeps whatever reference SetValidValue returns, null included.
                    _v_CtaVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaVenta");
                    v_CtaVentaChanged();
                }
            }
        }
        partial void v_CtaVentaChanging(string value);
        partial void v_CtaVentaChanged();

        private string _v_CtaVisa;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CtaVisa
        {
            get
            {
                return _v_CtaVisa;
            }
            set
            {
                // Example: with text stored and null assigned, the values differ, so clearing
                // v_CtaVisa fires both hooks and reports the column as modified.
                if (_v_CtaVisa != value)
                {
                    v_CtaVisaChanging(value);
                    ReportPropertyChanging("v_CtaVisa");
                    _v_CtaVisa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CtaVisa");
                    v_CtaVisaChanged();
                }
            }
        }
        /// <summary>
        /// The Changing hook gets the raw incoming string, null included, before SetValidValue
        /// runs.
        /// </summary>
        partial void v_CtaVisaChanging(string value);
        partial void v_CtaVisaChanged();
    }
}
