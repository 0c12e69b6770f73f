/*
 * Models one journal header, plus a small standalone pair type. The header's [DataMember]
 * properties are what DataContractSerializer exchanges. The unmarked helpers (user names,
 * NroRegistro, RegistroKey, the detail list and the last three detraction and payment fields) are
 * not serialized and are lost after a round trip. Clone gives a shallow copy, so a clone and its
 * source share the same detail list object. The header stores the totals and differences as given
 * and computes none of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class diarioDto : ICloneable
    {
        public string v_UsuarioModificacion { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string NroRegistro { get; set; }
        public string TipoDocumento { get; set; }
        public string TipoComprobante { get; set; }
        public string RegistroKey { get; set; }
        public string EsRectificacion { get; set; }
        /// <summary>
        /// DiarioDetallePersonalizado is not a [DataMember], so serializing a header never includes
        /// these detail lines. It also starts as null, so callers must create the list before
        /// adding to it.
        /// </summary>
        public List<diariodetalleDto> DiarioDetallePersonalizado { get; set; }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies each field one level deep. Value and nullable fields are
        /// duplicated and strings are immutable, but DiarioDetallePersonalizado is copied as a
        /// reference, so adding a line through the clone's list also shows up in the original. The
        /// result is typed object, so callers cast it back to diarioDto.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
        [DataMember]
        public string v_IdDiario { get; set; }
        [DataMember]
        public string v_IdDocumentoReferencia { get; set; }
        [DataMember]
        public Nullable<int> i_IdPlanillaNumeracion { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        /// <summary>
        /// d_TipoCambio is stored as supplied, and nothing in this class applies it to the totals.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_TipoCambio { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoComprobante { get; set; }
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstado { get; set; }
        [DataMember]
        public string v_Nombre { get; set; }
        [DataMember]
        public string v_Glosa { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_Fecha { get; set; }
        /// <summary>
        /// The debe and haber totals, their exchange-converted counterparts and the two differences
        /// are independent stored values. Nothing here checks that debe equals haber or that a
        /// difference matches its totals.
        /// </summary>
        [DataMember]
        public Nullable<decimal> d_TotalDebe { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalHaber { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalDebeCambio { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalHaberCambio { get; set; }
        [DataMember]
        public Nullable<decimal> d_DiferenciaDebe { get; set; }
        [DataMember]
        public Nullable<decimal> d_DiferenciaHaber { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        [DataMember]
        public string v_MotivoEliminacion { get; set; }
        [DataMember]
        public Nullable<int> i_AfectaDetraccion { get; set; }
        [DataMember]
        public Nullable<decimal> d_TasaDetraccion { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoOperacionDetraccion { get; set; }
        [DataMember]
        public Nullable<int> i_IdCodigoDetraccion { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaVencimiento { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaEmision { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaRectificacion { get; set; }
        [DataMember]
        public Nullable<int> i_EstadoRectificacion { get; set; }
        [DataMember]
        public Nullable<int> i_AplicaRectificacion { get; set; }
        /// <summary>
        /// These three properties lack [DataMember] and the full constructor has no parameters for
        /// them, so they must be set through their setters and are not carried by
        /// DataContractSerializer.
        /// </summary>
        public string v_NroSecuencialDetraccion { get; set; }
        public Nullable<DateTime> t_FechaDepostivoMasivoDetracciones { get; set; }
        public Nullable<int> i_IdMedioPago { get; set; }
        #region Constructores

        public diarioDto() { }

        /// <summary>
        /// Copies its 35 parameters into the 35 like-named [DataMember] properties. The helper
        /// properties declared without [DataMember] keep their defaults.
        /// </summary>
        public diarioDto(string v_IdDiario, string v_IdDocumentoReferencia, Nullable<int> i_IdPlanillaNumeracion, string v_Periodo, string v_Mes, Nullable<int> i_IdTipoDocumento, string v_Correlativo, Nullable<decimal> d_TipoCambio, Nullable<int> i_IdTipoComprobante, Nullable<int> i_IdMoneda, Nullable<int> i_IdEstado, string v_Nombre, string v_Glosa, Nullable<System.DateTime> t_Fecha, Nullable<decimal> d_TotalDebe, Nullable<decimal> d_TotalHaber, Nullable<decimal> d_TotalDebeCambio, Nullable<decimal> d_TotalHaberCambio, Nullable<decimal> d_DiferenciaDebe, Nullable<decimal> d_DiferenciaHaber, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, string v_MotivoEliminacion, Nullable<int> i_AfectaDetraccion, Nullable<decimal> d_TasaDetraccion, Nullable<int> i_IdTipoOperacionDetraccion, Nullable<int> i_IdCodigoDetraccion, Nullable<System.DateTime> t_FechaVencimiento, Nullable<System.DateTime> t_FechaEmision, Nullable<System.DateTime> t_FechaRectificacion, Nullable<int> i_EstadoRectificacion, Nullable<int> i_AplicaRectificacion)
        {
            
            this.v_IdDiario = v_IdDiario;
            this.v_IdDocumentoReferencia = v_IdDocumentoReferencia;
            this.i_IdPlanillaNumeracion = i_IdPlanillaNumeracion;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_Correlativo = v_Correlativo;
            this.d_TipoCambio = d_TipoCambio;
            this.i_IdTipoComprobante = i_IdTipoComprobante;
            this.i_IdMoneda = i_IdMoneda;
            this.i_IdEstado = i_IdEstado;
            this.v_Nombre = v_Nombre;
            this.v_Glosa = v_Glosa;
            this.t_Fecha = t_Fecha;
            this.d_TotalDebe = d_TotalDebe;
            this.d_TotalHaber = d_TotalHaber;
            this.d_TotalDebeCambio = d_TotalDebeCambio;
            this.d_TotalHaberCambio = d_TotalHaberCambio;
            this.d_DiferenciaDebe = d_DiferenciaDebe;
            this.d_DiferenciaHaber = d_DiferenciaHaber;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_MotivoEliminacion = v_MotivoEliminacion;
            this.i_AfectaDetraccion = i_AfectaDetraccion;
            this.d_TasaDetraccion = d_TasaDetraccion;
            this.i_IdTipoOperacionDetraccion = i_IdTipoOperacionDetraccion;
            this.i_IdCodigoDetraccion = i_IdCodigoDetraccion;
            this.t_FechaVencimiento = t_FechaVencimiento;
            this.t_FechaEmision = t_FechaEmision;
            this.t_FechaRectificacion = t_FechaRectificacion;
            this.i_EstadoRectificacion = i_EstadoRectificacion;
            this.i_AplicaRectificacion = i_AplicaRectificacion;
            this.v_NroSecuencialDetraccion = v_NroSecuencialDetraccion;
        }
        #endregion
    }
    /// <summary>
    /// CuentaOrigenDto pairs NroCuenta with CentroCostos as two strings. It has only the default
    /// constructor and no link to diarioDto.
    /// </summary>
    public class CuentaOrigenDto
    {
        public string NroCuenta { get; set; }
        public string CentroCostos { get; set; }
    }
}
