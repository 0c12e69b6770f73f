using System;
using System.Linq;
using System.Text;

namespace OBSANIA.Common.BE
{
    public class ImportacionRegistroVentaCobranzaDto
    {        
        public ImportacionRegistroVentaCobranzaDto()
        {

        }

        private int[] _idsTarjetasRelacionadas;
        /// <summary>
        /// Must be called before Errores, Valido or EstadoRegistro is read for a card payment
        /// (IdTipoCobranza 2), because the card check runs Contains on this array.
        /// </summary>
        public void SetTarjetasIds(int[] ids)
        {
            this._idsTarjetasRelacionadas = ids;

        }
        /// <summary>
        /// Only these document types pass validation. Any other IdTipoDoc adds an error, and the
        /// row cannot be imported.
        /// </summary>
        private readonly int[] _documentosSoportados = { 1, 3, 7, 8, 12, 16 };
        private int? _idTipoTarjeta=null;
        

        //El periodo actual que esta trabajando el asiento
        public int PeriodoActual { get; set; }

        //El tipo de documento, factura (1), boleta (3), nota de credito (7), nota de debito (8), ticket (12), recibo (16)
        public int IdTipoDoc { get; set; }

        //La serie del documento
        public string Serie { get; set; }

        //El correlativo del documento
        public string Correlativo { get; set; }



        //El tipo de cambio del pago
        public decimal TipoCambio { get; set; }

        //Tipo de moneda D=Dolar S=Soles
        public string Moneda { get; set; }

        //El monto del pago
        public decimal MontoCobrado { get; set; }

        //La fecha de pago
        public string FechaCobranza { get; set; }

        //El tipo de cobranza (forma de pago) 1 = EFECTIVO, 2 = TARJETA, 3 = GIFTCARD,4 = DEBITO
        public int IdTipoCobranza { get; set; }
        public string TipoCobranza
        {
            get
            {
                switch (this.IdTipoCobranza)
                {
                    case 1: return "EFECTIVO";
                    case 2: return "TARJETA";
                    case 3: return "GIFT CARD";
                    case 4: return "DÉBITO";
                    default: return "??";
                }
            }
        }
        /// <summary>
        /// Never returns null. A cash payment (1) always reads 0, whatever was stored. Assigning
        /// null stores 0.
        /// </summary>
        public int? IdTipoTarjeta { get { return (this.IdTipoCobranza == 1 ? 0 : this._idTipoTarjeta??0); } set { this._idTipoTarjeta = value ?? 0; } }        
                
        //Nro de la cuenta (para transferencia [depósito])
        public string NroCuenta { get; set; }

        public bool Valido
        {
            get
            {
                return string.IsNullOrWhiteSpace(this.Errores);
            }
        }
        public string Errores
        {
            get
            {
                // The list is rebuilt on every read, so Valido and EstadoRegistro each run the
                // full validation again.
                var erros = new StringBuilder();
                //Tipo de pago y/o tarjeta
                if (this.IdTipoCobranza == 2 && this.IdTipoTarjeta!=null)
                    if (!_idsTarjetasRelacionadas.Contains(this.IdTipoTarjeta??0)) erros.AppendLine("IdTipoTarjeta -> Tipo de tarjeta no reconocido");
                
                if (this.IdTipoCobranza != 1 && this.IdTipoCobranza != 2 && this.IdTipoCobranza != 3 && this.IdTipoCobranza != 4)
                    erros.AppendLine("IdTipoCobranza -> Tipo de Pago no reconocido");
                
                //Validando la fecha del pago
                if (string.IsNullOrWhiteSpace(FechaCobranza))
                    erros.AppendLine("FechaCobranza -> Fecha de cobranza requerida");

                DateTime x;
                // Parsing uses the current culture. The year must equal PeriodoActual, so an empty
                // date reports both the required and the incorrect-value messages.
                if (!(DateTime.TryParse(FechaCobranza, out x) && DateTime.Parse(FechaCobranza).Year == PeriodoActual))
                    erros.AppendLine($"FechaCobranza -> Valor incorrecto ({FechaCobranza})");

                
                // Validando la moneda
                if ( string.IsNullOrWhiteSpace(Moneda) || (Moneda != "S" && Moneda != "D") )
                    erros.AppendLine($"Moneda -> Formato de moneda no reconocido.");


                //Validando el tipo de cambio, este debe ser mayor a cero
                if (this.TipoCambio <= 0)
                    erros.AppendLine($"TipoCambio -> Tipo de cambio inválido");


                //Validando el monto a cobrar, debe ser mayor a cero
                if (this.MontoCobrado <= 0)
                    erros.AppendLine($"MontoCobrado -> Importe inválido");

                //Si no pasa validacion el tipo de documento entonces no puede importarse esa linea                
                if ( !_documentosSoportados.Contains(IdTipoDoc) )
                {
                    erros.AppendLine($"T. Doc. -> Documento no sportado ({IdTipoDoc})");
                }
                

                int correlativo;
                // The correlative must be a positive integer, so "0", "-5" and "A12" are all
                // rejected.
                if (!int.TryParse(this.Correlativo, out correlativo) || correlativo <= 0)
                    erros.AppendLine($"Correlativo -> Número de Correlativo incorrecto ({this.Correlativo})");


                return erros.ToString();
            }
        }
        public string NroDocumentoVenta
        {
            get
            {
                int dummy;
                // Any type not listed here, including 16, gets the "??" prefix.
                string dtipo = (this.IdTipoDoc == 1 ? "FAC"
                            : (this.IdTipoDoc == 3 ? "BOL"
                            : (this.IdTipoDoc == 7 ? "NCR"
                            : (this.IdTipoDoc == 8 ? "NDB"
                            : (this.IdTipoDoc == 12 ? "TCK"
                            : "??")))));
                // Example: IdTipoDoc 1, Serie "1", Correlativo "123" gives "FAC 0001-00000123". A
                // non-numeric series such as "F001" is kept as written.
                string documento = $"{dtipo} {(int.TryParse(this.Serie, out dummy) ? dummy.ToString("0000") : this.Serie)}-{(int.TryParse(this.Correlativo, out dummy) ? dummy.ToString("00000000") : "??")}";
                return documento;
            }
        }
        public string EstadoRegistro
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.Errores))
                    return "CON ERRORES";
                return "CORRECTO";
            }
        }
        public string KeyVenta
        {
            get
            {
                int dummy;                
                // Serie and Correlativo must not be null here, because both are trimmed before
                // parsing.
                string serie = (int.TryParse(this.Serie.Trim(), out dummy) ? dummy.ToString("0000") : this.Serie);
                string correlativo = (int.TryParse(this.Correlativo.Trim(), out dummy) ? dummy.ToString("00000000") : "??");
                // Example: IdTipoDoc 1, Serie " 1", Correlativo "123" gives "1000100000123". There
                // is no separator, so the type digits run straight into the series.
                string key = $"{this.IdTipoDoc}{serie.Trim()}{correlativo.Trim()}";
                return key;
            }
        }
    }
}
