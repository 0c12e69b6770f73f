/*
 * Carries a role record through data-contract serialization, and each of its four properties is a
 * [DataMember] written under its own name. Callers fill it through the empty constructor with an
 * initializer, or through the full constructor.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace OBSANIA.Common.BE
{
    [DataContract]
    public class almacenroleDto
    {
        [DataMember]
        public int i_RoleId { get; set; }

        /// <summary>
        /// This is nullable, unlike i_RoleId, so a missing value stays null instead of defaulting
        /// to 0.
        /// </summary>
        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public string v_Role { get; set; }

        [DataMember]
        public almacenDto almacen { get; set; }

        public almacenroleDto() { }

        public almacenroleDto(int i_RoleId, int? i_IdAlmacen, string v_Role, almacenDto almacen)
        {
            this.i_RoleId = i_RoleId;
            this.i_IdAlmacen = i_IdAlmacen;
            this.v_Role = v_Role;
            this.almacen = almacen;
        }
    }
}
