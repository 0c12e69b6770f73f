using System.ComponentModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Price line of an import order (importacionpedidoDto._Detalle). Cantidad and Costo raise
    /// PropertyChanged, and the order answers by calling Calcular_Total_precio.
    /// </summary>
    public class Importacion_Consulta_detalle : INotifyPropertyChanged
    {
        private decimal _cantidad;
        private decimal _costo;
        private decimal _total;

        public event PropertyChangedEventHandler PropertyChanged;

        public string v_IdImportacionPedidoDet { get; set; }

        public decimal Cantidad
        {
            get { return _cantidad; }
            set { if (_cantidad != value) { _cantidad = value; OnPropertyChanged("Cantidad"); } }
        }

        public decimal Costo
        {
            get { return _costo; }
            set { if (_costo != value) { _costo = value; OnPropertyChanged("Costo"); } }
        }

        public decimal Total
        {
            get { return _total; }
            private set { if (_total != value) { _total = value; OnPropertyChanged("Total"); } }
        }

        /// <summary>
        /// Total price of the line: quantity times unit cost.
        /// </summary>
        public void Calcular_Total_precio()
        {
            Total = Cantidad * Costo;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
