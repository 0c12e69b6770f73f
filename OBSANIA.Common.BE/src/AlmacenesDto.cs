/*
 * Three classes turn a flat almacenDto record into a nested tree: AlmacenesDto holds a list of
 * PisosDto, each PisosDto holds a list of ZonasDto, and ZonasDto is the leaf with no list. Each
 * constructor copies the same inherited fields from its source by plain assignment, and the two
 * outer levels start with an empty child list. Callers build the tree by wrapping each source
 * record at the right level and adding it to its parent's list after construction.
 */
using System.Collections.Generic;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A field added to almacenDto has to be copied in all three constructors here, or the wrapped
    /// objects keep that field at its default value.
    /// </summary>
    public class AlmacenesDto : almacenDto
    {
        /// <summary>
        /// A null toCopy throws NullReferenceException when the first source field is read, after
        /// Pisos has already been assigned.
        /// </summary>
        public AlmacenesDto(almacenDto toCopy)
        {
            // Pisos starts empty, not null, so callers can add floors right away and can loop over
            // a warehouse that has none.
            this.Pisos = new List<PisosDto>();
            this.v_Ubigueo = toCopy.v_Ubigueo;
            this.v_Telefono = toCopy.v_Telefono;
            this.v_Observacion = toCopy.v_Observacion;
            this.v_NumeroSerieTicket = toCopy.v_NumeroSerieTicket;
            this.v_NombreComercial = toCopy.v_NombreComercial;
            this.v_Nombre = toCopy.v_Nombre;
            this.v_Direccion = toCopy.v_Direccion;
            this.v_CodigoEstablecimiento = toCopy.v_CodigoEstablecimiento;
            this.v_Codigo = toCopy.v_Codigo;
            this.i_IdAlmacen = toCopy.i_IdAlmacen;
            this.v_Ubigueo = toCopy.v_Ubigueo;
            this.i_Eliminado = toCopy.i_Eliminado;
            this.t_InsertaFecha = toCopy.t_InsertaFecha;
            this.t_ActualizaFecha = toCopy.t_ActualizaFecha;
            this.i_InsertaIdUsuario = toCopy.i_InsertaIdUsuario;
            this.i_ActualizaIdUsuario = toCopy.i_ActualizaIdUsuario;
            this.v_Siglas = toCopy.v_Siglas;
            this.i_EsNivelFinal = toCopy.i_EsNivelFinal;
        }
        public List<PisosDto> Pisos { get; set; }
    }

    public class PisosDto : almacenDto
    {
        /// <summary>
        /// Copies the same fields as the AlmacenesDto constructor, so a floor carries the full
        /// record of the row it came from.
        /// </summary>
        public PisosDto(almacenDto toCopy)
        {
            // Zonas starts empty, so a floor with no zones gives an empty list rather than null.
            this.Zonas = new List<ZonasDto>();
            this.v_Ubigueo = toCopy.v_Ubigueo;
            this.v_Telefono = toCopy.v_Telefono;
            this.v_Observacion = toCopy.v_Observacion;
            this.v_NumeroSerieTicket = toCopy.v_NumeroSerieTicket;
            this.v_NombreComercial = toCopy.v_NombreComercial;
            this.v_Nombre = toCopy.v_Nombre;
            this.v_Direccion = toCopy.v_Direccion;
            this.v_CodigoEstablecimiento = toCopy.v_CodigoEstablecimiento;
            this.v_Codigo = toCopy.v_Codigo;
            this.i_IdAlmacen = toCopy.i_IdAlmacen;
            this.v_Ubigueo = toCopy.v_Ubigueo;
            this.i_Eliminado = toCopy.i_Eliminado;
            this.t_InsertaFecha = toCopy.t_InsertaFecha;
            this.t_ActualizaFecha = toCopy.t_ActualizaFecha;
            this.i_InsertaIdUsuario = toCopy.i_InsertaIdUsuario;
            this.i_ActualizaIdUsuario = toCopy.i_ActualizaIdUsuario;
            this.v_Siglas = toCopy.v_Siglas;
            this.i_EsNivelFinal = toCopy.i_EsNivelFinal;
        }
        public List<ZonasDto> Zonas { get; set; }
    }

    /// <summary>
    /// ZonasDto is the leaf of the tree and has no child collection.
    /// </summary>
    public class ZonasDto : almacenDto
    {
        /// <summary>
        /// Copies the same fields as the other two constructors, with v_Siglas and
        /// i_ActualizaIdUsuario assigned in swapped order, which does not change the result.
        /// </summary>
        public ZonasDto(almacenDto toCopy)
        {
            this.v_Ubigueo = toCopy.v_Ubigueo;
            this.v_Telefono = toCopy.v_Telefono;
            this.v_Observacion = toCopy.v_Observacion;
            this.v_NumeroSerieTicket = toCopy.v_NumeroSerieTicket;
            this.v_NombreComercial = toCopy.v_NombreComercial;
            this.v_Nombre = toCopy.v_Nombre;
            this.v_Direccion = toCopy.v_Direccion;
            this.v_CodigoEstablecimiento = toCopy.v_CodigoEstablecimiento;
            this.v_Codigo = toCopy.v_Codigo;
            this.i_IdAlmacen = toCopy.i_IdAlmacen;
            this.v_Ubigueo = toCopy.v_Ubigueo;
            this.i_Eliminado = toCopy.i_Eliminado;
            this.t_InsertaFecha = toCopy.t_InsertaFecha;
            this.t_ActualizaFecha = toCopy.t_ActualizaFecha;
            this.i_InsertaIdUsuario = toCopy.i_InsertaIdUsuario;
            this.v_Siglas = toCopy.v_Siglas;
            this.i_ActualizaIdUsuario = toCopy.i_ActualizaIdUsuario;
            this.i_EsNivelFinal = toCopy.i_EsNivelFinal;
        }
    }
}
