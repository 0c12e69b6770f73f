/*
 * Configuration detail record built on TrackerCrud; it overrides Errores to always return an empty
 * string and adds ids and an account-number field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace OBSANIA.Common.BE
{
    public class ventaimportaciondataconfigdetailsDto : TrackerCrud
    {
        public override string Errores { get { return string.Empty; } }

        public int i_ConfigId { get; set; }
        public Nullable<int> i_TarjetaApiId { get; set; }
        public string v_NroCuentaCajaBanco { get; set; }
        public Nullable<int> i_IdTipoDocumentoBanco { get; set; }
        public int FormaPagoId { get; set; }
    }
}
