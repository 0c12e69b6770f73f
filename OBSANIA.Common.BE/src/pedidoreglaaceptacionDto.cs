/*
 * Holds one acceptance rule for orders: a description, total prices in soles and dollars each with
 * a validation symbol, a payment-condition id, and delete and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Under DataContract, DataContractSerializer writes only members marked DataMember. Here that
    /// is every stored field of the rule; DescripcionCondicionPago is display text only.
    /// </summary>
    [DataContract]
    public class pedidoreglaaceptacionDto
    {
        public string DescripcionCondicionPago { get; set; }

        [DataMember]
        public int i_IdPedidoReglaAceptacion { get; set; }

        [DataMember]
        public string v_DescripcionRegla { get; set; }

        /// <summary>
        /// The soles and dollar amounts are separate nullable decimals, each with its own symbol
        /// string. Neither is derived from the other, so a rule may set one, both or none.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_PrecioTotalSoles { get; set; }

        [DataMember]
        public Nullable<decimal> d_PrecioTotalDolares { get; set; }

        [DataMember]
        public Nullable<int> i_IdCondicionPago { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaInsercion { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioInserta { get; set; }

        [DataMember]
        public Nullable<System.DateTime> t_FechaActualizacion { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioActualiza { get; set; }

        /// <summary>
        /// The symbol strings are stored as given; this class does not interpret or check them.
        /// </summary>
        [DataMember]
        public string v_SimboloValidacionSoles { get; set; }

        [DataMember]
        public string v_SimboloValidacionDolares { get; set; }

        /// <summary>
        /// Leaves every property at its default.
        /// </summary>
        public pedidoreglaaceptacionDto()
        {
        }

        /// <summary>
        /// Takes only the id from the caller; no other value is passed in.
        /// </summary>
        public pedidoreglaaceptacionDto(int i_IdPedidoReglaAceptacion)
        {
            this.i_IdPedidoReglaAceptacion = i_IdPedidoReglaAceptacion;
            this.v_DescripcionRegla = v_DescripcionRegla;
            this.d_PrecioTotalSoles = d_PrecioTotalSoles;
            this.d_PrecioTotalDolares = d_PrecioTotalDolares;
            this.i_IdCondicionPago = i_IdCondicionPago;
            this.i_Eliminado = i_Eliminado;
            this.t_FechaInsercion = t_FechaInsercion;
            this.i_IdUsuarioInserta = i_IdUsuarioInserta;
            this.i_IdUsuarioActualiza = i_IdUsuarioActualiza;
            this.v_SimboloValidacionSoles = v_SimboloValidacionSoles;
            this.v_SimboloValidacionDolares = v_SimboloValidacionDolares;
        }
    }
}
