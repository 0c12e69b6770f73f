/*
 * Holds one row that links a document code to a third-party record, with audit columns for insert,
 * update and deletion. The identifier and audit columns carry [DataMember]; the user names,
 * document name and account are display strings outside the contract. The class derives from
 * TrackerCrud and overrides its Errores property.
 */
namespace OBSANIA.Common.BE
{
   using System;
    using System.Runtime.Serialization;

   [DataContract]
    public class documentotercerosDto : TrackerCrud
    {
        /// <summary>
        /// These four strings have no [DataMember], so they come back null after deserialization
        /// and must be filled locally.
        /// </summary>
        public string InsertaUsuario { get; set; }
        public string ActualizaUsuario { get; set; }
        public string NombreDocumento { get; set; }
        public string CuentaContable { get; set; }

        /// <summary>
        /// Always returns null, whatever the property values; this class adds no error text of its
        /// own to what TrackerCrud exposes.
        /// </summary>
        public override string Errores
        {
            get { return null; }
        }

            [DataMember]
        public int i_CodigoDocumentoTerceros { get; set; }

             [DataMember]
            public Nullable<int> i_CodigoDocumento { get; set; }

             [DataMember]
            public Nullable<int> i_InsertUserId { get; set; }

             [DataMember]
            public Nullable<DateTime> t_InsertDate { get; set; }

             [DataMember]
            public Nullable<int> i_UpdateUserId { get; set; }

             [DataMember]
            public Nullable<DateTime> t_UpdateDate { get; set; }

             [DataMember]
            public Nullable<int> i_Eliminado { get; set; }


           public documentotercerosDto()
        { }

           /// <summary>
           /// Copies all seven contract columns. The four display strings are not parameters and
           /// stay null.
           /// </summary>
           public documentotercerosDto(
System.Int32 i_CodigoDocumentoTerceros,

System.Nullable<System.Int32> i_CodigoDocumento,

System.Nullable<System.Int32> i_InsertUserId,

System.Nullable<System.DateTime> t_InsertDate,

System.Nullable<System.Int32> i_UpdateUserId,

System.Nullable<System.DateTime> t_UpdateDate,

System.Nullable<System.Int32> i_Eliminado) {

	this.i_CodigoDocumentoTerceros = i_CodigoDocumentoTerceros;

	this.i_CodigoDocumento = i_CodigoDocumento;

	this.i_InsertUserId = i_InsertUserId;

	this.t_InsertDate = t_InsertDate;

	this.i_UpdateUserId = i_UpdateUserId;

	this.t_UpdateDate = t_UpdateDate;

	this.i_Eliminado = i_Eliminado;
}
    }
}
