/*
 * Models one embarquedetalle line for data-contract serialization. The audit-region properties and
 * the embarque reference are DataMember and travel with it, while the custom and extra properties
 * are left out and come back unset after a round trip. The two custom lists are not created here,
 * so ListaIngresados and ListaEliminados stay null until a caller assigns them. A derived type in
 * the Custom namespace hides five of the custom strings with its own storage.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract()]
    public class embarquedetalleDto
    {
        #region Custom
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        public string v_NroContrato { get; set; }
        public string v_CodigoInterno { get; set; }
        public string v_NombreProducto { get; set; }

        public Nullable<int> IndexInterno { get; set; }
        /// <summary>
        /// BindingList raises ListChanged on adds, removals and item changes, which data-bound
        /// controls use to refresh.
        /// </summary>
        public BindingList<embarquedetallecontenidoDto> ListaIngresados { get; set; }
        public BindingList<embarquedetallecontenidoDto> ListaEliminados { get; set; }
        public string v_IdContratoDetalle { get; set; }


        public string NombreProveedor { get; set; }
        public string CodigoProveedor { get; set; }
        public string RucProveedor { get; set; }
        public string v_IdProveedor { get; set; }
        #endregion

        #region Auditoria
        [DataMember()]
        public string v_IdEmbarqueDetalle { get; set; }
        [DataMember()]
        public string v_IdEmbarque { get; set; }
        [DataMember()]
        public string v_IdContrato { get; set; }
        [DataMember()]
        public string v_IdProductoDetalle { get; set; }
        [DataMember()]
        public Nullable<int> i_NroContenedores { get; set; }
        [DataMember()]
        public Nullable<int> i_IdTipoContenedores { get; set; }
        [DataMember()]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember()]
        public Nullable<DateTime> t_InsertaFecha { get; set; }
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember()]
        public Nullable<DateTime> t_ActualizaFecha { get; set; }
        #endregion
        #region Elementos extra
        public Int32? i_IdEstadoNumeracionImportacion { get; set; }
        public Int32? i_NumeroImportacion { get; set; }
        public Int32? i_Direccionamiento { get; set; }
        public Int32? i_IdEstadoDua { get; set; }
        public Int32? i_IdPuertoEmbarque { get; set; }
        public String v_NroDocumentoEmbarque { get; set; }
        public Int32? i_IdTipoDocumentoEmbarque { get; set; }
        public DateTime? t_FechaEmbarque { get; set; }
        public DateTime? t_FechaVencimiento { get; set; }
        public Int32? i_IdTipoAcuerdoCredito { get; set; }
        public Int32? i_DiasCredito { get; set; }
 
        /// <summary>
        /// The nested embarqueDto is serialized along with this line, so its own DataMember
        /// properties travel too.
        /// </summary>
        [DataMember()]
        public embarqueDto embarque { get; set; }
        #endregion






    }
}
namespace OBSANIA.Common.BE.Custom
{
    /// <summary>
    /// Each new property below has its own backing field. For example, after x.v_NroContrato = "C1"
    /// is set through a BindingListEmbarqueDetalleDto reference,
    /// ((embarquedetalleDto)x).v_NroContrato still reads null, and the reverse holds too.
    /// </summary>
    public class BindingListEmbarqueDetalleDto : embarquedetalleDto
    {
        public new string i_RegistroEstado { get; set; }
        public new string i_RegistroTipo { get; set; }
        public new string v_NroContrato { get; set; }
        public new string v_CodigoInterno { get; set; }
        public new string v_NombreProducto { get; set; }
    }
}
