/*
 * Holds one monthly record for transport by DataContractSerializer. All fifteen properties carry
 * [DataMember], so each one is written out, including a byte array and two nested DTOs. Nothing
 * here validates fields or links them to each other. Callers set the fields through an initializer
 * or all at once through the full constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class clientefacturacionmensualDto
    {
        [DataMember]
        public int i_IdMensualidad { get; set; }

        [DataMember]
        public int? i_IdClientePlan { get; set; }

        [DataMember]
        public int? i_Periodo { get; set; }

        [DataMember]
        public int? i_Mes { get; set; }

        [DataMember]
        public string v_IdVenta { get; set; }

        /// <summary>
        /// The whole array is serialized with the record, as base64 in XML, so the payload grows
        /// with its length. A null array comes back as null.
        /// </summary>
        [DataMember]
        public byte[] b_FotoRecibo { get; set; }

        [DataMember]
        public int? i_Facturado { get; set; }

        [DataMember]
        public int? i_Cancelado { get; set; }

        [DataMember]
        public int? i_SystemUserInsert { get; set; }

        [DataMember]
        public DateTime? t_InsertDate { get; set; }

        [DataMember]
        public int? i_SystemUserUpdate { get; set; }

        [DataMember]
        public DateTime? t_UpdateDate { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// Neither the constructor nor the setters check that this nested object agrees with
        /// i_IdClientePlan, and the same holds for venta and v_IdVenta.
        /// </summary>
        [DataMember]
        public clienteplanDto clienteplan { get; set; }

        [DataMember]
        public ventaDto venta { get; set; }

        public clientefacturacionmensualDto() { }

        /// <summary>
        /// Assigns each argument to the property of the same name with no checks. The byte array
        /// and nested objects are stored by reference, so later changes the caller makes to them
        /// show through this instance.
        /// </summary>
        public clientefacturacionmensualDto(int i_IdMensualidad, int? i_IdClientePlan, int? i_Periodo, int? i_Mes, string v_IdVenta, byte[] b_FotoRecibo, int? i_Facturado, int? i_Cancelado, int? i_SystemUserInsert, DateTime? t_InsertDate, int? i_SystemUserUpdate, DateTime? t_UpdateDate, int? i_Eliminado, clienteplanDto clienteplan, ventaDto venta)
        {
            this.i_IdMensualidad = i_IdMensualidad;
            this.i_IdClientePlan = i_IdClientePlan;
            this.i_Periodo = i_Periodo;
            this.i_Mes = i_Mes;
            this.v_IdVenta = v_IdVenta;
            this.b_FotoRecibo = b_FotoRecibo;
            this.i_Facturado = i_Facturado;
            this.i_Cancelado = i_Cancelado;
            this.i_SystemUserInsert = i_SystemUserInsert;
            this.t_InsertDate = t_InsertDate;
            this.i_SystemUserUpdate = i_SystemUserUpdate;
            this.t_UpdateDate = t_UpdateDate;
            this.i_Eliminado = i_Eliminado;
            this.clienteplan = clienteplan;
            this.venta = venta;
        }
    }
}
