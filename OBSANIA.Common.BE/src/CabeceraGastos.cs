/*
 * Keeps an expense header with a bindable list of expense lines and their totals. Lines added
 * through AgregarDetalle are watched. When one of them raises PropertyChanged, that line is
 * recalculated with the header's currency and exchange rate. CalcularCabecera then re-sums every
 * line into the header and notifies bound views.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace OBSANIA.Common.BE
{
    public class CabeceraGastos :importaciondetallegastosDto, INotifyPropertyChanged
    {
        public CabeceraGastos()
        {
            Detalle = new BindingList<DetalleGastos>();
            // The empty handler keeps the event non-null, so CalcularCabecera can raise it without
            // a null check.
            PropertyChanged += delegate { };
        }

        public BindingList<DetalleGastos> Detalle { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each header total is the sum over all lines. Sum skips null amounts, and an empty list
        /// gives zero.
        /// </summary>
        public void CalcularCabecera()
        {
            d_ValorVenta = Detalle.Sum(s => s.d_ValorVenta);
            PropertyChanged(this, new PropertyChangedEventArgs("d_ValorVenta"));

            d_NAfectoDetraccion = Detalle.Sum(s => s.d_NAfectoDetraccion);
            PropertyChanged(this, new PropertyChangedEventArgs("d_NAfectoDetraccion"));

            d_Igv = Detalle.Sum(o => o.d_Igv);
            PropertyChanged(this, new PropertyChangedEventArgs("d_Igv"));


            d_ImporteDolares = Detalle.Sum(o => o.d_ImporteDolares);
            PropertyChanged(this, new PropertyChangedEventArgs("d_ImporteDolares"));

            d_ImporteSoles = Detalle.Sum(o => o.d_ImporteSoles);
            PropertyChanged(this, new PropertyChangedEventArgs("d_ImporteSoles"));
        }

        public void EliminarDetalle(DetalleGastos d)
        {
            Detalle.Remove(d);
        }

        public void AgregarDetalle()
        {
            DetalleGastos d = Detalle.AddNew();
            d.v_GastoImportacion = "-1";
            d.i_CCosto= "-1";
            d.PropertyChanged += Det_PropertyChanged;
        }

        void Det_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            DetalleGastos d = (DetalleGastos)sender;
            // A missing header exchange rate counts as 1, and the IGV rate passed is fixed at 18
            // percent.
            d.Calcular(i_IdMoneda.ToString(), d_TipoCambio??1, 18);                             

            CalcularCabecera();
        }
    }
}
