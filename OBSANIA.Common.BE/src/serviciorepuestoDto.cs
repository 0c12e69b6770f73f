/*
 * Carries one record of int? quantities, audit users and dates, and string identifiers as a plain
 * data contract with no behaviour. Every property is a DataMember, so DataContractSerializer
 * writes and reads all of them, ordering elements alphabetically by name rather than in
 * declaration order.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class serviciorepuestoDto
    {
        [DataMember]
        public int? i_CantAtendida { get; set; }

        [DataMember]
        public int? i_CantDevuelta { get; set; }

        [DataMember]
        public int? i_CantPendiente { get; set; }

        [DataMember]
        public int? i_CantSolicitada { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        /// <summary>
        /// The only non-nullable integer here, so it reads 0 until assigned and cannot express
        /// absence, unlike the int? members around it.
        /// </summary>
        [DataMember]
        public int i_IdServicioRepuesto { get; set; }

        [DataMember]
        public int? i_UsuarioElimina { get; set; }

        [DataMember]
        public int? i_UsuarioInsert { get; set; }

        [DataMember]
        public int? i_UsuarioUpdate { get; set; }

        [DataMember]
        public DateTime? t_FechaElimina { get; set; }

        [DataMember]
        public DateTime? t_FechaInsert { get; set; }

        [DataMember]
        public DateTime? t_FechaUpdate { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public string v_IdPedido { get; set; }

        [DataMember]
        public string v_IdproductoDetalle { get; set; }

        [DataMember]
        public string v_Servicio { get; set; }

        /// <summary>
        /// Declared after the audit fields, yet it serializes in name order like the rest, so its
        /// position in the class leaves the wire order unchanged.
        /// </summary>
        [DataMember]
        public int? i_Seleccion { get; set; }

        [DataMember]
        public int? i_Nuevo { get; set; }
    }
}
