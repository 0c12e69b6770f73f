/*
 * DataContract record tying a product id to an optional unit id, with a nullable integer marking
 * the default entry.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class productounidadmedidaDto
    {

        [DataMember]
        public int i_Id { get; set; }
        [DataMember]
        public string v_IdProducto { get; set; }
        [DataMember]
        public Nullable<int> i_IdUnidadMedida { get; set; }
        [DataMember]
        public Nullable<int> i_EsDefault { get; set; }

        public productounidadmedidaDto()
        {
        }

        /// <summary>
        /// Leaves i_EsDefault unset, so it stays null unless assigned afterwards.
        /// </summary>
        public productounidadmedidaDto(int i_Id, string v_IdProducto, Nullable<int> i_IdUnidadMedida)
        {
            this.i_Id = i_Id;
            this.v_IdProducto = v_IdProducto;
            this.i_IdUnidadMedida = i_IdUnidadMedida;
        }
    }
}
