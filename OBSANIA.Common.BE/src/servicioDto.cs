/*
 * Flat service-order record used for data binding and validation rather than DataContract
 * serialization: it has no DataContract attributes, and its DataAnnotations only take effect when
 * a caller runs validation or a UI reads them. Apart from the identifiers, dates, user stamps and
 * temporary client fields, it carries a bindable detail list created in the constructor and a
 * group of display strings filled by whoever builds the object, not derived here.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    public class servicioDto
    {
        public string v_IdServicio { get; set; }
        public string v_Periodo { get; set; }
        public string v_Mes { get; set; }
        public string v_Correlativo { get; set; }
    
        /// <summary>
        /// DataType.Date is a display and editing hint only; the stored DateTime keeps whatever
        /// time part it is given.
        /// </summary>
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaEmision { get; set; }
        public Nullable<int> i_IdEstado { get; set; }
        public string v_IdServicioSolicitud { get; set; }
        public Nullable<int> i_IdArea { get; set; }
        public Nullable<int> i_IdCosto { get; set; }
        /// <summary>
        /// Range rejects negative values only when the object is checked with the DataAnnotations
        /// validator; null passes, since Range treats null as valid.
        /// </summary>
        [Range(0, int.MaxValue)]
        public Nullable<int> i_AfectoIgv { get; set; }
        public Nullable<decimal> d_TipoCambio { get; set; }
        public Nullable<int> i_IdMoneda { get; set; }
        public Nullable<int> i_IdMotor { get; set; }
        public string v_SerieMotor { get; set; }
        public string v_ModeloMotor { get; set; }
        public string v_EquipoMotor { get; set; }
        public Nullable<int> i_IdMantenimiento { get; set; }
        public Nullable<int> i_IdFabricante { get; set; }
        public Nullable<int> i_IdTipoServicio { get; set; }
        public Nullable<int> i_IdCondicionPago { get; set; }
        public string v_IdCliente { get; set; }
        public string v_NombreClienteTemporal { get; set; }
        public string v_ContactoClienteTemporal { get; set; }
        public string v_DireccionClienteTemporal { get; set; }
        public string v_Descripcion { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaInicio { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaFin { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaLlegada { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaIniReparacion { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaDesarmado { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaFinReparacion { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaIniModulo { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaFinModulo { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaEntrega { get; set; }
        /// <summary>
        /// The supervisor is a string id while most other references are nullable ints, so it is
        /// null rather than 0 when unset.
        /// </summary>
        public string v_IdSupervisor { get; set; }
        public Nullable<int> i_IdRealiza { get; set; }
        public Nullable<int> i_IdAplicacion { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_InsertaUsuario { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        /// <summary>
        /// Same Range rule as the other flag and user fields: any value from 0 up is accepted on
        /// validation, so no upper bound of 1 is enforced.
        /// </summary>
        [Range(0, int.MaxValue)]
        public Nullable<int> i_Eliminado { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_HabilitarMarcacion { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioHabilitaMarcacion { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaHabilitaMarcacion { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioCulminaServicio { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaCulminaServicio { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioAnulaServicio { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaAnulaServicio { get; set; }
        [Range(0, int.MaxValue)]
        public Nullable<int> i_UsuarioEliminarServicio { get; set; }
        [DataType(DataType.Date)]
        public Nullable<System.DateTime> t_FechaEliminarServicio { get; set; }
        public Nullable<int> i_IdTipoDocumento { get; set; }
        public string v_CorrelativoDocumento { get; set; }
        public string v_SerieDocumento { get; set; }
        public Nullable<int> i_IdEstablecimiento { get; set; }
        public string v_IdClienteBeneficiado { get; set; }
        public Nullable<int> i_UsuarioLiquidacionServicio { get; set; }
        public Nullable<System.DateTime> t_FechaLiquidacionServicio { get; set; }
        public string v_IdPedido { get; set; }
        /// <summary>
        /// BindingList raises ListChanged on add, remove and item replacement, so a grid bound to
        /// it refreshes as details change.
        /// </summary>
        public BindingList<ConsultarServicioDetalle> _Detalle { get; set; }
        /// <summary>
        /// Creates an empty detail list so callers can add rows without a null check; assigning the
        /// setter later can still put null back.
        /// </summary>
        public servicioDto()
        {
            _Detalle = new BindingList<ConsultarServicioDetalle>();
        }
        /// <summary>
        /// The fields from here down are plain strings set by the code that loads the record;
        /// nothing in this class computes them from the other members.
        /// </summary>
        public string N_Cotizacion { get; set; }
        public string RUc_Cliente { get; set; }
        public string Cod_Cliente { get; set; }
        public string v_IDsolicitud { get; set; }
        public string v_Nsolicitud { get; set; }
        /// <summary>
        /// Totals are strings, so any arithmetic on them needs parsing by the caller, and
        /// formatting is decided where they are set.
        /// </summary>
        public string _MVentaTotal { get; set; }
        public string _MCostoTotal { get; set; }
        public string _MUtilidadTotal { get; set; }
        public string v_Cliente { get; set; }
        public string v_Servicio { get; set; }
        public string v_TipoServicio { get; set; }


    }

}
