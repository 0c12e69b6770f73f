/*
 * Describes one row of a product recipe import as a nested class whose ErroresCabecera property
 * checks the row again on every read. The check needs v_IdProdTerminado and v_IdProdInsumo to be
 * non-empty, and d_Cantidad, d_Precio and i_IdAlmacen to be above zero. v_Observacion, d_Total,
 * i_Eliminado, i_InsertaIdUsuario and t_InsertaFecha are not checked. A caller sets ErrorFila to
 * the row's number before reading the message, because that number goes into the message header.
 */
using System;

namespace OBSANIA.Common.BE.Custom
{
    public class MigracionProductoRecetaExcel
    {
        public MigracionProductoRecetaExcel() { }
        /// <summary>
        /// Each property defaults to null, 0 or DateTime.MinValue, so a row whose cells were never
        /// assigned fails all five required checks in ErroresCabecera.
        /// </summary>
        public class CabeceraProductoRecetaDto
        {
            /// <summary>
            /// Only used to label the message and never checked itself, so a value of 0 gives the
            /// header "Errores en la Fila: 0".
            /// </summary>
            public int ErrorFila { get; set; }
            public string v_IdProdTerminado { get; set; }
            public string v_IdProdInsumo { get; set; }
            public string v_Observacion { get; set; }
            public decimal d_Cantidad { get; set; }
            public decimal d_Precio { get; set; }
            public decimal d_Total { get; set; }
            public int i_IdAlmacen { get; set; }
            public int i_Eliminado { get; set; }
            public int i_InsertaIdUsuario { get; set; }
            public DateTime t_InsertaFecha { get; set; }
         
            /// <summary>
            /// Returns an empty string for a valid row. Otherwise it returns a header line, one
            /// line for each failed check in the order below, and a trailing blank line. Example:
            /// ErrorFila 5, v_IdProdInsumo null and d_Precio 0 give the row 5 header, then the
            /// Producto Insumo line, then the Precio line.
            /// </summary>
            public string ErroresCabecera
            {
                get
                {
                    string sMensajeError;
                    string sCabecera;
                    string sDetalle;
                    string sMensaje;

                    try
                    {
                        sMensajeError = string.Empty;
                        sCabecera = string.Empty;
                        sDetalle = string.Empty;

                        if (string.IsNullOrEmpty(v_IdProdTerminado))
                        {
                            sMensajeError = sMensajeError + "  Producto Terminado es un campo obligatorio!" + Environment.NewLine;
                        }
                        if (string.IsNullOrEmpty(v_IdProdInsumo))
                        {
                            sMensajeError = sMensajeError + "  Producto Insumo es un campo obligatorio!" + Environment.NewLine;
                        }
                        // Zero and negative amounts both fail here, so a cell left at the default
                        // 0 is reported as wrong format rather than as missing.
                        if (!string.IsNullOrEmpty(d_Cantidad.ToString()))
                        {
                            if (d_Cantidad <= 0)
                            {
                                sMensajeError = sMensajeError + "  Cantidad tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            sMensajeError = sMensajeError + "  Cantidad es un campo obligatorio!" + Environment.NewLine;
                        }
                        if (!string.IsNullOrEmpty(d_Precio.ToString()))
                        {
                            if (d_Precio <= 0)
                            {
                                sMensajeError = sMensajeError + "  Precio tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            sMensajeError = sMensajeError + "  Precio es un campo obligatorio!" + Environment.NewLine;
                        }
                        if (!string.IsNullOrEmpty(i_IdAlmacen.ToString()))
                        {
                            if (i_IdAlmacen <= 0)
                            {
                                sMensajeError = sMensajeError + "  Almacen tiene un formato incorrecto!" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            sMensajeError = sMensajeError + "  Almacen es un campo obligatorio!" + Environment.NewLine;
                        }
                        // Any appended line makes the message non-empty, and only then is the row
                        // header added.
                        if (!string.IsNullOrEmpty(sMensajeError))
                        {
                            sCabecera = "Errores en la Fila: " + ErrorFila.ToString() + Environment.NewLine;
                            sMensaje = sCabecera + sMensajeError + Environment.NewLine;
                        }
                        else
                        {
                            sMensaje = string.Empty;
                        }
                        return sMensaje;
                    }
                    catch (Exception ex)
                    {
                        throw;
                    }
                }
            }

        }
    }
}
