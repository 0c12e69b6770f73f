/*
 * Carries one expense-request detail line: document data, exchange rate, payment and tax amounts,
 * audit fields, and a later block of reference and totals fields. The class is marked
 * DataContract, so DataContractSerializer writes only the DataMember-marked properties. The three
 * anexo collections and the search-region members exist in memory only. The collections hold
 * solicitudgastosanexoDto items grouped as to add, to remove and to modify. The search region adds
 * an int position, two text names and two text status values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace OBSANIA.Common.BE{
	/// <summary>
	/// The contract is opt-in: a new property needs [DataMember] here, or it is left out whenever
	/// the object is serialized through this contract.
	/// </summary>
	[DataContract]
    public class solicitudgastodetalleDto
    {
        #region <<<--- Primitive properties --->>>

        /// <summary>
        /// This is the only non-nullable key in the class, so a new instance holds 0 here, not
        /// null.
        /// </summary>
        [DataMember]
        public int i_IdSolicitudGastoDetalle { get; set; }

        [DataMember]
        public Nullable<int> i_IdSolicitudGasto { get; set; }

        [DataMember]
        public string v_NroCuenta { get; set; }

        [DataMember]
        public Nullable<decimal> d_Cantidad { get; set; }

        [DataMember]
        public Nullable<int> i_AplicaPolitica { get; set; }

        [DataMember]
        public Nullable<int> i_IdRubroViaje { get; set; }

        [DataMember]
        public Nullable<int> i_IdPlaca { get; set; }

        [DataMember]
        public Nullable<int> i_IdSubRubro { get; set; }

        [DataMember]
        public string v_Descripcion { get; set; }

        [DataMember]
        public string v_DescripcionContable { get; set; }

        [DataMember]
        public string v_IdColaborador { get; set; }

        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }
                
        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public Nullable<DateTime> t_FechaDocumento { get; set; }

        [DataMember]
        public Nullable<decimal> d_TipoCambio { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public Nullable<int> i_IdFormaPago { get; set; }

        [DataMember]
        public Nullable<int> i_AplicaCosto { get; set; }

        [DataMember]
        public Nullable<int> i_AfectoIgv { get; set; }

        [DataMember]
        public Nullable<decimal> d_Igv { get; set; }

        [DataMember]
        public Nullable<int> i_AfectoDetraccion { get; set; }

        [DataMember]
        public Nullable<decimal> d_TipoPorc { get; set; }

        [DataMember]
        public string v_NroPago { get; set; }

        [DataMember]
        public Nullable<DateTime> t_FechaPago { get; set; }

        [DataMember]
        public Nullable<decimal> d_TotalVenta { get; set; }

        [DataMember]
        public Nullable<decimal> d_TotalIgv { get; set; }

        [DataMember]
        public Nullable<decimal> d_TotalInafecto { get; set; }

        [DataMember]
        public Nullable<decimal> d_TotalOtrosCargos { get; set; }

        [DataMember]
        public Nullable<decimal> d_TotalNeto { get; set; }

        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }

        [DataMember]
        public Nullable<DateTime> t_FechaInsercion { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioInserta { get; set; }

        [DataMember]
        public Nullable<DateTime> t_FechaActualizacion { get; set; }

        [DataMember]
        public Nullable<int> i_IdUsuarioActualiza { get; set; }

        //Nuevos campos
        [DataMember]
        public Nullable<int> i_PrecioIncluyeIgv { get; set; }

        [DataMember]
        public Nullable<int> i_IdDestino { get; set; }

        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }

        [DataMember]
        public Nullable<int> i_IdIgv { get; set; }

        [DataMember]
        public Nullable<int> i_CodigoDetraccion { get; set; }

        /// <summary>
        /// v_IdGasto, i_TipoDetalle and v_IdMovimiento carry DataMember like the fields around
        /// them, so they are part of the serialized contract.
        /// </summary>
        [DataMember]
        public string v_IdGasto { get; set; }

        [DataMember]
        public Nullable<int> i_TipoDetalle { get; set; }

        [DataMember]
        public string v_IdMovimiento { get; set; }

        [DataMember]
        public Nullable<int> i_IdEstablecimiento { get; set; }

        //NUEVOS CAMPOS *16-07-2019*
        [DataMember]
        public Nullable<DateTime> t_FechaVencimiento { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalDetraccionSoles { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalDetraccionDolares { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalOtrosTributos { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumentoRef { get; set; }
        [DataMember]
        public string v_SerieDocumentoRef { get; set; }
        [DataMember]
        public string v_CorrelativoDocumentoRef { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaDocumentoRef { get; set; }

        /// <summary>
        /// The initializer creates this collection, so it is an empty list, not null, on every new
        /// instance. BindingList raises ListChanged on add and remove, so a bound control can
        /// refresh. As a public field without DataMember, it is not serialized.
        /// </summary>
        public BindingList<solicitudgastosanexoDto> _TempDetalle_AgregarAnexoDto = new BindingList<solicitudgastosanexoDto>();

        /// <summary>
        /// This is a plain List, so adding or removing items raises no events; like the other two
        /// collections, it starts empty and is not serialized.
        /// </summary>
        public List<solicitudgastosanexoDto> _TempDetalle_EliminarAnexoDto = new List<solicitudgastosanexoDto>();

        /// <summary>
        /// Starts empty through its initializer and, like its siblings, stays outside the data
        /// contract.
        /// </summary>
        public List<solicitudgastosanexoDto> _TempDetalle_ModificarAnexoDto = new List<solicitudgastosanexoDto>();

        #endregion


        #region <<<--- Search Parameters --->>>

        /// <summary>
        /// Search-region members carry no DataMember, so serialization skips them; Index is an int
        /// that starts at 0.
        /// </summary>
        public int Index { get; set; }
        public string RazonSocialProveedor { get; set; }
        public string Colaborador { get; set; }

        /// <summary>
        /// These two hold text, not numbers, and are null until assigned.
        /// </summary>
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        #endregion

		#region Constructor;
        /// <summary>
        /// Field initializers run before this body, so the three collections already exist here.
        /// Each line assigns a property its own current value, which leaves every member as
        /// declared: i_IdSolicitudGastoDetalle at 0 and the nullable and string members null.
        /// </summary>
        public solicitudgastodetalleDto()
        {
            i_IdSolicitudGastoDetalle = this.i_IdSolicitudGastoDetalle;
            i_IdSolicitudGasto = this.i_IdSolicitudGasto;
            v_NroCuenta = this.v_NroCuenta;
            d_Cantidad = this.d_Cantidad;
            i_AplicaPolitica = this.i_AplicaPolitica;
            i_IdRubroViaje = this.i_IdRubroViaje;
            i_IdPlaca = this.i_IdPlaca;
            i_IdSubRubro = this.i_IdSubRubro;
            v_Descripcion = this.v_Descripcion;
            v_DescripcionContable = this.v_DescripcionContable;
            v_IdColaborador = this.v_IdColaborador;
            i_IdTipoDocumento = this.i_IdTipoDocumento;
            v_SerieDocumento = this.v_SerieDocumento;
            v_CorrelativoDocumento = this.v_CorrelativoDocumento;
            t_FechaDocumento = this.t_FechaDocumento;
            d_TipoCambio = this.d_TipoCambio;
            v_IdProveedor = this.v_IdProveedor;
            i_IdFormaPago = this.i_IdFormaPago;
            i_AplicaCosto = this.i_AplicaCosto;
            i_AfectoIgv = this.i_AfectoIgv;
            d_Igv = this.d_Igv;
            i_AfectoDetraccion = this.i_AfectoDetraccion;
            d_TipoPorc = this.d_TipoPorc;
            v_NroPago = this.v_NroPago;
            t_FechaPago = this.t_FechaPago;
            d_TotalVenta = this.d_TotalVenta;
            d_TotalIgv = this.d_TotalIgv;
            d_TotalInafecto = this.d_TotalInafecto;
            d_TotalOtrosCargos = this.d_TotalOtrosCargos;
            d_TotalNeto = this.d_TotalNeto;
            i_Eliminado = this.i_Eliminado;
            t_FechaInsercion = this.t_FechaInsercion;
            i_IdUsuarioInserta = this.i_IdUsuarioInserta;
            t_FechaActualizacion = this.t_FechaActualizacion;
            i_IdUsuarioActualiza = this.i_IdUsuarioActualiza;

            i_PrecioIncluyeIgv = this.i_PrecioIncluyeIgv;
            i_IdDestino = this.i_IdDestino;
            i_IdMoneda = this.i_IdMoneda;
            i_IdIgv = this.i_IdIgv;
            i_CodigoDetraccion = this.i_CodigoDetraccion;
            i_IdEstablecimiento = this.i_IdEstablecimiento;

            d_TotalDetraccionSoles = this.d_TotalDetraccionSoles;
            d_TotalDetraccionDolares = this.d_TotalDetraccionDolares;
            d_TotalOtrosTributos = this.d_TotalOtrosTributos;
            i_IdTipoDocumentoRef = this.i_IdTipoDocumentoRef;
            v_SerieDocumentoRef = this.v_SerieDocumentoRef;
            v_CorrelativoDocumentoRef = this.v_CorrelativoDocumentoRef;
            t_FechaDocumentoRef = this.t_FechaDocumentoRef;
        }
        #endregion

    }
}
