/*
 * DataContract record for one dated entry with a description; the date is nullable, so an entry
 * can exist before a day is assigned, and the constructor copies all three values as given.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class planilladiasnolaborablesDto
    {

        [DataMember]
        public int i_IdDiaNoLaborable { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_DiaNoLaborable { get; set; }
        [DataMember]
        public string v_Descripcion { get; set; }

        public planilladiasnolaborablesDto()
        {
        }

        public planilladiasnolaborablesDto(int i_IdDiaNoLaborable, Nullable<System.DateTime> t_DiaNoLaborable, string v_Descripcion)
        {
            this.i_IdDiaNoLaborable = i_IdDiaNoLaborable;
            this.t_DiaNoLaborable = t_DiaNoLaborable;
            this.v_Descripcion = v_Descripcion;
        }
    }
}
