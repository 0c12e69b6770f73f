/*
 * Data contract of settings for importing sales: administrative and accounting migration markers,
 * three tax and format markers, a document id and an account string for each of seven payment
 * kinds, and a general sales account string.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventaimportaciondataconfigDto
    {
        /// <summary>
        /// Members are declared alphabetically, the same order DataContractSerializer uses when no
        /// Order is given.
        /// </summary>
        [DataMember]
        public int? i_EsMigracionVentaAdministrativa { get; set; }

        [DataMember]
        public int? i_EsMigracionVentaContable { get; set; }

        [DataMember]
        public int i_Id { get; set; }

        /// <summary>
        /// Each i_IdDocumento member has a v_Cta string with the same suffix, except v_CtaVenta,
        /// which has no document pair. The class does not require both members of a pair to be set.
        /// </summary>
        [DataMember]
        public int? i_IdDocumentoAmericanExpress { get; set; }

        [DataMember]
        public int? i_IdDocumentoDebito { get; set; }

        [DataMember]
        public int? i_IdDocumentoDomiciliosOnline { get; set; }

        [DataMember]
        public int? i_IdDocumentoEfectivo { get; set; }

        [DataMember]
        public int? i_IdDocumentoGiftCard { get; set; }

        [DataMember]
        public int? i_IdDocumentoMastercard { get; set; }

        [DataMember]
        public int? i_IdDocumentoVisa { get; set; }

        /// <summary>
        /// These three are nullable ints, so each can be null or any int, not only 0 or 1.
        /// </summary>
        [DataMember]
        public int? i_VentaContableFormatoSunat { get; set; }

        [DataMember]
        public int? i_VentaIncluyenIgv { get; set; }

        [DataMember]
        public int? i_VentaNoAfectaIgv { get; set; }

        /// <summary>
        /// The account strings are kept as text, so any leading zeros or separators stay as set.
        /// </summary>
        [DataMember]
        public string v_CtaAmericanExpress { get; set; }

        [DataMember]
        public string v_CtaDebito { get; set; }

        [DataMember]
        public string v_CtaDomiciliosOnline { get; set; }

        [DataMember]
        public string v_CtaEfectivo { get; set; }

        [DataMember]
        public string v_CtaGiftCard { get; set; }

        [DataMember]
        public string v_CtaMastercard { get; set; }

        [DataMember]
        public string v_CtaVenta { get; set; }

        [DataMember]
        public string v_CtaVisa { get; set; }
    }
}
