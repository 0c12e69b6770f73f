/*
 * Holds one purchase document as raw text fields, split into a header type and a line-item type.
 * It turns that text into padded numbers, 0/1 flags and row error messages. Series values are
 * padded to four digits and correlatives to eight, and the header joins document type, series and
 * correlative into KeyCompra. Each type has an error property that runs all of its checks and
 * returns one message block, or an empty string when every check passes. Those error getters also
 * write back to the object: the header's upper-cases Moneda, the SI/NO fields, Estado and
 * Detraccion, and the detail's fills i_IdAlmacen. Read the error property before relying on the
 * derived flags or the warehouse id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE.Custom
{
    /// <summary>
    /// Has no state of its own and serves only as the container for the two nested row types.
    /// </summary>
    public class MigracionCompraExcel
    {
        public MigracionCompraExcel()
        { }

        /// <summary>
        /// Header row of a purchase. Most inputs stay as text, and computed read-only properties
        /// derive normalized values from them on every read.
        /// </summary>
        public class CabeceraCompraDto
        {
            #region Cabecera de la Compra-Admisión

            public string v_IdCompra { get; set; }
            public int i_IdTipoDocumento { get; set; }

            public string v_SerieDocumento { get; set; }

            /// <summary>
            /// Pads a numeric series to four digits and returns anything else unchanged. For
            /// example "12" gives "0012", " 7 " gives "0007", "F001" stays "F001", and "12345"
            /// stays "12345" because the format does not truncate. v_SerieDocumento must not be
            /// null, since Trim is called on it first.
            /// </summary>
            public string SerieDoc
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_SerieDocumento.Trim(), out result);

                    if (!esEntero)
                        return v_SerieDocumento;

                    string ss = result.ToString("0000");

                    return ss;
                }
            }

            public string v_CorrelativoDocumento { get; set; }

            /// <summary>
            /// Same rule with eight digits: "345" gives "00000345". A non-numeric value is returned
            /// without trimming, and a null value throws on Trim.
            /// </summary>
            public string CorrelativoDoc
            {
                get
                {                    
                    int result = 0;
                    bool esEntero = int.TryParse(v_CorrelativoDocumento.Trim(), out result);

                    if (!esEntero)
                        return v_CorrelativoDocumento;

                    string ss = result.ToString("00000000");

                    return ss;
                }
            }

            /// <summary>
            /// Builds the document key from the type id, the normalized series and the normalized
            /// correlative. The type id is not padded. Both text fields must be non-null.
            /// </summary>
            public string KeyCompra
            {
                get
                {
                    int result = 0;

                    int v_itipodoc = this.i_IdTipoDocumento;
                    string v_serie = int.TryParse(v_SerieDocumento.Trim(), out result) ? result.ToString("0000") : v_SerieDocumento;
                    // A non-numeric correlative is kept as written, like a non-numeric series.
                    string v_correlativo = int.TryParse(v_CorrelativoDocumento.Trim(), out result) ? result.ToString("00000000") : v_CorrelativoDocumento;
                                        
                    // Example: type 1, series "1" and correlative "123" give "1" + "0001" +
                    // "00000123" = "1000100000123". The Trim calls only change values that took
                    // the non-numeric branch.
                    string v_key = v_itipodoc + v_serie.Trim() + v_correlativo.Trim();

                    return v_key;
                }
            }

            public int i_IdTipoDocumentoRef { get; set; }

            public string v_SerieDocumentoRef { get; set; }

            /// <summary>
            /// Four-digit padding like SerieDoc, applied to the reference series. Validation
            /// accepts an empty reference, and "" simply comes back as "", but a null value throws
            /// on Trim.
            /// </summary>
            public string SerieDocumentoRef
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_SerieDocumentoRef.Trim(), out result);

                    if (!esEntero)
                        return v_SerieDocumentoRef;

                    string ss = result.ToString("0000");

                    return ss;
                }
            }

            public string v_CorrelativoDocumentoRef { get; set; }

            /// <summary>
            /// Eight-digit padding for the reference correlative, with the same null and empty
            /// behaviour as SerieDocumentoRef.
            /// </summary>
            public string CorrelativoDocumentoRef
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_CorrelativoDocumentoRef.Trim(), out result);

                    if (!esEntero)
                        return v_CorrelativoDocumentoRef;

                    string ss = result.ToString("00000000");

                    return ss;
                }
            }

            /// <summary>
            /// Dates are kept as text. ErroresCabeceraAdm only checks that a non-empty value parses
            /// with DateTime.TryParse under the current culture, and an empty value passes.
            /// </summary>
            public string t_FechaRef { get; set; }

            public string v_Periodo { get; set; }

            public string v_Mes { get; set; }

            /// <summary>
            /// Validation reports exactly "NO" as an unknown provider and empty as missing. Any
            /// other text passes, including lowercase "no", because this field is never
            /// upper-cased.
            /// </summary>
            public string ExisteProveedor { get; set; }

            public string Ruc { get; set; }

            public string RazonSocial { get; set; }

            public string v_IdProveedor { get; set; }

            public string DireccionProveedor { get; set; }

            public string t_FechaRegistro { get; set; }

            public string t_FechaEmision { get; set; }

            public string t_FechaIngresoAlmacen { get; set; }

            public string t_FechaVencimiento { get; set; }

            /// <summary>
            /// Checked the same way as ExisteProveedor: exactly "NO" is reported, empty is missing,
            /// anything else passes.
            /// </summary>
            public string ExisteCondicionPago { get; set; }

            public int i_IdCondicionPago { get; set; }

            public string CondicionPago { get; set; }

            /// <summary>
            /// Must be greater than zero to pass validation, so the default 0 is reported.
            /// </summary>
            public decimal d_TipoCambio { get; set; }

            public string v_Glosa { get; set; }

            public string v_ODCSerie { get; set; }

            /// <summary>
            /// Same four-digit padding as SerieDoc. Validation allows the raw value to be empty,
            /// but a null value throws here on Trim.
            /// </summary>
            public string ODCSerie
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_ODCSerie.Trim(), out result);

                    if (!esEntero)
                        return v_ODCSerie;

                    string ss = result.ToString("0000");

                    return ss;
                }
            }

            public string v_ODCCorrelativo { get; set; }

            public string ODCCorrelativo
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_ODCCorrelativo.Trim(), out result);

                    if (!esEntero)
                        return v_ODCCorrelativo;

                    string ss = result.ToString("00000000");

                    return ss;
                }
            }

            public string v_GuiaRemisionSerie { get; set; }

            /// <summary>
            /// Same four-digit padding, with GuiaRemisionCorrelativo below using eight digits. Both
            /// throw on a null raw value.
            /// </summary>
            public string GuiaRemisionSerie
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_GuiaRemisionSerie.Trim(), out result);

                    if (!esEntero)
                        return v_GuiaRemisionSerie;

                    string ss = result.ToString("0000");

                    return ss;
                }
            }

            public string v_GuiaRemisionCorrelativo { get; set; }

            public string GuiaRemisionCorrelativo
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_GuiaRemisionCorrelativo.Trim(), out result);

                    if (!esEntero)
                        return v_GuiaRemisionCorrelativo;

                    string ss = result.ToString("00000000");

                    return ss;
                }
            }

            public string Moneda { get; set; }

            /// <summary>
            /// Maps "S" to 1 and every other value, "D" included, to 2. The comparison is
            /// case-sensitive, so "s" gives 2 unless ErroresCabeceraAdm has already upper-cased
            /// Moneda. A null Moneda throws.
            /// </summary>
            public int i_IdMoneda
            {
                get
                {
                    int value = Moneda.Equals("S") ? 1 : 2;

                    return value;
                }
            }

            public string EsAfectoIgv { get; set; }

            /// <summary>
            /// Only the exact text "NO" gives 0. Empty, "SI", and a lowercase "no" not yet
            /// upper-cased by validation all give 1. A null value throws.
            /// </summary>
            public int i_EsAfectoIgv
            {
                get
                {
                    int esAfecto = EsAfectoIgv.Equals("NO") ? 0 : 1;

                    return esAfecto;
                }
            }

            public string PreciosIncluyenIgv { get; set; }

            /// <summary>
            /// Same "NO" gives 0, otherwise 1 rule as i_EsAfectoIgv.
            /// </summary>
            public int i_PreciosIncluyenIgv
            {
                get
                {
                    int incluyenIgv = PreciosIncluyenIgv.Equals("NO") ? 0 : 1;

                    return incluyenIgv;
                }
            }

            public string DeduccionAnticipio { get; set; }

            /// <summary>
            /// Same "NO" gives 0, otherwise 1 rule, applied to the advance-deduction text.
            /// </summary>
            public int i_DeduccionAnticipio
            {
                get
                {
                    int deducAnticipio = DeduccionAnticipio.Equals("NO") ? 0 : 1;

                    return deducAnticipio;
                }
            }

            /// <summary>
            /// Entries have the form period + "-" + type id; for example "1234-5" accepts type 5 in
            /// period "1234". The list must be assigned whenever i_IdTipoCompra is positive,
            /// because validation calls Contains on it.
            /// </summary>
            public List<string> KeysPeriodoIdTipoCompra { get; set; }

            public int i_IdTipoCompra { get; set; }

            public int i_IdDestino { get; set; }

            public int i_IdEstablecimiento { get; set; }

            public int i_NumeroImportacion { get; set; }

            public string Estado { get; set; }

            /// <summary>
            /// "ANULADO" gives 0 and anything else, "ACTIVO" included, gives 1. The match is
            /// case-sensitive, so it depends on validation having upper-cased Estado.
            /// </summary>
            public int i_IdEstado
            {
                get 
                {
                    int value = Estado.Equals("ANULADO") ? 0 : 1; ; 
                    return value;
                }
            }

            public string Detraccion { get; set; }

            /// <summary>
            /// "NO" gives 0 and any other value gives 1, with the same case dependence on
            /// validation.
            /// </summary>
            public int i_EsDetraccion
            {
                get
                {
                    int value = Detraccion.Equals("NO") ? 0 : 1;
                    return value;
                }
            }

            /// <summary>
            /// Checked only when Detraccion is "SI", and then it must be positive.
            /// </summary>
            public int i_CodigoDetraccion { get; set; }

            public decimal d_PorcDetraccion { get; set; }

            public string NroDetraccion { get; set; }

            public string FechaDetraccion { get; set; }

            public decimal d_Anticipio { get; set; }

            public decimal d_ValorVenta { get; set; }

            public decimal d_IGV { get; set; }

            public decimal d_Total { get; set; }

            public decimal d_total_isc { get; set; }

            public decimal d_total_otrostributos { get; set; }

            /// <summary>
            /// Row number printed in the error header. It is not validated itself.
            /// </summary>
            public int ErrorFila { get; set; }

            /// <summary>
            /// Runs every header check in turn and collects all failing messages rather than
            /// stopping at the first. Normalizing fields are upper-cased in place, so a second read
            /// gives the same result. An empty return means the row passed.
            /// </summary>
            public string ErroresCabeceraAdm
            {
                get
                {
                    DateTime fecha;
                    int espN = 0;
                    string MsgFila = string.Empty;
                    string MsgCabecera = string.Empty;
                    string MsgTotal = string.Empty;

                    try
                    {
                        // The length limit applies to the raw text before padding. "0001" passes,
                        // but "00001" is reported even though SerieDoc would turn it into "0001".
                        if (string.IsNullOrEmpty(v_SerieDocumento) || 
                        v_SerieDocumento.Length > 4)
                            MsgCabecera += "  La Serie del Documento tiene un formato incorrecto!" + Environment.NewLine;

                        if (string.IsNullOrEmpty(v_CorrelativoDocumento) || 
                            v_CorrelativoDocumento.Length > 8)
                            MsgCabecera += "  El Correlativo del Documento tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(v_SerieDocumentoRef) && v_SerieDocumentoRef.Length > 4)
                            MsgCabecera += "  La Serie del Documento Ref tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(v_CorrelativoDocumentoRef) && v_CorrelativoDocumentoRef.Length > 8)
                            MsgCabecera += "  El Correlativo del Documento Ref tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(t_FechaRef) && !DateTime.TryParse(t_FechaRef, out fecha))
                            MsgCabecera += "  La Fecha Doc. Ref. tiene un formato incorrecto!" + Environment.NewLine;

                        // The two Periodo checks exclude each other, so at most one message is
                        // added. "12a4" fails the numeric test and "123" fails the length test.
                        if (!string.IsNullOrEmpty(v_Periodo))
                        {
                            if (v_Periodo.Length == 4 && !int.TryParse(v_Periodo, out espN))
                                MsgCabecera += "  El Periodo tiene un formato incorrecto!" + Environment.NewLine;

                            if (v_Periodo.Length < 4 || v_Periodo.Length > 4)
                                MsgCabecera += "  El Periodo tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  El Periodo es un campo obligatorio!" + Environment.NewLine;
                        }


                        // Mes must be exactly two numeric characters, so "7" is reported and "07"
                        // passes.
                        if (!string.IsNullOrEmpty(v_Mes))
                        {
                            if (v_Mes.Length == 2 && !int.TryParse(v_Mes, out espN))
                                    MsgCabecera += "  El Mes tiene un formato incorrecto!" + Environment.NewLine;

                            if (v_Mes.Length < 2 || v_Mes.Length > 2)
                                    MsgCabecera += "  El Mes tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  El Mes es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(ExisteProveedor))
                        {
                            if (ExisteProveedor.Equals("NO"))
                                MsgCabecera += "  El Proveedor no existe!" + Environment.NewLine;
                        }
                        else 
                        {
                            MsgCabecera += "  El Proveedor es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(t_FechaRegistro) && !DateTime.TryParse(t_FechaRegistro, out fecha))
                                MsgCabecera += "  La Fecha Registro tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(t_FechaEmision) && !DateTime.TryParse(t_FechaEmision, out fecha))
                            MsgCabecera += "  Fecha Emisión tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(t_FechaIngresoAlmacen) && !DateTime.TryParse(t_FechaIngresoAlmacen, out fecha))
                            MsgCabecera += "  La Fecha Mov. Almacén tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(t_FechaVencimiento) && !DateTime.TryParse(t_FechaVencimiento, out fecha))
                            MsgCabecera += "  La Fecha Vcto tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(ExisteCondicionPago))
                        {
                            if (ExisteCondicionPago.Equals("NO"))
                                MsgCabecera += "  La Condición de Pago no existe!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  La Condición de Pago es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (d_TipoCambio <= 0)
                            MsgCabecera += "  El Tipo de Cambio tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(v_ODCSerie) && v_ODCSerie.Length > 4)
                            MsgCabecera += "  Serie ODC tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(v_ODCCorrelativo) && v_ODCCorrelativo.Length > 8)
                            MsgCabecera += "  El Correlativo ODC tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(v_GuiaRemisionSerie) && v_GuiaRemisionSerie.Length > 4)
                            MsgCabecera += "  La Serie Guía Remisión tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(v_GuiaRemisionCorrelativo) && v_GuiaRemisionCorrelativo.Length > 8)
                            MsgCabecera += "  El Correlativo Guía Remisión tiene un formato incorrecto!" + Environment.NewLine;

                        // Upper-cases Moneda in place before the S/D test, so input "s" passes
                        // here and i_IdMoneda later reads it as 1.
                        if (!string.IsNullOrEmpty(Moneda))
                        {
                            Moneda = Moneda.ToUpper();

                            if (!Moneda.Equals("S") && !Moneda.Equals("D"))
                                MsgCabecera += "  La Moneda tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  La Moneda es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(EsAfectoIgv))
                        {
                            EsAfectoIgv = EsAfectoIgv.ToUpper();

                            if (!EsAfectoIgv.Equals("SI") && !EsAfectoIgv.Equals("NO"))
                                MsgCabecera += "  Afecto a IGV tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  Afecto a IGV es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(PreciosIncluyenIgv))
                        {
                            PreciosIncluyenIgv = PreciosIncluyenIgv.ToUpper();

                            if (!PreciosIncluyenIgv.Equals("SI") && !PreciosIncluyenIgv.Equals("NO"))
                                MsgCabecera += "  Precios Inc. IGV tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  Precios Inc. IGV es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(DeduccionAnticipio))
                        {
                            DeduccionAnticipio = DeduccionAnticipio.ToUpper();

                            if (!DeduccionAnticipio.Equals("SI") && !DeduccionAnticipio.Equals("NO"))
                                MsgCabecera += "  Anticipo tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  El Anticipo es un campo obligatorio!" + Environment.NewLine;
                        }

                        // The lookup is built from the raw v_Periodo even when the period check
                        // above failed, so a bad period usually adds this message as well.
                        if (i_IdTipoCompra <= 0)
                        {
                            MsgCabecera += "  El Tipo de Compra tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            if (!KeysPeriodoIdTipoCompra.Contains(v_Periodo + "-" + i_IdTipoCompra))
                                MsgCabecera += " El Tipo de Compra " + i_IdTipoCompra +
                                    " para el periodo " + v_Periodo + " no está registrado!" + Environment.NewLine;
                        }

                        if (i_IdDestino <= 0)
                            MsgCabecera += "  El Destino tiene un formato incorrecto!" + Environment.NewLine;

                        if (i_IdEstablecimiento <= 0)
                            MsgCabecera += "  El Establecimiento tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(Estado))
                        {
                            Estado = Estado.ToUpper();

                            if (!Estado.Equals("ACTIVO") && !Estado.Equals("ANULADO"))
                                MsgCabecera += "  El Estado tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            MsgCabecera += "  El Estado es un campo obligatorio!" + Environment.NewLine;
                        }

                        #region Detraccion

                        // Only "SI" triggers the code, number and date checks. A value such as "X"
                        // gets the format message but none of those checks.
                        if (!string.IsNullOrEmpty(Detraccion))
                        {
                            Detraccion = Detraccion.ToUpper();

                            if (!Detraccion.Equals("SI") && !Detraccion.Equals("NO"))
                                MsgCabecera += "  Detracción tiene un formato incorrecto!" + Environment.NewLine;

                            if (Detraccion.Equals("SI"))
                            {
                                if (i_CodigoDetraccion <= 0)
                                    MsgCabecera += "  El Código de Detracción tiene un formato incorrecto!" + Environment.NewLine;

                                if (!string.IsNullOrEmpty(NroDetraccion) && NroDetraccion.Length > 20)
                                    MsgCabecera += "El Nro de Detracción sólo debe tener 20 dígitos como máximo!" + Environment.NewLine;

                                if (!string.IsNullOrEmpty(FechaDetraccion) && !string.IsNullOrEmpty(FechaDetraccion))
                                {
                                    if (!DateTime.TryParse(FechaDetraccion, out fecha))
                                        MsgCabecera += "La Fecha de Detracción tiene un formato incorrecto!" + Environment.NewLine;
                                }
                            }                            
                        }
                        else
                        {
                            MsgCabecera += "  La Detracción es un campo obligatorio!" + Environment.NewLine;
                        }

                        #endregion

                        // An error block is its header line "Errores en la Fila: N", then the
                        // collected messages, then a blank line, so blocks from several rows can
                        // be joined directly.
                        if (!string.IsNullOrEmpty(MsgCabecera))
                        {
                            MsgFila = "Errores en la Fila: " + ErrorFila.ToString() + Environment.NewLine;
                            MsgTotal = MsgFila + MsgCabecera + Environment.NewLine;
                        }
                        else
                        {
                            MsgTotal = string.Empty;
                        }
                    }
                    catch
                    {
                        throw;
                    }

                    return MsgTotal;
                }

            }

            public int i_InsertaIdUsuario { get; set; }

            public decimal d_TotalISC { get; set; }

            public decimal d_TotalOtrosTributos { get; set; }

            #endregion
        }

        /// <summary>
        /// Line-item row. It carries the same document type, series and correlative fields that the
        /// header joins into KeyCompra, plus product, quantity, price and warehouse data.
        /// </summary>
        public class DetalleCompraDto
        {
            #region Detalle de la Compra

            public int i_IdTipoDocumento { get; set; }

            public string v_SerieDocumento { get; set; }

            /// <summary>
            /// Same four-digit padding as the header's SerieDoc, and it also throws on a null raw
            /// series.
            /// </summary>
            public string SerieDoc
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_SerieDocumento.Trim(), out result);

                    if (!esEntero)
                        return v_SerieDocumento;

                    string ss = result.ToString("0000");

                    return ss;
                }
            }

            public string v_CorrelativoDocumento { get; set; }

            /// <summary>
            /// Same eight-digit padding as the header's CorrelativoDoc.
            /// </summary>
            public string CorrelativoDoc
            {
                get
                {
                    int result = 0;
                    bool esEntero = int.TryParse(v_CorrelativoDocumento.Trim(), out result);

                    if (!esEntero)
                        return v_CorrelativoDocumento;

                    string ss = result.ToString("00000000");

                    return ss;
                }
            }

            public int i_IdAlmacen { get; set; }

            /// <summary>
            /// Warehouse as text. i_IdAlmacen above is only set by ErroresDetalleAdm when this text
            /// parses as an integer, and otherwise it keeps its previous value, 0 by default.
            /// </summary>
            public string IdAlmacen { get; set; }

            public string CodigoProducto { get; set; }

            /// <summary>
            /// Exactly "NO" is reported as an unknown product and empty as missing. Other text
            /// passes.
            /// </summary>
            public string ExisteProducto { get; set; }

            public string v_IdProductoDetalle { get; set; }

            public int i_IdUnidadMedida { get; set; }

            public decimal d_Cantidad { get; set; }

            public decimal d_PrecioUnitario { get; set; }

            public string v_NroCuenta { get; set; }

            public string IdCentroCosto { get; set; }

            public int ErrorFila { get; set; }

            /// <summary>
            /// Runs the line-item checks and returns a message block in the same format as the
            /// header's, or an empty string. It also stores the parsed warehouse id, so it must run
            /// before i_IdAlmacen is used.
            /// </summary>
            public string ErroresDetalleAdm
            {
                get
                {
                    int espN = 0;
                    string MsgFila = string.Empty;
                    string MsgDetalle = string.Empty;
                    string MsgTotal = string.Empty;

                    try
                    {
                        if (i_IdTipoDocumento <= 0)
                            MsgDetalle += "  Tipo Documento tiene un formato incorrecto!" + Environment.NewLine;

                        if (string.IsNullOrEmpty(v_SerieDocumento) || v_SerieDocumento.Length > 4)
                            MsgDetalle += "  Serie del Documento tiene un formato incorrecto!" + Environment.NewLine;

                        if (string.IsNullOrEmpty(v_CorrelativoDocumento) || v_CorrelativoDocumento.Length > 8)
                            MsgDetalle += "  Correlativo del Documento tiene un formato incorrecto!" + Environment.NewLine;

                        if (!string.IsNullOrEmpty(ExisteProducto))
                        {
                            if (ExisteProducto.Equals("NO"))
                                MsgDetalle += "  El Producto no existe!" + Environment.NewLine;
                        }
                        else 
                        {
                            MsgDetalle += "  Código Producto es un campo obligatorio!" + Environment.NewLine;
                        }

                        // Quantity and unit price must both be positive, so their default 0 is
                        // reported.
                        if (d_Cantidad <= 0)
                            MsgDetalle += "  La Cantidad tiene un formato incorrecto!" + Environment.NewLine;

                        if (d_PrecioUnitario <= 0)
                            MsgDetalle += "  El Precio Unitario tiene un formato incorrecto!" + Environment.NewLine;

                        if (string.IsNullOrEmpty(IdAlmacen))
                        {
                            MsgDetalle += "  Por favor ingrese el Almacen correcto!" + Environment.NewLine;
                        }
                        else
                        {
                            // "3" stores 3 in i_IdAlmacen with no message, while "A1" adds a
                            // message and leaves i_IdAlmacen unchanged.
                            if (int.TryParse(IdAlmacen, out espN))
                                this.i_IdAlmacen = espN;
                            else
                                MsgDetalle += "  El Almacén tiene un formato incorrecto!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(MsgDetalle))
                        {
                            MsgFila = "Errores en la Fila: " + ErrorFila.ToString() + Environment.NewLine;
                            MsgTotal = MsgFila + MsgDetalle + Environment.NewLine;
                        }
                        else
                        {
                            MsgTotal = string.Empty;
                        }
                    }
                    catch
                    {
                        throw;
                    }

                    return MsgTotal;
                }

            }

            public decimal d_ValorVenta { get; set; }           
            
            public decimal d_Igv { get; set; }

            public decimal d_PrecioVenta { get; set; }

            public decimal d_Isc { get; set; }

            public decimal d_OtrosTributos { get; set; }

            public decimal d_ValorDetraccionSoles { get; set; }

            public decimal d_ValorDetraccionDolares { get; set; }
            #endregion
        }
    }

}
