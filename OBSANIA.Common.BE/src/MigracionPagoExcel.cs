/*
 * Models imported rows, with CabeceraPagoDto holding one header row and DetallePagoDto one detail
 * row, both nested in an otherwise empty outer class. Each row keeps its row number in ErrorFila
 * and exposes a computed error string, ErroresCabeceraAdm or ErroresDetalleAdm. That string is
 * empty when the row passes; otherwise it lists every failed check under a row heading. Header
 * dates stay as raw strings. i_IdMoneda and i_IdEstado turn text codes into numeric ids on each
 * read, without validating the codes, so only the error string reveals a bad code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Security;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// The outer class only groups the two row types; its constructor sets nothing.
    /// </summary>
    public class MigracionPagoExcel
    {
        public MigracionPagoExcel()
        {
        }

        public class CabeceraPagoDto
        {
            public string v_IdPago { get; set; }
            public int i_IdTipoDocumento { get; set; }
            public string v_Periodo { get; set; }
            public string v_Mes { get; set; }
            public string ExisteMedioPago { get; set; }
            public string Ruc { get; set; }
            public string RazonSocial { get; set; }
            public string v_IdProveedor { get; set; }
            public int i_TipoMovimiento { get; set; }
            public int i_IdMedioPago { get; set; }
            public string v_Nombre { get; set; }
            /// <summary>
            /// Dates are kept as text. Of the four, only t_FechaRegistro is checked by
            /// ErroresCabeceraAdm, and only when it is non-empty.
            /// </summary>
            public string t_FechaRegistro { get; set; }
            public string t_FechaEmision { get; set; }
            public string t_FechaIngresoAlmacen { get; set; }
            public string t_FechaVencimiento { get; set; }
            public string MedioPago { get; set; }
            public decimal d_TipoCambio { get; set; }
            public string v_Glosa { get; set; }
            public string Moneda { get; set; }
            
            /// <summary>
            /// Maps the currency code to an id: exactly "S" gives 1, and every other value gives 2,
            /// whether "D" or an invalid "X". Equals is called on Moneda itself, so reading this
            /// while Moneda is null throws NullReferenceException.
            /// </summary>
            public int i_IdMoneda
            {
                get
                {
                    if (Moneda.Equals("S"))
                    {
                        return 1;
                    }
                    else
                    {
                        return 2;
                    }
                }
            }
            public string Estado { get; set; }
            /// <summary>
            /// "ANULADO" gives 0 and any other text, valid or not, gives 1. A null Estado throws
            /// NullReferenceException on read.
            /// </summary>
            public int i_IdEstado
            {
                get
                {
                    if (Estado.Equals("ANULADO"))
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
            }
            public decimal d_Total { get; set; }
            public decimal d_Redondeo { get; set; }
            /// <summary>
            /// Row number used in the error heading. Nothing in this class sets it, so it reads 0
            /// unless assigned from outside.
            /// </summary>
            public int ErrorFila { get; set; }
            /// <summary>
            /// Runs every header check in a fixed order and appends one indented,
            /// newline-terminated message per failure, so one read reports all problems instead of
            /// stopping at the first. If any message was produced, it prefixes a heading with
            /// ErrorFila and adds a trailing blank line; otherwise it returns an empty string,
            /// which marks the row as valid. Example: ErrorFila 7 with Moneda "X" and all else
            /// valid yields the row 7 heading, the Moneda format line and an empty line. The text
            /// is rebuilt on every read.
            /// </summary>
            public string ErroresCabeceraAdm
            {
                get
                {
                    try
                    {
                        // num only receives TryParse output, and the parsed values are discarded.
                        int num = 0;
                        string empty = string.Empty;
                        string empty1 = string.Empty;
                        string empty2 = string.Empty;

                        if (!string.IsNullOrEmpty(this.v_Periodo))
                        {
                            // The two length tests exclude each other, so Periodo yields at most
                            // one format message: "2O24" fails the parse and "202" fails the
                            // length. int.TryParse with default styles accepts a sign or
                            // surrounding spaces, so "-202" passes, and no range is checked.
                            if ((this.v_Periodo.Length == 4) && (!int.TryParse(this.v_Periodo, out num)))
                            {
                                empty1 = empty1 + "  Periodo tiene un formato incorrecto!" + Environment.NewLine;
                            }
                            if ((this.v_Periodo.Length < 4) || (this.v_Periodo.Length > 4))
                            {
                                empty1 = empty1 + "  Periodo tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            empty1 = empty1 + "  Periodo es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(this.v_Mes))
                        {
                            // Same pattern for Mes with length 2: "1" and "123" fail on length and
                            // "AB" fails on parsing. Since no range is checked, "13" or "00" pass.
                            if ((this.v_Mes.Length == 2) && (!int.TryParse(this.v_Mes, out num)))
                            {
                                empty1 = empty1 + "  Mes tiene un formato incorrecto!" + Environment.NewLine;
                            }
                            if ((this.v_Mes.Length < 2) || (this.v_Mes.Length > 2))
                            {
                                empty1 = empty1 + "  Mes tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            empty1 = empty1 + "  Mes es un campo obligatorio!" + Environment.NewLine;
                        }

                        DateTime date;
                        // An empty registration date is accepted. A non-empty one must parse with
                        // DateTime.TryParse under the current culture, so the same text can pass
                        // on one machine and fail on another.
                        if (!string.IsNullOrEmpty(this.t_FechaRegistro))
                        {
                            if (!DateTime.TryParse(this.t_FechaRegistro, out date))
                            {
                                empty1 = empty1 + "  Fecha Registro tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }

                        // Only the exact text "NO" marks a missing payment condition. Any other
                        // non-empty text passes, and the comparison is case-sensitive.
                        if (!string.IsNullOrEmpty(this.ExisteMedioPago))
                        {
                            if (this.ExisteMedioPago.Equals("NO"))
                            {
                                empty1 = empty1 + "  La Condición de Pago no existe!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            empty1 = empty1 + "  La Condición de Pago es un campo obligatorio!" + Environment.NewLine;
                        }

                        // Zero, the default of an unset decimal, is reported, so a row whose
                        // exchange rate was never filled fails here.
                        if (this.d_TipoCambio <= 0)
                        {
                            empty1 = empty1 + "  El Tipo de Cambio tiene un formato incorrecto!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(this.Moneda))
                        {
                            // Only uppercase "S" or "D" pass; Equals compares ordinally, so "s"
                            // fails.
                            if ((!this.Moneda.Equals("S")) && (!this.Moneda.Equals("D")))
                            {
                                empty1 = empty1 + "  La Moneda tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            empty1 = empty1 + "  La Moneda es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(this.Estado))
                        {
                            if ((!this.Estado.Equals("ACTIVO")) && (!this.Estado.Equals("ANULADO")))
                            {
                                empty1 = empty1 + "  El Estado tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            empty1 = empty1 + "  El Estado es un campo obligatorio!" + Environment.NewLine;
                        }
                        // The heading and trailing blank line are added only when a message
                        // exists, which keeps a valid row's result strictly empty.
                        if (!string.IsNullOrEmpty(empty1))
                        {
                            empty = "Errores en la Fila: " + this.ErrorFila.ToString() + Environment.NewLine;
                            empty2 = empty + empty1 + Environment.NewLine;
                        }
                        else
                        {
                            empty2 = string.Empty;
                        }
                        return empty2;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }

            public int i_InsertaIdUsuario { get; set; }
        }

        /// <summary>
        /// Detail row whose only validation is on i_IdTipoDocumentoRef. Moneda, FormaPago,
        /// ExisteFormaPago and the amounts pass whatever they hold.
        /// </summary>
        public class DetallePagoDto
        {
            public int i_IdAlmacen
            {
                get;
                set;
            }

            public int i_IdTipoDocumentoRef
            {
                get;
                set;
            }
            
            public string v_DocumentoRef
            {
                get;
                set;
            }
            public string v_IdProveedor
            {
                get;
                set;
            }
            public int i_IdFormaPago
            {
                get;
                set;
            }
            public string Moneda
            {
                get;
                set;
            }
            public string FormaPago
            {
                get;
                set;
            }
            public string ExisteFormaPago
            {
                get;
                set;
            }
                        
            /// <summary>
            /// Same mapping as the header: exactly "S" gives 1 and anything else gives 2. A null
            /// Moneda throws on read.
            /// </summary>
            public int i_IdMoneda
            {
                get
                {
                    if (Moneda.Equals("S"))
                    {
                        return 1;
                    }
                    else
                    {
                        return 2;
                    }
                }
            }

            public decimal d_NetoXCobrar
            {
                get;
                set;
            }
            public decimal d_Saldo
            {
                get;
                set;
            }
            public decimal d_ImporteSoles
            {
                get;
                set;
            }
            public decimal d_ImporteDolares
            {
                get;
                set;
            }
            public string v_Observacion
            {
                get;
                set;
            }
            public decimal d_Redondeo
            {
                get;
                set;
            }
            public int ErrorFila
            {
                get;
                set;
            }
            /// <summary>
            /// Uses the same message format as ErroresCabeceraAdm. The only failure it reports is a
            /// zero or negative i_IdTipoDocumentoRef, which includes the default 0 when unset.
            /// Example: ErrorFila 3 with i_IdTipoDocumentoRef 0 gives the row 3 heading, the Tipo
            /// Documento line and a blank line.
            /// </summary>
            public string ErroresDetalleAdm
            {
                get
                {
                    try
                    {
                        string empty = string.Empty;
                        string empty1 = string.Empty;
                        string empty2 = string.Empty;                        
                        if (this.i_IdTipoDocumentoRef <= 0)
                        {
                            empty1 = empty1 + "  Tipo Documento tiene un formato incorrecto!" + Environment.NewLine;
                        } 
                       
                        if (!string.IsNullOrEmpty(empty1))
                        {
                            empty = "Errores en la Fila: " + this.ErrorFila.ToString() + Environment.NewLine;
                            empty2 = empty + empty1 + Environment.NewLine;
                        }
                        else
                        {
                            empty2 = string.Empty;
                        }
                        return empty2;
                    }
                    catch
                    {
                        throw;
                    }
                }
            }

            /// <summary>
            /// The amounts below are stored as given. Nothing in this class checks that
            /// d_PrecioVenta equals d_ValorVenta plus d_Igv.
            /// </summary>
            public decimal d_ValorVenta
            {
                get;
                set;
            }
            public decimal d_Igv
            {
                get;
                set;
            }
            public decimal d_PrecioVenta
            {
                get;
                set;
            }
            public decimal d_Isc
            {
                get;
                set;
            }
            public decimal d_OtrosTributos
            {
                get;
                set;
            }
        }
    }
}
