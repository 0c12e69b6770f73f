/*
 * Holds one purchase header row and its detail rows read from a spreadsheet. It turns the text
 * cells into the padded codes and integer flags that the rest of the program stores, and it builds
 * error text for each row. Each nested class checks its own row through a getter that returns an
 * empty string when the row is valid, or a block headed by the row number when it is not. Those
 * getters also rewrite some fields, by upper-casing flags or filling the warehouse id, so read
 * them before the derived integer flags. The padding and flag getters call Trim or Equals on their
 * raw strings, so those strings must be set before they are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE.Custom
{
    /// <summary>
    /// Serves only as a container for the two nested row types and has no members of its own.
    /// </summary>
    public class MigracionCompraContableExcel
    {
        /// <summary>
        /// One spreadsheet header row of an accounting purchase. Raw cell text sits in string
        /// properties, and read-only getters turn it into the values to save.
        /// </summary>
        public class CabeceraCompraDto
        {
            /// <summary>
            /// Set by the caller; nothing in this class reads it.
            /// </summary>
            public bool GenerarCompra { get; set; }

            public string v_IdCompra { get; set; }
            public int i_IdTipoDocumento { get; set; }
            public string DescripcionTipoDocumento { get; set; }
            public string v_SerieDocumento { get; set; }
            /// <summary>
            /// Trims a numeric series and pads it to four digits, so " 12" gives "0012". A
            /// non-numeric series such as "F001" comes back exactly as stored, without trimming.
            /// The value must not be null, because Trim is called on it.
            /// </summary>
            public string SerieDoc
            {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(v_SerieDocumento.Trim(), out entero)) return v_SerieDocumento;
                    return entero.ToString("0000");
                }
            }

            public string v_CorrelativoDocumento { get; set; }
            /// <summary>
            /// Pads a numeric correlative to eight digits, so "345" gives "00000345". A nine-digit
            /// number such as "123456789" keeps all its digits, because the format only sets a
            /// minimum width.
            /// </summary>
            public string CorrelativoDoc
            {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(v_CorrelativoDocumento.Trim(), out entero)) return v_CorrelativoDocumento;
                    return entero.ToString("00000000");
                    
                }
            }

            /// <summary>
            /// Joins document type, padded series and padded correlative, so type 1, series "12"
            /// and number "345" give "1001200000345". A non-numeric correlative is kept as written,
            /// trimmed, like a non-numeric series.
            /// </summary>
            public string KeyCompra
            {
                get
                {
                    int entero = 0;
                    string s = i_IdTipoDocumento + (Int32.TryParse(v_SerieDocumento.Trim(), out entero) ? entero.ToString("0000") : v_SerieDocumento).Trim() +
                        (Int32.TryParse(v_CorrelativoDocumento.Trim(), out entero) ? entero.ToString("00000000") : v_CorrelativoDocumento).Trim();
                    return s;
                }
            }

            /// <summary>
            /// Type, series, correlative and date of a referenced document. Unlike the main series,
            /// these are optional in the validation and are checked for length or date format only
            /// when filled.
            /// </summary>
            public int i_IdTipoDocumentoRef { get; set; }
            public string v_SerieDocumentoRef { get; set; }
            /// <summary>
            /// Pads the reference series to four digits, as SerieDoc does. An empty value fails to
            /// parse and comes back empty. A null value cannot be read, because Trim is called on
            /// it.
            /// </summary>
            public string SerieDocumentoRef
            {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(v_SerieDocumentoRef.Trim(), out entero)) return v_SerieDocumentoRef;
                    return entero.ToString("0000");
                }
            }
            public string v_CorrelativoDocumentoRef { get; set; }
            /// <summary>
            /// Pads the reference correlative to eight digits in the same way, and returns the raw
            /// text when it is not numeric.
            /// </summary>
            public string CorrelativoDocumentoRef
            {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(v_CorrelativoDocumentoRef.Trim(), out entero)) return v_CorrelativoDocumentoRef;
                    return entero.ToString("00000000");
                }
            }
            public string t_FechaRef { get; set; }
            /// <summary>
            /// Period and month are kept as text. The validation requires them to be exactly four
            /// and two characters long and to parse as integers.
            /// </summary>
            public string v_Periodo { get; set; }
            public string v_Mes { get; set; }
            /// <summary>
            /// The validation treats "NO" as an unknown supplier and an empty value as missing. Any
            /// other text passes.
            /// </summary>
            public string ExisteProveedor { get; set; }
            public string Ruc { get; set; }
            public string RazonSocial { get; set; }
            public string DireccionProveedor { get; set; }
            public string v_IdProveedor { get; set; }
            public string t_FechaRegistro { get; set; }
            public string t_FechaEmision { get; set; }
            public string t_FechaIngresoAlmacen { get; set; }
            public string t_FechaVencimiento { get; set; }
            public string ExisteCondicionPago { get; set; }
            public int i_IdCondicionPago { get; set; }
            public string CondicionPago { get; set; }
            /// <summary>
            /// Must be greater than zero, or the validation reports it.
            /// </summary>
            public decimal d_TipoCambio { get; set; }
            public string v_Glosa { get; set; }
            public string v_ODCSerie { get; set; }
            /// <summary>
            /// Pads the order series to four digits, as SerieDoc does, and returns the raw text
            /// when it is not numeric.
            /// </summary>
            public string ODCSerie { get {
                int entero = 0;
                if (!Int32.TryParse(v_ODCSerie.Trim(), out entero)) return v_ODCSerie;
                return entero.ToString("0000"); 
            } }
            public string v_ODCCorrelativo { get; set; }
            /// <summary>
            /// Pads the order correlative to eight digits and returns the raw text when it is not
            /// numeric.
            /// </summary>
            public string ODCCorrelativo { get {
                int entero = 0;
                if (!Int32.TryParse(v_ODCCorrelativo.Trim(), out entero)) return v_ODCCorrelativo; 
                return entero.ToString("00000000"); } 
            }
            public string v_GuiaRemisionSerie { get; set; }
            /// <summary>
            /// Pads the remission-guide series to four digits and returns the raw text when it is
            /// not numeric.
            /// </summary>
            public string GuiaRemisionSerie { get {
                int entero = 0;
                if (!Int32.TryParse(v_GuiaRemisionSerie.Trim(), out entero)) return v_GuiaRemisionSerie; 
                return entero.ToString("0000"); } 
            }
            public string v_GuiaRemisionCorrelativo { get; set; }
            /// <summary>
            /// Pads the remission-guide correlative to eight digits and returns the raw text when
            /// it is not numeric.
            /// </summary>
            public string GuiaRemisionCorrelativo { get {
                int entero = 0;
                if (!Int32.TryParse(v_GuiaRemisionCorrelativo.Trim(), out entero)) return v_GuiaRemisionCorrelativo; 
                return entero.ToString("00000000"); } 
            }
            public string Moneda { get; set; }
            /// <summary>
            /// "S" maps to 1, and any other value, including "D", maps to 2. The comparison is
            /// case-sensitive, so a lower-case "s" gives 2 unless ErroresCabeceraCont has already
            /// upper-cased Moneda.
            /// </summary>
            public int i_IdMoneda { get { return Moneda.Equals("S") ? 1 : 2; } }
            public string EsAfectoIgv { get; set; }
            /// <summary>
            /// "NO" maps to 0, and anything else maps to 1, even empty or misspelled text. It
            /// follows the same case rule as i_IdMoneda, and a null value cannot be read.
            /// </summary>
            public int i_EsAfectoIgv { get { return EsAfectoIgv.Equals("NO") ? 0 : 1; } }

            public string PreciosIncluyenIgv { get; set; }

            /// <summary>
            /// Uses the same rule as i_EsAfectoIgv: "NO" gives 0 and any other text gives 1.
            /// </summary>
            public int i_PreciosIncluyenIgv { get { return PreciosIncluyenIgv.Equals("NO") ? 0 : 1; } }

            public string DeduccionAnticipio { get; set; }

            /// <summary>
            /// Uses the same rule: "NO" gives 0 and any other text gives 1, compared
            /// case-sensitively.
            /// </summary>
            public int i_DeduccionAnticipio { get { return DeduccionAnticipio.Equals("NO") ? 0 : 1; } }

            /// <summary>
            /// Allowed pairs of period and purchase type, joined by a hyphen. For example, period
            /// "P" with type 3 is stored as "P-3". The validation looks up v_Periodo joined to
            /// i_IdTipoCompra in this form, so the list must be set whenever i_IdTipoCompra is
            /// positive.
            /// </summary>
            public List<string> KeysPeriodoIdTipoCompra { get; set; }
            public int i_IdTipoCompra { get; set; }

            public int i_IdDestino { get; set; }
            public int i_IdEstablecimiento { get; set; }
            public int i_NumeroImportacion { get; set; }
            public string Estado { get; set; }

            /// <summary>
            /// "ANULADO" selects EstadoRegistro.ANULADO. Every other value selects ACTIVO,
            /// including a lower-case "anulado" read before the validation has upper-cased Estado.
            /// </summary>
            public int i_IdEstado { get { return this.Estado.Equals("ANULADO") ? (int)EstadoRegistro.ANULADO : (int)EstadoRegistro.ACTIVO; } }



            public string Detraccion { get; set; }
            /// <summary>
            /// "NO" gives 0 and anything else gives 1. i_CodigoDetraccion, NroDetraccion and
            /// FechaDetraccion are checked only when the upper-cased flag is "SI".
            /// </summary>
            public int i_EsDetraccion { get { return Detraccion.Equals("NO") ? 0 : 1; } }
            public int i_CodigoDetraccion { get; set; }
            public decimal d_PorcDetraccion { get; set; }
            public string NroDetraccion { get; set; } 
            public string FechaDetraccion { get; set; } 
            public string DestinarIgv { get; set; }
            /// <summary>
            /// Uses the same rule: "NO" gives 0 and any other text gives 1.
            /// </summary>
            public int i_DestinarIgv { get { return DestinarIgv.Equals("NO") ? 0 : 1; } }
            public decimal d_Anticipio { get; set; }
            public decimal d_ValorVenta { get; set; }
            public decimal d_IGV { get; set; }
            public decimal d_Total { get; set; }
            public decimal d_total_isc { get; set; }
            public decimal d_total_otrostributos { get; set; }

            /// <summary>
            /// The spreadsheet row number printed in the header of the error message.
            /// </summary>
            public int ErrorFila { get; set; }

            /// <summary>
            /// Runs every header check and adds one line, ending in a newline, for each failure. It
            /// returns an empty string when all checks pass. Otherwise it returns "Errores en la
            /// Fila: N", then the lines, then one more newline, so messages from several rows
            /// joined together are separated by a blank line. Reading this getter upper-cases
            /// Moneda, EsAfectoIgv, PreciosIncluyenIgv, DeduccionAnticipio, Estado, Detraccion,
            /// DestinarIgv and AplicaPercepcion in place.
            /// </summary>
            public string ErroresCabeceraCont
            {
                get
                {
                    try
                    {
                        DateTime fecha; int entero;
                        string sError = string.Empty; String errores = String.Empty;
                        String strmsgGeneral = String.Empty;
                        #region SerieDocumento

                        // Series and correlative are required and limited to four and eight
                        // characters. The limit applies to the raw text before trimming or
                        // padding, so surrounding spaces count toward the length.
                        if (String.IsNullOrEmpty(v_SerieDocumento) || v_SerieDocumento.Length > 4)
                            errores += "  Serie del Documento tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (String.IsNullOrEmpty(v_CorrelativoDocumento) || v_CorrelativoDocumento.Length > 8)
                            errores += "  Correlativo del Documento tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(v_SerieDocumentoRef) && v_SerieDocumentoRef.Length > 4)
                            errores += "  Serie del Documento Ref tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(v_CorrelativoDocumentoRef) && v_CorrelativoDocumentoRef.Length > 8)
                            errores += "  Correlativo del Documento Ref tiene un formato incorrecto!" + System.Environment.NewLine;

                        // Optional dates are checked only when present. DateTime.TryParse follows
                        // the current culture, so the accepted date layout depends on the
                        // machine's settings.
                        if (!String.IsNullOrEmpty(t_FechaRef) && !DateTime.TryParse(t_FechaRef, out fecha))
                            errores += "  Fecha Doc. Ref. tiene un formato incorrecto!" + System.Environment.NewLine;
                        #endregion
                        #region Periodo y Mes
                        if (!String.IsNullOrEmpty(v_Periodo))
                        {
                            // Runs two separate tests: one for the right length with a non-integer
                            // value, and one for the wrong length. Each bad value adds the message
                            // once, so "ABCD" and "12345" each give one line.
                            if (v_Periodo.Length == 4 && !int.TryParse(v_Periodo, out entero))
                                errores += "  Periodo tiene un formato incorrecto!" + System.Environment.NewLine;
                            if (v_Periodo.Length < 4 || v_Periodo.Length > 4)
                                errores += "  Periodo tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += "  Periodo es un campo obligatorio!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(v_Mes))
                        {
                            // Applies the same two tests to the month with a length of two: "1"
                            // fails on length and "AB" fails on parsing. Only the length and the
                            // integer form are checked.
                            if (v_Mes.Length == 2 && !int.TryParse(v_Mes, out entero))
                                errores += " Mes tiene un formato incorrecto!" + System.Environment.NewLine;
                            if (v_Mes.Length < 2 || v_Mes.Length > 2)
                                errores += " Mes tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += " Mes es un campo obligatorio!" + System.Environment.NewLine;
                        #endregion

                        // Only the text "NO" marks the supplier as unknown. The check does not
                        // look at Ruc or v_IdProveedor.
                        if (!String.IsNullOrEmpty(ExisteProveedor))
                        {
                            if (ExisteProveedor.Equals("NO"))
                                errores += " El Proveedor no existe!" + System.Environment.NewLine;
                        }
                        else
                            errores += " Proveedor es un campo obligatorio!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(t_FechaRegistro) && !DateTime.TryParse(t_FechaRegistro, out fecha))
                            errores += " Fecha Registro tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(t_FechaEmision) && !DateTime.TryParse(t_FechaEmision, out fecha))
                            errores += " Fecha Emisión tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(t_FechaIngresoAlmacen) && !DateTime.TryParse(t_FechaIngresoAlmacen, out fecha))
                            errores += " Fecha Mov. Almacén tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(t_FechaVencimiento) && !DateTime.TryParse(t_FechaVencimiento, out fecha))
                            errores += " Fecha Vencto tiene un formato incorrecto!" + System.Environment.NewLine;

                        // Payment condition follows the same rule as the supplier: "NO" means
                        // unknown and an empty value means missing.
                        if (!String.IsNullOrEmpty(ExisteCondicionPago))
                        {
                            if (ExisteCondicionPago.Equals("NO"))
                                errores += " La Condición de Pago no existe!" + System.Environment.NewLine;
                        }
                        else
                            errores += " La Condición de Pago es un campo obligatorio!" + System.Environment.NewLine;

                        if (d_TipoCambio <= decimal.Zero)
                            errores += " El Tipo de Cambio tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(v_ODCSerie) && v_ODCSerie.Length>4)
                            errores += " Serie ODC tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(v_ODCCorrelativo) && v_ODCCorrelativo.Length > 8)
                            errores += " Correlativo ODC tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(v_GuiaRemisionSerie) && v_GuiaRemisionSerie.Length > 4)
                            errores += " Serie Guía Remisión tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(v_GuiaRemisionCorrelativo) && v_GuiaRemisionCorrelativo.Length > 8)
                            errores += " Correlativo Guía Remisión tiene un formato incorrecto!" + System.Environment.NewLine;

                        // Upper-casing happens here, so "s" and "d" are accepted and stored as "S"
                        // and "D" before i_IdMoneda reads the value.
                        if (!String.IsNullOrEmpty(Moneda))
                        {
                            Moneda = Moneda.ToUpper();
                            if (!Moneda.Equals("S") && !Moneda.Equals("D"))
                                errores += " La Moneda tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += " La Moneda es un campo obligatorio!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(EsAfectoIgv))
                        {
                            EsAfectoIgv = EsAfectoIgv.ToUpper();
                            if (!EsAfectoIgv.Equals("SI") && !EsAfectoIgv.Equals("NO"))
                                errores += " Afecto a IGV tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += " Afecto a IGV es un campo obligatorio!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(PreciosIncluyenIgv))
                        {
                            PreciosIncluyenIgv = PreciosIncluyenIgv.ToUpper();
                            if (!PreciosIncluyenIgv.Equals("SI") && !PreciosIncluyenIgv.Equals("NO"))
                                errores += " Precios Inc. IGV tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += " Precios Inc. IGV es un campo obligatorio!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(DeduccionAnticipio))
                        {
                            DeduccionAnticipio = DeduccionAnticipio.ToUpper();
                            if (!DeduccionAnticipio.Equals("SI") && !DeduccionAnticipio.Equals("NO"))
                                errores += " Anticipo tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += " El Anticipo es un campo obligatorio!" + System.Environment.NewLine;

                        //TipoCompra
                        if (i_IdTipoCompra <= 0)
                            errores += " El Tipo de Compra tiene un formato incorrecto!" + System.Environment.NewLine;
                        else
                        {                            
                            // The pair lookup runs only for a positive type. The key is built from
                            // the raw v_Periodo even when the period check above failed.
                            if (!KeysPeriodoIdTipoCompra.Contains(v_Periodo + "-" + i_IdTipoCompra))
                                errores += " El Tipo de Compra " + i_IdTipoCompra + " para el periodo " + v_Periodo + " no está registrado!" + System.Environment.NewLine;
                        }

                        //Destino
                        if (i_IdDestino <= 0)
                            errores += " El Destino tiene un formato incorrecto!" + System.Environment.NewLine;
                        //Establecimiento
                        if (i_IdEstablecimiento <= 0)
                            errores += " El Establecimiento tiene un formato incorrecto!" + System.Environment.NewLine;
                        //Estado
                        if (!String.IsNullOrEmpty(Estado))
                        {
                            // Upper-casing here is what lets a lower-case "anulado" map to ANULADO
                            // in i_IdEstado.
                            Estado = Estado.ToUpper();
                            if (!Estado.Equals("ACTIVO") && !Estado.Equals("ANULADO"))
                                errores += " El Estado tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += " El Estado es un campo obligatorio!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(Detraccion))
                        {
                            Detraccion = Detraccion.ToUpper();
                            if (!Detraccion.Equals("SI") && !Detraccion.Equals("NO"))
                                errores += " Detracción tiene un formato incorrecto!" + System.Environment.NewLine;

                            // Because of the upper-casing above, "si" reaches this branch. With
                            // "NO" or an invalid value, the code, number and date are not checked.
                            if (Detraccion.Equals("SI"))
                            {
                                if (i_CodigoDetraccion <= 0)
                                    errores += "  Código de Detracción tiene un formato incorrecto!" + System.Environment.NewLine;

                                // The number is optional, but when present it may be at most 20
                                // characters.
                                if (!String.IsNullOrEmpty(NroDetraccion) && NroDetraccion.Length > 20)
                                    errores += "El Nro de Detracción sólo debe tener 20 dígitos como máximo!" + System.Environment.NewLine;

                                if (!String.IsNullOrEmpty(FechaDetraccion) && !String.IsNullOrEmpty(FechaDetraccion) && !DateTime.TryParse(FechaDetraccion, out fecha))
                                    errores += "La Fecha de Detracción tiene un formato incorrecto!" + System.Environment.NewLine;
                            }
                        }
                        else
                            errores += " La Detracción es un campo obligatorio!" + System.Environment.NewLine;

                        if (!String.IsNullOrEmpty(DestinarIgv))
                        {
                            DestinarIgv = DestinarIgv.ToUpper();
                            if (!DestinarIgv.Equals("SI") && !DestinarIgv.Equals("NO"))
                                errores += "  Destinar IGV tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += "  Destinar IGV es un campo obligatorio!" + System.Environment.NewLine;

                        // AplicaPercepcion is declared further down. It is required, must be SI or
                        // NO, and is upper-cased here before i_AplicaRetencion reads it.
                        if (!String.IsNullOrEmpty(AplicaPercepcion))
                        {
                            AplicaPercepcion = AplicaPercepcion.ToUpper();
                            if (!AplicaPercepcion.Equals("SI") && !AplicaPercepcion.Equals("NO"))
                                errores += "  Aplica Percepción tiene un formato incorrecto!" + System.Environment.NewLine;
                        }
                        else
                            errores += "  Aplica Percepción es un campo obligatorio!" + System.Environment.NewLine;

                        // The perception date is optional, and the message quotes the rejected
                        // text.
                        if (!String.IsNullOrEmpty(t_FechaPercepcion) && !DateTime.TryParse(t_FechaPercepcion, out fecha))
                            errores += "  El formato de fecha de percepción (" + t_FechaPercepcion + ") es incorrecto!" + System.Environment.NewLine;


                        // The row-number header is added only when at least one check has failed.
                        if (!String.IsNullOrEmpty(errores))
                        {
                            sError = "Errores en la Fila: " + ErrorFila.ToString() + System.Environment.NewLine;
                            strmsgGeneral = sError + errores + System.Environment.NewLine;
                        }
                        else
                            strmsgGeneral = String.Empty;

                        return strmsgGeneral;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    
                }
            }

            public int i_InsertaIdUsuario { get; set; }

            public decimal d_TotalISC {get;set;}
            
            public decimal d_TotalOtrosTributos {get;set;}

            public string AplicaPercepcion { get; set; }

            /// <summary>
            /// Takes its value from AplicaPercepcion: "NO" gives 0 and anything else gives 1,
            /// compared case-sensitively.
            /// </summary>
            public int i_AplicaRetencion { get { return AplicaPercepcion.Equals("NO") ? 0 : 1; } }

            public string SeriePercepcion { get; set; }
            /// <summary>
            /// Padded form of SeriePercepcion, four digits long. Here the v_ prefix marks the
            /// output, the reverse of the other pairs. A non-numeric value comes back raw.
            /// </summary>
            public string v_SeriePercepcion
            {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(SeriePercepcion.Trim(), out entero)) return SeriePercepcion;
                    return entero.ToString("0000");
                }
            }

            public string CorrelativoPercepcion { get; set; }
            /// <summary>
            /// Padded form of CorrelativoPercepcion, eight digits long. A non-numeric value comes
            /// back raw, and a null value cannot be read.
            /// </summary>
            public string v_CorrelativoPercepcion
            {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(CorrelativoPercepcion.Trim(), out entero)) return CorrelativoPercepcion;
                    return entero.ToString("00000000");

                }
            }


            public string t_FechaPercepcion { get; set; }
            /// <summary>
            /// The perception base, percentage and amount are stored as given. None of the getters
            /// here compute or check them.
            /// </summary>
            public decimal d_ImporteCalculoPercepcion { get; set; }
            public decimal d_PorcentajePercepcion { get; set; }
            public decimal d_Percepcion { get; set; }
            public int i_IdTipoDocumentoPercepcion { get; set; }
            public int IdTipoComprobanteT { get; set; }
            public int IdMedioPagoT { get; set; }
            public decimal TipoCambioT { get; set; }
            public decimal MontoPagoT { get; set; }
            public string GlosaT { get; set; }

            public string FechaPagoT { get; set; }

            /// <summary>
            /// Set by the caller; nothing in this class reads it.
            /// </summary>
            public bool GenerarTesoreria { get; set; }
        }

        /// <summary>
        /// One spreadsheet detail line of a purchase. It carries the same document type, series and
        /// correlative as a header, padded in the same way through SerieDoc and CorrelativoDoc.
        /// </summary>
        public class DetalleCompraDto
        {
            #region Excel

            public int i_IdTipoDocumento { get; set; }
            public string v_SerieDocumento { get; set; }
            /// <summary>
            /// Pads a numeric series to four digits and returns the raw text when it is not
            /// numeric. The value must not be null.
            /// </summary>
            public string SerieDoc {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(v_SerieDocumento.Trim(), out entero)) return v_SerieDocumento;
                    return entero.ToString("0000");
                }
            }
            public string v_CorrelativoDocumento { get; set; }
            /// <summary>
            /// Pads a numeric correlative to eight digits and returns the raw text when it is not
            /// numeric.
            /// </summary>
            public string CorrelativoDoc
            {
                get
                {
                    int entero = 0;
                    if (!Int32.TryParse(v_CorrelativoDocumento.Trim(), out entero)) return v_CorrelativoDocumento;
                    return entero.ToString("00000000");

                }
            }
            public string RucProveedor { get; set; }
            /// <summary>
            /// Warehouse as raw cell text. i_IdAlmacen is filled from it only when
            /// ErroresDetalleCont runs and the text parses as an integer. Otherwise i_IdAlmacen
            /// keeps its previous value.
            /// </summary>
            public string IdAlmacen { get; set; }
            public int i_IdAlmacen { get; set; }
            /// <summary>
            /// "NO" marks an unknown account. It is read only when v_NroCuenta is filled, and it
            /// must not be null in that case.
            /// </summary>
            public string ExisteNroCuenta { get; set; }
            public decimal d_Cantidad { get; set; }
            public decimal d_PrecioUnitario { get; set; }
            public string v_NroCuenta { get; set; }
            public int IdDestino{ get; set; }
            public string IdCentroCosto { get; set; }
            public int ErrorFila { get; set; }
            /// <summary>
            /// Checks one detail row in the same way as the header, with the same empty result or
            /// row-numbered block. This getter is also the step that copies a numeric IdAlmacen
            /// into i_IdAlmacen, so read it before reading i_IdAlmacen.
            /// </summary>
            public string ErroresDetalleCont
            {
                get
                {
                    try
                    {
                        int entero = 0;
                        string sError = string.Empty;
                        string errores = string.Empty;
                        string strmsgGeneral = string.Empty;

                        // Unlike the header check, the detail check requires a positive document
                        // type.
                        if (i_IdTipoDocumento <= 0)
                            errores += "  Tipo Documento tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (String.IsNullOrEmpty(v_SerieDocumento) || v_SerieDocumento.Length > 4)
                            errores += "  Serie del Documento tiene un formato incorrecto!" + System.Environment.NewLine;

                        if (String.IsNullOrEmpty(v_CorrelativoDocumento) || v_CorrelativoDocumento.Length > 8)
                            errores += "  Correlativo del Documento tiene un formato incorrecto!" + System.Environment.NewLine;

                        // An empty account is reported as missing. With an account present, only
                        // the text "NO" in ExisteNroCuenta is reported.
                        if (!String.IsNullOrEmpty(v_NroCuenta))
                        {
                            if (ExisteNroCuenta.Equals("NO"))
                                errores += "  El Nro de Cuenta no existe!" + System.Environment.NewLine;
                        }
                        else
                            errores += "  Nro de Cuenta es un campo obligatorio!" + System.Environment.NewLine;

                        // The unit price must be greater than zero.
                        if (d_PrecioUnitario <= decimal.Zero)
                            errores += "  El Precio Unitario tiene un formato incorrecto!" + System.Environment.NewLine;

                        //Almacen

                        if (String.IsNullOrEmpty(IdAlmacen))
                            errores += "  Por favor ingrese el Almacen correcto!" + System.Environment.NewLine;
                        else if (int.TryParse(IdAlmacen, out entero))
                            i_IdAlmacen = entero;
                        else
                            errores += "  El Almacén tiene un formato incorrecto!" + System.Environment.NewLine;

                        // The row-number header is added only when at least one check has failed,
                        // as in the header message.
                        if (!String.IsNullOrEmpty(errores))
                        {
                            sError = "Errores en la Fila: " + ErrorFila.ToString() + System.Environment.NewLine;
                            strmsgGeneral = sError + errores + System.Environment.NewLine;
                        }
                        else
                            strmsgGeneral = string.Empty;

                        return strmsgGeneral;
                    }
                    catch 
                    {
                        throw;
                    }
                    
                }
            }
            #endregion

            /// <summary>
            /// Migracion Automatica - Compra Contable
            /// </summary>
            public decimal d_ValorVenta { get; set; }
            public decimal d_Igv { get; set; }
            public decimal d_PrecioVenta { get; set; }
            public decimal d_Isc { get; set; }
            public decimal d_OtrosTributos { get; set; }

            /// <summary>
            /// The detraction value is kept in both soles and dollars. Nothing in this class
            /// converts between the two.
            /// </summary>
            public decimal d_ValorDetraccionSoles { get; set; }
            public decimal d_ValorDetraccionDolares { get; set; }
        }
    }
}
