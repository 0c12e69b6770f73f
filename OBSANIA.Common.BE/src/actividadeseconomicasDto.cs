/*
 * Data-contract record that pairs an integer activity id with a code and a description text.
 */
using System.Runtime.Serialization;
namespace OBSANIA.Common.BE
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only the DataMember properties are written.
    /// </summary>
    [DataContract]
    public class actividadeseconomicasDto
    {
        [DataMember]
        public int i_IdActividad { get; set; }
        [DataMember]
        public string v_Code { get; set; }
        [DataMember]
        public string v_Description { get; set; }

    }
}
