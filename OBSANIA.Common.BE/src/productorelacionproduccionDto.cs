/*
 * Transfers one relation between an in-process product and an input product, with quantity,
 * observation, soft-delete flag, audit users and dates, and warehouse. Only the members marked
 * DataMember take part in data-contract serialization. The name, code, cost, currency and unit
 * fields that follow them are left out, so after a serialization round trip they come back null.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class productorelacionproduccionDto
    {
        [DataMember]
        public int i_IdRelacion { get; set; }
        [DataMember]
        public string v_IdProdEnProceso { get; set; }
        [DataMember]
        public string v_IdProdInsumo { get; set; }
        [DataMember]
        public string v_Observacion { get; set; }
        [DataMember]
        public decimal? d_Cantidad { get; set; }
        [DataMember]
        public int? i_Eliminado { get; set; }
        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }
        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
        [DataMember]
        public int? i_IdAlmacen { get; set; }
        /// <summary>
        /// From here on the members have no DataMember attribute, so a data-contract serializer
        /// neither writes nor reads them.
        /// </summary>
        public string NombreInsumo { get; set; }
        public string v_CodProduccion { get; set; }
        public string CodInternoInsumo { get; set; }
        public decimal? d_CostoEstandar { get; set; }
        public int? i_IdMoneda { get; set; }
        public int? i_IdUnidadMedida { get; set; }

        /// <summary>
        /// Lets callers build an instance through property setters or object initializers.
        /// </summary>
        public productorelacionproduccionDto() { }

        /// <summary>
        /// Copies each of the eleven DataMember values in declaration order. The unmarked fields,
        /// such as NombreInsumo and d_CostoEstandar, stay null and must be set separately.
        /// </summary>
        public productorelacionproduccionDto(int i_IdRelacion, string v_IdProdEnProceso, string v_IdProdInsumo, string v_Observacion, decimal? d_Cantidad, int? i_Eliminado, int? i_InsertaIdUsuario, DateTime? t_InsertaFecha,
                int? i_ActualizaIdUsuario, DateTime? t_ActualizaFecha, int? i_IdAlmacen)
        {
            this.i_IdRelacion = i_IdRelacion;
            this.v_IdProdEnProceso = v_IdProdEnProceso;
            this.v_IdProdInsumo = v_IdProdInsumo;
            this.v_Observacion = v_Observacion;
            this.d_Cantidad = d_Cantidad;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_IdAlmacen = i_IdAlmacen;
        }
    }
}
