using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// Packaging fields of a product, shared by the stock, contract, shipment and fractioning
    /// lines: the package (d_Empaque units of v_SiglasUnidadMedida), the sub-package and their
    /// flags, with the same names and types as in productoDto.
    /// </summary>
    [DataContract]
    public class EmpaqueDetalles
    {
        [DataMember]
        public decimal? d_Empaque { get; set; }

        [DataMember]
        public int? i_UsaEmpaque { get; set; }

        [DataMember]
        public int? i_UsaSubEmpaque { get; set; }

        [DataMember]
        public decimal? i_CantEmpaque { get; set; }

        [DataMember]
        public decimal? i_CantSubEmpaque { get; set; }

        [DataMember]
        public string v_SiglasEmpaque { get; set; }

        [DataMember]
        public string v_SiglasSubEmpaque { get; set; }

        [DataMember]
        public string v_SiglasUnidadMedida { get; set; }
    }
}
