/*
 * Request record that precedes a service: it carries period, month and correlative strings, client
 * and motor id references alongside temporary free-text client and motor fields, document
 * numbering, and insert, update and deletion stamps. It uses DataAnnotations for display and
 * validation hints only and has no DataContract attributes.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class serviciosolicitudDto
    {

        public string v_IdServicioSolicitud { get; set; }
        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }

        /// <summary>
        /// A date display hint only; the time part of the value is not removed.
        /// </summary>
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaEmision { get; set; }
        public string v_IdPedido { get; set; }
        public string v_IdServicio { get; set; }
        public Nullable<int> i_IdArea { get; set; }
        /// <summary>
        /// Spelled i_Idcosto here, so mapping code must use this exact casing.
        /// </summary>
        public Nullable<int> i_Idcosto { get; set; }
        public Nullable<int> i_IdTipoServicio { get; set; }
        public string v_IdSupervisor { get; set; }
        public string v_IdCliente { get; set; }
        public string v_NombreClienteTemporal { get; set; }
        public string v_DireccionClienteTemporal { get; set; }
        public string v_ContactoClienteTemporal { get; set; }
        public Nullable<int> i_IdMotor { get; set; }
        public string v_SerieMotorTemporal { get; set; }
        public string v_EquipoMotorTemporal { get; set; }
        public string v_ModeloMotorTemporal { get; set; }
        public string v_Descripcion { get; set; }
        public Nullable<int> i_IdEstado { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_InsertaUsuario { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaInserta { get; set; }
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaActualiza { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_IdTipoDocumento { get; set; }
        public string v_CorrelativoDocumento { get; set; }
        public string v_SerieDocumento { get; set; }
        public Nullable<int> i_IdEstablecimiento { get; set; }
        /// <summary>
        /// Display strings set by the code that loads the request; nothing here fills or checks
        /// them.
        /// </summary>
        public string N_DocumentoCotizacion { get; set; }
        public string Codcliente { get; set; }
        public string RucCliente { get; set; }

    }
}
