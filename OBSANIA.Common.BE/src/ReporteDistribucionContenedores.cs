namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Flat report row. Each property is one printed column, and the summary gives its heading.
    /// </summary>
    public class ReporteDistribucionContenedores
    {
        /// <summary>
        /// Cliente: 
        /// </summary>
        public string Cliente { get; set; }
        /// <summary>
        /// F.D. (Fecha): 
        /// </summary>
        public string Fecha { get; set; }
        /// <summary>
        /// Cont (Contenedor): 
        /// </summary>
        public string Contenedor { get; set; }
        /// <summary>
        /// Agencia y Aduana: 
        /// </summary>
        public string AgenciaAduana { get; set; }
        /// <summary>
        /// Transportista: 
        /// </summary>
        public string Transportista { get; set; }
        

        /// <summary>
        /// Nro. Embarque: 
        /// </summary>
        public int NroEmbarque { get; set; }
        /// <summary>
        /// Nro. Importacion: 
        /// </summary>
        public int NroImportacion { get; set; }
        /// <summary>
        /// Guia Tran. Sunat: 
        /// </summary>
        public string GuiaRemision { get; set; }
        /// <summary>
        /// Placa Camion: 
        /// </summary>
        public string PlacaCamion { get; set; }
        /// <summary>
        /// Cantidad Sacos: 
        /// </summary>
        public decimal CantidadSacos { get; set; }
        /// <summary>
        /// Unidad Medida Sacos: 
        /// </summary>
        public string UnidadMedidaSacos { get; set; }
        /// <summary>
        /// Cantidad(Kilos/Unidades): 
        /// </summary>
        public decimal CantidadKilos { get; set; }
        /// <summary>
        /// Producto: 
        /// </summary>
        public string Producto { get; set; }
        /// <summary>
        /// Precio: 
        /// </summary>
        public decimal Precio { get; set; }
        /// <summary>
        /// Total: 
        /// </summary>
        public decimal Total { get; set; }
        
        /// <summary>
        /// Nro Documento: 
        /// </summary>
        public string NroDocumento { get; set; }
        
    }
}
