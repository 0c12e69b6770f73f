/*
 * Holds one spreadsheet row for importing supplier bank accounts and checks it before it is saved.
 * The nested DTO keeps the raw cells, turns the currency letter into a numeric id, and builds a
 * readable error block for its row. A caller sets the properties first, including ErrorFila, then
 * reads ErroresCabecera; an empty result means the row passed every check.
 */
using System;

namespace OBSANIA.Common.BE.Custom
{
    public class MigracionProveedorCuentasExcel
    {
        public MigracionProveedorCuentasExcel()
        {
        }

        /// <summary>
        /// One imported row. ErrorFila is only used to label the error text, so it should hold the
        /// spreadsheet row number before the errors are read.
        /// </summary>
        public class CabeceraProveedorCuentasDto
        {
            public int ErrorFila { get; set; }
            public string v_CodCliente { get; set; }
            public string RucCliente { get; set; }
            public int i_IdBanco { get; set; }
            public int i_IdTipoCuenta { get; set; }
            public string Moneda { get; set; }

            /// <summary>
            /// Maps the currency letter to an id by exact, case-sensitive match: "S" gives 1, "D"
            /// gives 2, and any other value, including "E" or "s", gives 3. Reading it while Moneda
            /// is null throws NullReferenceException.
            /// </summary>
            public int i_IdMoneda
            {
                get
                {
                    if (Moneda.Equals("S"))
                        return 1;
                    else if (Moneda.Equals("D"))
                        return 2;
                    else
                        return 3;
                }
            }

            public string v_NroCuenta { get; set; }
            public int i_Eliminado { get; set; }
            public int i_InsertaIdUsuario { get; set; }
            public DateTime t_InsertaFecha { get; set; }            

            /// <summary>
            /// Rebuilds the error text on every read by running each check in turn and appending
            /// one indented line per failure. For example, ErrorFila 5 with Moneda "X" gives
            /// "Errores en la Fila: 5", then "  Moneda tiene un formato incorrecto!", then a blank
            /// line.
            /// </summary>
            public string ErroresCabecera
            {
                get
                {
                    string strFilaError;
                    string strErrores;
                    string strRetorno;
                    try
                    {
                        strFilaError = string.Empty;
                        strErrores = string.Empty;
                        strRetorno = string.Empty;

                        if(string.IsNullOrEmpty(v_CodCliente))
                        {
                            strErrores += "  Ruc Proveedor es un campo obligatorio!" + Environment.NewLine;
                        }                       

                        // An int never formats to an empty string, so this test always passes and
                        // only the value test below decides; 0 or a negative bank id is reported
                        // as a format error.
                        if (!string.IsNullOrEmpty(i_IdBanco.ToString()))
                        {
                            if(i_IdBanco <= 0)
                                strErrores += "  Documento tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            strErrores += "  Documento es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(i_IdTipoCuenta.ToString()))
                        {
                            if (i_IdTipoCuenta <= 0)
                                strErrores += "  Tipo Cuenta tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            strErrores += "  Tipo Cuenta es un campo obligatorio!" + Environment.NewLine;
                        }

                        if (!string.IsNullOrEmpty(Moneda))
                        {
                            // Accepts "S", "D" and "E", which is wider than the i_IdMoneda
                            // mapping: "E" passes here and maps to 3.
                            if (!Moneda.Equals("S") && !Moneda.Equals("D") && !Moneda.Equals("E") )
                                strErrores += "  Moneda tiene un formato incorrecto!" + Environment.NewLine;
                        }
                        else
                        {
                            strErrores += "  Moneda es un campo obligatorio!" + Environment.NewLine;
                        }
                        
                        
                        // The row header is added only when at least one check failed, so a valid
                        // row yields string.Empty rather than a bare header.
                        if (!string.IsNullOrEmpty(strErrores))
                        {
                            strFilaError = "Errores en la Fila: " + ErrorFila.ToString() + Environment.NewLine;
                            strRetorno = strFilaError + strErrores + Environment.NewLine;
                        }
                        else
                        {
                            strRetorno = string.Empty;
                        }

                        return strRetorno;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
        }           
    }
}
