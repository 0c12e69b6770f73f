/*
 * Holds marking history in two shapes. One is a record with its timestamp split into string parts
 * plus nullable int hour, minute and second. The other is a Host row with string and int copies of
 * the parts. Nothing converts between the two, or between a string part and its int twin, so
 * callers fill both.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class marcacionhistorialDto
    {
        public string v_Colaborador { get; set; }
        public Nullable<int> i_Hora { get; set; }
        public Nullable<int> i_Minuto { get; set; }
        public Nullable<int> i_Segundo { get; set; }

        public int i_IdMarcacionHistorial { get; set; }
        public string v_NumeroCredencial { get; set; }
        public string v_Anio { get; set; }
        public string v_Mes { get; set; }
        public string v_dia { get; set; }
        public string v_Hora { get; set; }
        public string v_Minuto { get; set; }
        public string v_Segundo { get; set; }
        public string v_MarcajeOperativo { get; set; }
        public Nullable<int> i_Numero { get; set; }
        public Nullable<int> i_Eliminado { get; set; }
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        public Nullable<int> i_Equipo { get; set; }

        public marcacionhistorialDto()
        {
        }
    }

    public class marcacionhistorialHost
    {
        public string NumeroCredencial { get; set; }
        public string Anio { get; set; }
        public string Mes { get; set; }
        public string Dia { get; set; }
        public string Hora { get; set; }
        /// <summary>
        /// The Host int parts are plain ints and read 0 when unset, which looks the same as hour or
        /// minute zero. Anio and Mes have no int twin.
        /// </summary>
        public int i_Dia { get; set; }
        public int i_Hora { get; set; }
        public string Minuto { get; set; }
        public int i_Minuto { get; set; }
        public string Segundo { get; set; }
        public int i_Segundo { get; set; }
        public string MarcajeOperativo { get; set; }
        public int i_Equipo { get; set; }

        public marcacionhistorialHost()
        {
        }
    }
}
