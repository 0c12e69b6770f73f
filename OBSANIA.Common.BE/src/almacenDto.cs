using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class almacenDto
    {
        [DataMember]
        public int i_IdAlmacen { get; set; }

        [DataMember]
        public string v_Nombre { get; set; }

        [DataMember]
        public string v_Direccion { get; set; }

        [DataMember]
        public string v_Telefono { get; set; }

        [DataMember]
        public string v_NombreComercial { get; set; }

        [DataMember]
        public string v_NumeroSerieTicket { get; set; }

        [DataMember]
        public string v_CodigoEstablecimiento { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        [DataMember]
        public int? i_ValidarStockAlmacen { get; set; }

        [DataMember]
        public string v_Ubigueo { get; set; }

        [DataMember]
        public string v_Codigo { get; set; }

        [DataMember]
        public int? i_EsNivelFinal { get; set; }

        [DataMember]
        public string v_Siglas { get; set; }

        [DataMember]
        public int? i_IdTipoAlmacen { get; set; }

        [DataMember]
        public byte[] b_Logo { get; set; }

        [DataMember]
        public int? i_Activo { get; set; }

        [DataMember]
        public string v_TipoProductos { get; set; }

        [DataMember]
        public int? i_EsRegularizacion { get; set; }

        [DataMember]
        public int? i_IdAlmacenAsociado { get; set; }

        [DataMember]
        public int? i_TomarCuentaKardexUnificado { get; set; }

        /// <summary>
        /// Mark of the row in the warehouse and floor listing: "T" for the warehouse's total row.
        /// </summary>
        public string Registro { get; set; }

        /// <summary>
        /// Level in the warehouse tree, from the length of v_Codigo: two digits for a warehouse
        /// ("01"), four for a floor ("0101") and six for a zone ("010101").
        /// </summary>
        public bool EsAlmacen { get { return v_Codigo != null && v_Codigo.Length == 2; } }

        public bool EsPiso { get { return v_Codigo != null && v_Codigo.Length == 4; } }

        public bool EsZona { get { return v_Codigo != null && v_Codigo.Length == 6; } }

        /// <summary>
        /// Code of the warehouse (first level) and of the floor (up to the second level) that the
        /// row belongs to.
        /// </summary>
        public string CodAlmacen { get { return v_Codigo == null ? null : v_Codigo.Substring(0, Math.Min(2, v_Codigo.Length)); } }

        public string CodPiso { get { return v_Codigo == null ? null : v_Codigo.Substring(0, Math.Min(4, v_Codigo.Length)); } }

        /// <summary>
        /// Shallow copy of the row.
        /// </summary>
        public almacenDto Clonar()
        {
            return (almacenDto)MemberwiseClone();
        }
    }
}
