/*
 * Models one journal detail line. Its [DataMember] properties, including the diario header and the
 * cliente object, form the serialized contract, while the helper properties above Clone and
 * v_CodigoPresupuesto are memory-only. Because diarioDto's own detail list is not a data member,
 * serializing a line pulls in its header's data members without looping back into the lines. Clone
 * makes a shallow copy in which diario and cliente stay shared.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public partial class diariodetalleDto : ICloneable
    {
        public string RegistroKey { get; set; }
        public string v_CodAnexo { get; set; }
        public string NroCuentaOrigen { get; set; }
        public string NombreCuenta { get; set; }
        public string NroParteProduccion { get; set; }
        public string ProductoTerminado { get; set; }
        /// <summary>
        /// SumaCantidadTotalPartesMes, factor and ManoObraPoParteProduccion are plain stored
        /// decimals with no computation here. Being non-nullable, they start at 0.
        /// </summary>
        public decimal SumaCantidadTotalPartesMes { get; set; }
        public decimal factor { get; set; }
        public decimal ManoObraPoParteProduccion { get; set; }
        /// <summary>
        /// EsGasto and the non-nullable helper fields from here through d_TipoCambioD default to
        /// false or 0 on a new instance, so an unset value looks the same as a real false or zero.
        /// </summary>
        public bool EsGasto { get; set; }
        public int i_IdTipoDocumentoCabecera { get; set; }
        public int? i_IdTipoDocumentoD { get; set; }
        public DateTime? t_FechaD { get; set; }
        public string v_GlosaD { get; set; }
        public int i_IdMonedaD { get; set; }
        public int? i_IdTipoComprobanteD { get; set; }
        public decimal d_TipoCambioD { get; set; }
        public int i_AfectaDetraccionD { get; set; }
        public decimal? d_TasaDetraccionD { get; set; }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone duplicates value fields but copies the diario and cliente references, so
        /// editing the header through a clone changes the header the original line sees. The object
        /// result must be cast back to diariodetalleDto.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
        [DataMember]
        public string v_IdDiarioDetalle { get; set; }
        /// <summary>
        /// i_EsDestino, i_IdCentroCostos and i_IdPatrimonioNeto are strings despite the i_ prefix,
        /// so any checks against them are string comparisons.
        /// </summary>
        [DataMember]
        public string i_EsDestino { get; set; }
        [DataMember]
        public string v_IdDiario { get; set; }
        [DataMember]
        public string v_IdCliente { get; set; }
        [DataMember]
        public string v_NroCuenta { get; set; }
        [DataMember]
        public string v_Naturaleza { get; set; }
        [DataMember]
        public Nullable<decimal> d_Importe { get; set; }
        [DataMember]
        public Nullable<decimal> d_Cambio { get; set; }
        [DataMember]
        public string i_IdCentroCostos { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumento { get; set; }
        [DataMember]
        public string v_NroDocumento { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_Fecha { get; set; }
        [DataMember]
        public Nullable<int> i_IdTipoDocumentoRef { get; set; }
        [DataMember]
        public string v_NroDocumentoRef { get; set; }
        [DataMember]
        public string v_Analisis { get; set; }
        [DataMember]
        public string v_OrigenDestino { get; set; }
        [DataMember]
        public string v_Pedido { get; set; }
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
        public string i_IdPatrimonioNeto { get; set; }
        /// <summary>
        /// diario holds a full header object alongside the v_IdDiario key, and nothing here keeps
        /// v_IdDiario equal to diario.v_IdDiario.
        /// </summary>
        [DataMember]
        public diarioDto diario { get; set; }
        [DataMember]
        public clienteDto cliente { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaVencimiento { get; set; }
        public string v_CodigoPresupuesto { get; set; }

        #region Constructores

        public diariodetalleDto() { }

        /// <summary>
        /// Copies its 25 parameters into the like-named [DataMember] properties, storing the header
        /// and client references as given rather than copies. t_FechaVencimiento has no parameter
        /// and stays null unless set afterwards.
        /// </summary>
        public diariodetalleDto(string v_IdDiarioDetalle, string i_EsDestino, string v_IdDiario, string v_IdCliente, string v_NroCuenta, string v_Naturaleza, Nullable<decimal> d_Importe, Nullable<decimal> d_Cambio, string i_IdCentroCostos, Nullable<int> i_IdTipoDocumento, string v_NroDocumento, Nullable<System.DateTime> t_Fecha, Nullable<int> i_IdTipoDocumentoRef, string v_NroDocumentoRef, string v_Analisis, string v_OrigenDestino, string v_Pedido, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, string i_IdPatrimonioNeto, diarioDto diario, clienteDto cliente)
        {
            
            this.v_IdDiarioDetalle = v_IdDiarioDetalle;
            this.i_EsDestino = i_EsDestino;
            this.v_IdDiario = v_IdDiario;
            this.v_IdCliente = v_IdCliente;
            this.v_NroCuenta = v_NroCuenta;
            this.v_Naturaleza = v_Naturaleza;
            this.d_Importe = d_Importe;
            this.d_Cambio = d_Cambio;
            this.i_IdCentroCostos = i_IdCentroCostos;
            this.i_IdTipoDocumento = i_IdTipoDocumento;
            this.v_NroDocumento = v_NroDocumento;
            this.t_Fecha = t_Fecha;
            this.i_IdTipoDocumentoRef = i_IdTipoDocumentoRef;
            this.v_NroDocumentoRef = v_NroDocumentoRef;
            this.v_Analisis = v_Analisis;
            this.v_OrigenDestino = v_OrigenDestino;
            this.v_Pedido = v_Pedido;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.i_IdPatrimonioNeto = i_IdPatrimonioNeto;
            this.diario = diario;
            this.cliente = cliente;
            this.v_CodigoPresupuesto = v_CodigoPresupuesto;
        }
        #endregion
    }
    
}
