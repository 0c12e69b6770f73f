/*
 * Carries a sales retention document header and its detail rows between layers. The entity columns
 * carry [DataMember], so they are what a DataContractSerializer writes and reads. The client name,
 * RUC, register number, creating user and retention number, plus v_IdTesoreria and d_TipoCambio,
 * have no [DataMember] and so never cross the wire. An instance is built either empty and then
 * filled property by property, or through the constructor that takes every serialized column
 * together with the detail list.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// With [DataContract] on the class, DataContractSerializer switches to opt-in mode: a property
    /// without [DataMember] is skipped on write and keeps its default (null) after a read.
    /// </summary>
    [DataContract]
    public class documentoretencionventaDto
    {

        /// <summary>
        /// These five display strings are not part of the contract, so a deserialized instance
        /// always has them null until code sets them locally.
        /// </summary>
        public string NombreCliente { get; set; }
        public string RucCliente { get; set; }
        public string NroRegistro { get; set; }
        public string UsuarioCreacion { get; set; }
        public string NroRetencion { get; set; }
         [DataMember]
        public int i_Iddocumentoretencionventa { get; set; }

         [DataMember]
         public string v_Mes { get; set; }

         [DataMember]
         public string v_Periodo { get; set; }

         [DataMember]
         public string v_Correlativo { get; set; }

         [DataMember]
         public string v_IdCliente { get; set; }

         [DataMember]
         public Nullable<int> i_IdEstado { get; set; }

         [DataMember]
         public Nullable<DateTime> t_FechaEmision { get; set; }

         [DataMember]
         public string v_SerieDocumento { get; set; }

         [DataMember]
         public string v_CorrelativoDocumento { get; set; }

         [DataMember]
         public Nullable<decimal> d_ImporteTotalRetenido { get; set; }

         [DataMember]
         public Nullable<int> i_IdMoneda { get; set; }

         [DataMember]
         public Nullable<int> i_Eliminado { get; set; }

         [DataMember]
         public Nullable<int> i_InsertaIdUsuario { get; set; }

         [DataMember]
         public Nullable<DateTime> t_InsertaFecha { get; set; }

         [DataMember]
         public Nullable<int> i_ActualizaIdUsuario { get; set; }

         [DataMember]
         public Nullable<DateTime> t_ActualizaFecha { get; set; }

         /// <summary>
         /// v_IdTesoreria and d_TipoCambio are outside the contract as well, and they are not among
         /// the constructor's parameters.
         /// </summary>
         public string v_IdTesoreria { get; set; }
         
         public Nullable<decimal> d_TipoCambio { get; set; }

         /// <summary>
         /// Stays null after the parameterless constructor; code that iterates it must create the
         /// list first or check for null.
         /// </summary>
         [DataMember]
        public List<documentoretencionventadetallesDto> documentoretencionventadetalles { get; set; }


        /// <summary>
        /// Leaves every reference and Nullable property null and i_Iddocumentoretencionventa at 0.
        /// This is the path a serializer or a property-by-property initializer uses.
        /// </summary>
        public documentoretencionventaDto()
        { }

         /// <summary>
         /// Takes the 17 contract values in declaration order. The this. prefix is required because
         /// each parameter shadows the property of the same name.
         /// </summary>
         public documentoretencionventaDto(
       System.Int32 i_Iddocumentoretencionventa,

        System.String v_Mes,

        System.String v_Periodo,

        System.String v_Correlativo,

        System.String v_IdCliente,

        System.Nullable<System.Int32> i_IdEstado,

        System.Nullable<System.DateTime> t_FechaEmision,

        System.String v_SerieDocumento,

        System.String v_CorrelativoDocumento,

        System.Nullable<System.Decimal> d_ImporteTotalRetenido,

        System.Nullable<System.Int32> i_IdMoneda,

        System.Nullable<System.Int32> i_Eliminado,

        System.Nullable<System.Int32> i_InsertaIdUsuario,

        System.Nullable<System.DateTime> t_InsertaFecha,

        System.Nullable<System.Int32> i_ActualizaIdUsuario,

        System.Nullable<System.DateTime> t_ActualizaFecha,

        System.Collections.Generic.List<documentoretencionventadetallesDto> documentoretencionventadetalles ) {

            this.i_Iddocumentoretencionventa = i_Iddocumentoretencionventa;

		    this.v_Mes = v_Mes;

		    this.v_Periodo = v_Periodo;

		    this.v_Correlativo = v_Correlativo;

		    this.v_IdCliente = v_IdCliente;

		    this.i_IdEstado = i_IdEstado;

		    this.t_FechaEmision = t_FechaEmision;

		    this.v_SerieDocumento = v_SerieDocumento;

		    this.v_CorrelativoDocumento = v_CorrelativoDocumento;

		    this.d_ImporteTotalRetenido = d_ImporteTotalRetenido;

		    this.i_IdMoneda = i_IdMoneda;

		    this.i_Eliminado = i_Eliminado;

		    this.i_InsertaIdUsuario = i_InsertaIdUsuario;

		    this.t_InsertaFecha = t_InsertaFecha;

		    this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;

		    this.t_ActualizaFecha = t_ActualizaFecha;


            // Stores the caller's list reference itself, so later adds or removes made through
            // either reference are seen by both.
            this.documentoretencionventadetalles = documentoretencionventadetalles;

            this.v_IdTesoreria = v_IdTesoreria;

            this.d_TipoCambio = d_TipoCambio;
        }
    }
}
