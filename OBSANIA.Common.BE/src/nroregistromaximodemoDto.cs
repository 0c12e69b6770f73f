/*
 * Carries a maximum record count keyed by its own id; both members are marked [DataMember], so
 * data-contract serialization transfers them.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    /// <summary>
    /// Mapea la tabla con el mismo nombre
    /// </summary>
    public class nroregistromaximodemoDto
    {
        [DataMember]
        public int i_IdNroRegistroMaximoDemo { get; set; }
        [DataMember]
        public Nullable<int> i_NroRegistroMaximo { get; set; }
    
        public nroregistromaximodemoDto() { }

        /// <summary>
        /// Sets both members at once; passing null leaves the maximum unset.
        /// </summary>
        public nroregistromaximodemoDto(int i_IdNroRegistroMaximoDemo, Nullable<int> i_NroRegistroMaximo)
        {
            this.i_IdNroRegistroMaximoDemo = i_IdNroRegistroMaximoDemo;
            this.i_NroRegistroMaximo = i_NroRegistroMaximo;
        }
    }
}
