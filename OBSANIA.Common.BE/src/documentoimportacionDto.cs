/*
 * Holds one import document header as a [DataContract] class of auto-properties with no logic, so
 * DataContractSerializer reads and writes each [DataMember] under its own property name. The key
 * i_IdDocumentoImportacion is a non-nullable int and reads 0 until set. Every other numeric and
 * date member is nullable and stays null when a message leaves it out.
 * documentoimportaciondetalleDto declares a property with the same name and type as this key.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// No Name or Order is given, so the contract takes the class name and members go on the wire
    /// in alphabetical order. Renaming the class or any property changes the message that peers
    /// expect.
    /// </summary>
    [DataContract]
    public class documentoimportacionDto
    {
        [DataMember]
        public int i_IdDocumentoImportacion { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_Invoice { get; set; }

        [DataMember]
        public DateTime? t_FechaRegistro { get; set; }

        [DataMember]
        public int? i_IdPrecio { get; set; }

        [DataMember]
        public int? i_IdMedio { get; set; }

        [DataMember]
        public string v_IdSoldTo { get; set; }

        [DataMember]
        public string v_DireccionSoldTo { get; set; }

        [DataMember]
        public string v_IdShipTo { get; set; }

        [DataMember]
        public string v_DireccionShipTo { get; set; }

        [DataMember]
        public string v_IdProvider { get; set; }

        [DataMember]
        public string v_Marks { get; set; }

        [DataMember]
        public string v_Terms { get; set; }

        [DataMember]
        public string v_Orders { get; set; }

        [DataMember]
        public int? i_IdCondicionPago { get; set; }

        [DataMember]
        public string v_NroPaquete { get; set; }

        [DataMember]
        public DateTime? t_FechaLlegadaMiami { get; set; }

        [DataMember]
        public decimal? d_FleteInterno { get; set; }

        [DataMember]
        public decimal? d_DepositoXNucleo { get; set; }

        [DataMember]
        public decimal? d_Dscto { get; set; }

        [DataMember]
        public decimal? d_GestionCompra { get; set; }

        [DataMember]
        public decimal? d_Flete { get; set; }

        [DataMember]
        public decimal? d_OtrosGastos { get; set; }

        /// <summary>
        /// d_TotalCosto and d_Total hold whatever the sender set; nothing here computes them from
        /// the flete, dscto or gasto amounts above.
        /// </summary>
        [DataMember]
        public decimal? d_TotalCosto { get; set; }

        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        [DataMember]
        public decimal? d_TotalCantidad { get; set; }

        [DataMember]
        public int? i_idEstadoAlmacen { get; set; }

        [DataMember]
        public int? i_UserTransito { get; set; }

        /// <summary>
        /// d_FechaTransito is typed DateTime? even though the d_ prefix marks decimal amounts
        /// elsewhere in this class, and d_FechaChequeado is the same.
        /// </summary>
        [DataMember]
        public DateTime? d_FechaTransito { get; set; }

        [DataMember]
        public int? i_UserChequeado { get; set; }

        [DataMember]
        public DateTime? d_FechaChequeado { get; set; }

        [DataMember]
        public decimal? d_TipoCambio { get; set; }

        [DataMember]
        public string v_IdImportacionPedidoImport { get; set; }

        [DataMember]
        public int? i_IdArea { get; set; }
    }
}
