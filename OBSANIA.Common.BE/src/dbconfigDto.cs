/*
 * Serializes a pair of plain ints through a data contract. Neither is nullable, so a
 * default-constructed instance carries id 0 and version 0.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class dbconfigDto
    {
        [DataMember]
        public int id { get; set; }

        [DataMember]
        public int version { get; set; }

        public dbconfigDto() { }

        public dbconfigDto(int id, int version)
        {
            this.id = id;
            this.version = version;
        }
    }
}
