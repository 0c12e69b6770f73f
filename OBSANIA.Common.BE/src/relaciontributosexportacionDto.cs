/*
 * DataContract record that links two optional integer ids under its own integer key.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class relaciontributosexportacionDto
    {

        [DataMember]
        public Nullable<int> i_IdTipoPagoExportacion { get; set; }
        [DataMember]
        public Nullable<int> i_IdRecetaExportacion { get; set; }
        [DataMember]
        public int i_Id { get; set; }

        public relaciontributosexportacionDto()
        {
        }

        /// <summary>
        /// Takes the two nullable ids first and the key last, the same order as the property
        /// declarations; positional callers must match it.
        /// </summary>
        public relaciontributosexportacionDto(Nullable<int> i_IdTipoPagoExportacion, Nullable<int> i_IdRecetaExportacion, int i_Id)
        {
            this.i_IdTipoPagoExportacion = i_IdTipoPagoExportacion;
            this.i_IdRecetaExportacion = i_IdRecetaExportacion;
            this.i_Id = i_Id;
        }
    }
}
