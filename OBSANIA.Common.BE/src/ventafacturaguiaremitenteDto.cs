/*
 * Transport data for one sale as a DataContract record that also implements
 * INotifyPropertyChanged. Only the arrival-address property raises change notifications; every
 * other property is an auto-property and stays silent when set.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [DataContract]
    public class ventafacturaguiaremitenteDto : INotifyPropertyChanged
    {

        [DataMember]
        public int i_IdFacturaGuia { get; set; }
        [DataMember]
        public string v_Modalidad { get; set; }
        [DataMember]
        public string v_PuntoLlegadaUbigeo { get; set; }
        /// <summary>
        /// DataMember sits on this private field, not on the property below, so
        /// DataContractSerializer reads and writes the field directly and deserialization raises no
        /// PropertyChanged.
        /// </summary>
        [DataMember]
        private string _v_PuntoLlegadaDireccion;

        public string v_PuntoLlegadaDireccion
        {

            get { return _v_PuntoLlegadaDireccion; }
            set
            {
                _v_PuntoLlegadaDireccion = value;
                // Raises the event on every assignment, even when the new value equals the old
                // one; with no subscribers nothing is raised.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("v_PuntoLlegadaDireccion"));
                }
            }
        }
        [DataMember]
        public string v_PuntoPartidaUbigeo { get; set; }
        [DataMember]
        public string v_PuntoPartidaDireccion { get; set; }
        [DataMember]
        public string v_PlacaVehiculo { get; set; }
        [DataMember]
        public string v_MotivoTranslado { get; set; }
        [DataMember]
        public Nullable<decimal> d_PesoBruto { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_FechaInicioTraslado { get; set; }
        [DataMember]
        public string v_IdVenta { get; set; }
        [DataMember]
        public string v_RucEmpresaTransporte { get; set; }
        [DataMember]
        public string v_RazonSocial { get; set; }
        [DataMember]
        public Nullable<int> i_TipoDocumentoChofer { get; set; }
        [DataMember]
        public string v_NroDocumentoChofer { get; set; }
        [DataMember]
        public string v_RegistroMTC { get; set; }

        /// <summary>
        /// No DataMember, so the serializer drops it and it arrives null.
        /// </summary>
        public string v_NombreChofer { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
