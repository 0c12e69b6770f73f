/*
 * DataContract record linking a product id and a presentation text to a nullable code and a
 * nullable decimal factor, keyed by the integer i_Id.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class productoproduccionempaqueDto
    {

        [DataMember]
        public string v_IdProducto { get; set; }
        [DataMember]
        public string v_Presentacion { get; set; }
        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public Nullable<int> i_Codigo { get; set; }
        /// <summary>
        /// Decimal despite the i_ prefix, so fractional factors such as 0.5 are kept exactly; null
        /// means no factor was given.
        /// </summary>
        [DataMember]
        public Nullable<decimal> i_FactorConversion { get; set; }

        public productoproduccionempaqueDto()
        {
        }

        public productoproduccionempaqueDto(string v_IdProducto, string v_Presentacion, int i_Id, Nullable<int> i_Codigo, Nullable<decimal> i_FactorConversion)
        {
            this.v_IdProducto = v_IdProducto;
            this.v_Presentacion = v_Presentacion;
            this.i_Id = i_Id;
            this.i_Codigo = i_Codigo;
            this.i_FactorConversion = i_FactorConversion;
        }
    }

}
