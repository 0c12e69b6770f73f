/*
 * Holds one record with a nested client object and a list of detail objects, shaped for
 * DataContractSerializer. Because the class carries [DataContract], only members marked
 * [DataMember] are written and read, so the unmarked fields at the top stay local to the process.
 * It has an empty constructor and one that copies 33 arguments straight into the matching
 * properties, with no checks or defaults. The three rectification fields are serialized but are
 * not set by that constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// No DataMember here sets Name or Order, so each property name becomes the element name and
    /// members are written in alphabetical order; renaming a marked property changes the serialized
    /// form.
    /// </summary>
    [DataContract]
    public class recibohonorarioDto
    {
        /// <summary>
        /// These fields have no [DataMember], so a serialized copy loses them, and after a round
        /// trip they come back null.
        /// </summary>
        public string NombreProveedor { get; set; }
        public string CodigoProveedor { get; set; }
        public string RUCProveedor { get; set; }

        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string KeyRegistro { get; set; }
        public string v_IdentificacionProveedor { get; set; }
        public string v_NumeroRegistro { get; set; }
        public string v_NumeroDocumento { get; set; }
        public string TipoDocumento { get; set; }
        public string TipoDocumentoRef { get; set; }
        public string Moneda { get; set; }
        public string NroCuenta { get; set; }
        public string DescripcionCuenta { get; set; }
        public string CentroCosto { get; set; }

        /// <summary>
        /// Leaves every property at its default, which is null for strings, nullables and
        /// references. DataContractSerializer does not call it when it builds an instance, so it
        /// adds nothing to deserialization.
        /// </summary>
        public recibohonorarioDto()
        {
        }

        [DataMember]
        public string v_IdReciboHonorario { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public string v_Mes { get; set; }
        [DataMember]
        public string v_Correlativo { get; set; }
        [DataMember]
        public Nullable<int> i_IdIgv { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_SerieDocumento { get; set; }
        [DataMember]
        public string v_CorrelativoDocumento { get; set; }
        [DataMember]
        public Nullable<int> i_IdDocumentoReferencia { get; set; }
        [DataMember]
        public string v_SerieDocumentoRef { get; set; }
        [DataMember]
        public string v_CorrelativoDocumentoRef { get; set; }
        /// <summary>
        /// Dates and numbers here are nullable, so null means no value was supplied and stays
        /// distinct from 0 or DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> t_FechaRegistro { get; set; }
        [DataMember]
        public string v_IdProveedor { get; set; }
        [DataMember]
        public Nullable<DateTime> t_FechaEmision { get; set; }
        [DataMember]
        public Nullable<decimal> d_TipoCambio { get; set; }
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<int> i_IdEstado { get; set; }
        /// <summary>
        /// i_PorcentajeCuartaCategoria and i_RentaCuartaCategoria are int? while
        /// d_RentaCuartaCategoria is decimal?. The class computes none of them from d_Importe, so
        /// the producer sets each one.
        /// </summary>
        [DataMember]
        public Nullable<int> i_PorcentajeCuartaCategoria { get; set; }
        [DataMember]
        public string v_Glosa { get; set; }
        [DataMember]
        public Nullable<int> i_RentaCuartaCategoria { get; set; }
        [DataMember]
        public Nullable<decimal> d_Importe { get; set; }
        [DataMember]
        public Nullable<decimal> d_RentaCuartaCategoria { get; set; }
        [DataMember]
        public Nullable<decimal> d_PorPagar { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalDebe { get; set; }
        [DataMember]
        public Nullable<decimal> d_TotalHaber { get; set; }
        [DataMember]
        public Nullable<decimal> d_Diferencia { get; set; }
        /// <summary>
        /// i_Eliminado is int?, not bool, so any integer or null is accepted.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<DateTime> t_ActualizaFecha { get; set; }

        /// <summary>
        /// These three members are in the data contract, but the long constructor has no parameters
        /// for them, so they stay null unless set through their properties.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> t_FechaRectificacion { get; set; }
        [DataMember]
        public Nullable<int> i_EstadoRectificacion { get; set; }
        [DataMember]
        public Nullable<int> i_AplicaRectificacion { get; set; }



        /// <summary>
        /// cliente and recibohonorariodetalle are serialized as part of this contract, so their own
        /// types must also be serializable by DataContractSerializer.
        /// </summary>
        [DataMember]
        public clienteDto cliente { get; set; }
        [DataMember]
        public List<recibohonorariodetalleDto> recibohonorariodetalle { get; set; }

        /// <summary>
        /// Assigns each argument to the property of the same name, in parameter order. Arguments
        /// are not validated, so nulls pass straight through. The this. prefix is needed because
        /// each parameter shadows its property.
        /// </summary>
        public recibohonorarioDto(string v_IdReciboHonorario, string v_Periodo, string v_Mes, string v_Correlativo, Nullable<int> i_IdIgv, Nullable<int> i_IdTipoDocumento, string v_SerieDocumento, string v_CorrelativoDocumento, Nullable<int> i_IdDocumentoReferencia, string v_SerieDocumentoRef, string v_CorrelativoDocumentoRef, Nullable<DateTime> t_FechaRegistro, string v_IdProveedor, Nullable<DateTime> t_FechaEmision, Nullable<decimal> d_TipoCambio, Nullable<int> i_IdMoneda, Nullable<int> i_IdEstado, Nullable<int> i_PorcentajeCuartaCategoria, string v_Glosa, Nullable<int> i_RentaCuartaCategoria, Nullable<decimal> d_Importe, Nullable<decimal> d_RentaCuartaCategoria, Nullable<decimal> d_PorPagar, Nullable<decimal> d_TotalDebe, Nullable<decimal> d_TotalHaber, Nullable<decimal> d_Diferencia, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, clienteDto cliente, List<recibohonorariodetalleDto> recibohonorariodetalle)
        {
            this.v_IdReciboHonorario = v_IdReciboHonorario;
            this.v_Periodo = v_Periodo;
            this.v_Mes = v_Mes;
            this.v_Correlativo = v_Correlativo;
            this.i_IdIgv = i_IdIgv;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_SerieDocumento = v_SerieDocumento;
            this.v_CorrelativoDocumento = v_CorrelativoDocumento;
            this.i_IdDocumentoReferencia = i_IdDocumentoReferencia;
            this.v_SerieDocumentoRef = v_SerieDocumentoRef;
            this.v_CorrelativoDocumentoRef = v_CorrelativoDocumentoRef;
            this.t_FechaRegistro = t_FechaRegistro;
            this.v_IdProveedor = v_IdProveedor;
            this.t_FechaEmision = t_FechaEmision;
            this.d_TipoCambio = d_TipoCambio;
            this.i_IdMoneda = i_IdMoneda;
            this.i_IdEstado = i_IdEstado;
            this.i_PorcentajeCuartaCategoria = i_PorcentajeCuartaCategoria;
            this.v_Glosa = v_Glosa;
            this.i_RentaCuartaCategoria = i_RentaCuartaCategoria;
            this.d_Importe = d_Importe;
            this.d_RentaCuartaCategoria = d_RentaCuartaCategoria;
            this.d_PorPagar = d_PorPagar;
            this.d_TotalDebe = d_TotalDebe;
            this.d_TotalHaber = d_TotalHaber;
            this.d_Diferencia = d_Diferencia;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;

            // Both are plain reference assignments, so the instance keeps the caller's clienteDto
            // and list, and later changes to that list show up here too.
            this.cliente = cliente;
            this.recibohonorariodetalle = recibohonorariodetalle;
        }
    }
}
