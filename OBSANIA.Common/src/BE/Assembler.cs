/*
 * Converts five kinds of record between data-model entities and their DTO counterparts, with one
 * static class of extension methods per kind. In each class, a single-object ToEntity and ToDTO
 * copy members one by one, and the list versions run that same mapping over every element. The
 * mapping methods read and write no shared state and never touch a database, so each call builds
 * fresh objects from its argument alone. A null argument gives null at both the single and the
 * list level. The billing-configuration pair also swaps in default values for a few members when
 * they are null.
 */
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Collections.Generic;
    
/// <summary>
/// Maps the billing-configuration record in both directions. ToEntity and ToDTO must list the same
/// members: a member added to the entity and DTO but missing from one method is silently left at
/// its default in that direction.
/// </summary>
public static class configuracionfacturacionAssembler
{
    private static System.Func<configuracionfacturacionDto, configuracionfacturacion> dl;
    private static System.Func<configuracionfacturacion, configuracionfacturacionDto> dm;

    /// <summary>
    /// Builds a new entity from the DTO by plain member assignment, except for two members that get
    /// defaults. Nothing here looks up an existing entity with the same
    /// i_Idconfiguracionfacturacion, so the caller decides whether the result is inserted or
    /// applied to a stored row.
    /// </summary>
    public static configuracionfacturacion ToEntity(this configuracionfacturacionDto dto)
    {
        // A null DTO maps to null rather than throwing, which lets ToEntities pass null elements
        // through as null entries.
        if(dto == null)
        {
            return null;
        }
        // Any entity member not assigned below keeps whatever value the entity's constructor gives
        // it.
        configuracionfacturacion entity = new configuracionfacturacion();
        entity.i_Idconfiguracionfacturacion = dto.i_Idconfiguracionfacturacion;
        entity.v_Ruc = dto.v_Ruc;
        entity.v_Usuario = dto.v_Usuario;
        entity.v_Clave = dto.v_Clave;
        entity.v_RazonSocial = dto.v_RazonSocial;
        entity.v_NombreComercial = dto.v_NombreComercial;
        entity.v_Domicilio = dto.v_Domicilio;
        entity.v_Urbanizacion = dto.v_Urbanizacion;
        entity.v_Ubigueo = dto.v_Ubigueo;
        entity.v_Departamento = dto.v_Departamento;
        entity.v_Provincia = dto.v_Provincia;
        entity.v_Distrito = dto.v_Distrito;
        // Certificate, password and SMTP credential members are passed across exactly as the DTO
        // holds them; this method applies no conversion to them.
        entity.v_ClaveCertificado = dto.v_ClaveCertificado;
        entity.b_FileCertificado = dto.b_FileCertificado;
        entity.i_EsEmisor = dto.i_EsEmisor;
        entity.i_GroupUndInter = dto.i_GroupUndInter;
        entity.i_GroupNCR = dto.i_GroupNCR;
        entity.i_GroupNDB = dto.i_GroupNDB;
        entity.i_TipoServicio = dto.i_TipoServicio;
        entity.b_Logo = dto.b_Logo;
        entity.v_Web = dto.v_Web;
        entity.v_Resolucion = dto.v_Resolucion;
        entity.i_Automatic = dto.i_Automatic;
        entity.SmtpHost = dto.SmtpHost;
        entity.SmtpPort = dto.SmtpPort;
        entity.SmtpEmail = dto.SmtpEmail;
        entity.SmtpPassword = dto.SmtpPassword;
        entity.SmtpSsl = dto.SmtpSsl;
        entity.v_FeEndpoint = dto.v_FeEndpoint;
        entity.v_FePassword = dto.v_FePassword;
        entity.v_ReportHead = dto.v_ReportHead;
        entity.v_ReportId = dto.v_ReportId;
        entity.v_AdminEmail = dto.v_AdminEmail;
        entity.v_Color = dto.v_Color;
        entity.v_PiePagina = dto.v_PiePagina;
        entity.v_Detraccion = dto.v_Detraccion;
        entity.v_ReportIdExportacion = dto.v_ReportIdExportacion;
        entity.i_TipoImpresionTicketsElectronico = dto.i_TipoImpresionTicketsElectronico;
        entity.i_UsarInformacionCabecera = dto.i_UsarInformacionCabecera;
        // A null here becomes 1. For example, a DTO with null stores 1, while a DTO with 0 keeps
        // 0, because ?? only replaces null.
        entity.i_UsarCredencialesPSE = dto.i_UsarCredencialesPSE ?? 1;
        // A null account string is stored as an empty string, so the entity never receives null
        // for this member from this method.
        entity.v_CuentaDetraccion = dto.v_CuentaDetraccion ?? "";
        // Copied unchanged in this direction, so a null DTO value stays null. ToDTO, by contrast,
        // substitutes 250 for null.
        entity.d_TamanoTicket = dto.d_TamanoTicket;
        entity.v_CabeceraEmail = dto.v_CabeceraEmail;
        entity.v_Texto1Email = dto.v_Texto1Email;
        entity.v_Texto2Email = dto.v_Texto2Email;
        entity.v_Texto3Email = dto.v_Texto3Email;
        entity.b_LogoEmail = dto.b_LogoEmail;
        entity.v_ColorEmail = dto.v_ColorEmail;
        entity.i_EnvioAutomaticoGuia = dto.i_EnvioAutomaticoGuia;
        entity.i_EnvioAutomaticoRetencion = dto.i_EnvioAutomaticoRetencion;
        entity.v_ResolucionProductoExonerado = dto.v_ResolucionProductoExonerado;
        entity.i_MostrarCpeImpresiones = dto.i_MostrarCpeImpresiones;
        entity.i_MostrarDetraccion27 = dto.i_MostrarDetraccion27;
        entity.t_ActualizaFecha = dto.t_ActualizaFecha;
        entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
        entity.v_SmtpCc = dto.v_SmtpCc;
        entity.i_TipoImpresionTicketGr = dto.i_TipoImpresionTicketGr;
        entity.i_AutomaticCorreo = dto.i_AutomaticCorreo;
        return entity;
   }
    
    /// <summary>
    /// Builds a new DTO from the entity by the reverse member-by-member copy, applying the same two
    /// defaults as ToEntity plus one more for the ticket size.
    /// </summary>
    public static configuracionfacturacionDto ToDTO(this configuracionfacturacion entity)
    {
        // A null entity maps to null, which lets ToDTOs turn missing rows into null entries.
        if(entity == null)
        {
            return null;
        }
        configuracionfacturacionDto dto = new configuracionfacturacionDto();
        dto.i_Idconfiguracionfacturacion = entity.i_Idconfiguracionfacturacion;
        dto.v_Ruc = entity.v_Ruc;
        dto.v_Usuario = entity.v_Usuario;
        dto.v_Clave = entity.v_Clave;
        dto.v_RazonSocial = entity.v_RazonSocial;
        dto.v_NombreComercial = entity.v_NombreComercial;
        dto.v_Domicilio = entity.v_Domicilio;
        dto.v_Urbanizacion = entity.v_Urbanizacion;
        dto.v_Ubigueo = entity.v_Ubigueo;
        dto.v_Departamento = entity.v_Departamento;
        dto.v_Provincia = entity.v_Provincia;
        dto.v_Distrito = entity.v_Distrito;
        dto.v_ClaveCertificado = entity.v_ClaveCertificado;
        dto.b_FileCertificado = entity.b_FileCertificado;
        dto.i_EsEmisor = entity.i_EsEmisor;
        dto.i_GroupUndInter = entity.i_GroupUndInter;
        dto.i_GroupNCR = entity.i_GroupNCR;
        dto.i_GroupNDB = entity.i_GroupNDB;
        dto.i_TipoServicio = entity.i_TipoServicio;
        dto.b_Logo = entity.b_Logo;
        dto.v_Web = entity.v_Web;
        dto.v_Resolucion = entity.v_Resolucion;
        dto.i_Automatic = entity.i_Automatic;
        dto.SmtpHost = entity.SmtpHost;
        dto.SmtpPort = entity.SmtpPort;
        dto.SmtpEmail = entity.SmtpEmail;
        dto.SmtpPassword = entity.SmtpPassword;
        dto.SmtpSsl = entity.SmtpSsl;
        dto.v_FeEndpoint = entity.v_FeEndpoint;
        dto.v_FePassword = entity.v_FePassword;
        dto.v_ReportHead = entity.v_ReportHead;
        dto.v_ReportId = entity.v_ReportId;
        dto.v_AdminEmail = entity.v_AdminEmail;
        dto.v_Color = entity.v_Color;
        dto.v_PiePagina = entity.v_PiePagina;
        dto.v_Detraccion = entity.v_Detraccion;
        dto.v_ReportIdExportacion = entity.v_ReportIdExportacion;
        dto.i_TipoImpresionTicketsElectronico = entity.i_TipoImpresionTicketsElectronico;
        dto.i_UsarInformacionCabecera = entity.i_UsarInformacionCabecera;
        // Mirrors ToEntity: null becomes 1, and any stored value, including 0, is kept.
        dto.i_UsarCredencialesPSE = entity.i_UsarCredencialesPSE ?? 1;
        // Mirrors ToEntity: a null account string reaches callers as an empty string.
        dto.v_CuentaDetraccion = entity.v_CuentaDetraccion ?? "";
        // Only this direction defaults the ticket size. Tracing it: an entity with null gives a
        // DTO with 250, and passing that DTO back through ToEntity stores 250, so a round trip
        // does not keep the null.
        dto.d_TamanoTicket = entity.d_TamanoTicket ?? 250;
        dto.v_CabeceraEmail = entity.v_CabeceraEmail;
        dto.v_Texto1Email = entity.v_Texto1Email;
        dto.v_Texto2Email = entity.v_Texto2Email;
        dto.v_Texto3Email = entity.v_Texto3Email;
        dto.b_LogoEmail = entity.b_LogoEmail;
        dto.v_ColorEmail = entity.v_ColorEmail;
        dto.i_EnvioAutomaticoGuia = entity.i_EnvioAutomaticoGuia;
        dto.i_EnvioAutomaticoRetencion = entity.i_EnvioAutomaticoRetencion;
        dto.v_ResolucionProductoExonerado = entity.v_ResolucionProductoExonerado;
        dto.i_MostrarCpeImpresiones = entity.i_MostrarCpeImpresiones;
        dto.i_MostrarDetraccion27 = entity.i_MostrarDetraccion27;
        dto.t_ActualizaFecha = entity.t_ActualizaFecha;
        dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
        dto.v_SmtpCc = entity.v_SmtpCc;
        dto.i_TipoImpresionTicketGr = entity.i_TipoImpresionTicketGr;
        dto.i_AutomaticCorreo = entity.i_AutomaticCorreo;
        return dto;
   }   

    /// <summary>
    /// Maps every DTO with ToEntity and materialises the results into a new List at once, keeping
    /// order and length. Null elements become null entries, and a null sequence gives null, not an
    /// empty list.
    /// </summary>
    public static List<configuracionfacturacion> ToEntities(this IEnumerable<configuracionfacturacionDto> dtos)
    {
        return dtos == null ? null : dtos.Select(e => ToEntity(e)).ToList();
    }

    /// <summary>
    /// Same shape as ToEntities in the other direction. If the source is a deferred query, ToList
    /// enumerates it once here, and the returned list no longer depends on the source.
    /// </summary>
    public static List<configuracionfacturacionDto> ToDTOs(this IEnumerable<configuracionfacturacion> entities)
    {
        return entities == null ? null : entities.Select(e => ToDTO(e)).ToList();
    }
}
    
/// <summary>
/// Maps the holiday-calendar record in both directions with object initialisers. The result is the
/// same as assigning each of the eight members in turn.
/// </summary>
public static class calendarioferiadosAssembler
{
    private static System.Func<calendarioferiadosDto, calendarioferiados> dq;
    private static System.Func<calendarioferiados, calendarioferiadosDto> dr;

    /// <summary>
    /// Builds a new entity holding all eight DTO values, including the insert and update audit
    /// fields. Those fields are copied, not stamped, so the caller must set them before the DTO
    /// reaches this method.
    /// </summary>
    public static calendarioferiados ToEntity(this calendarioferiadosDto dto)
    {
        if(dto == null)
        {
            return null;
        }
        return new calendarioferiados()
        {
            i_CalendarioFeriados = dto.i_CalendarioFeriados,
            t_FechaFeriado = dto.t_FechaFeriado,
            v_Periodo = dto.v_Periodo,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha
        };
   }
    
    /// <summary>
    /// Copies the same eight members back, including i_Eliminado. Rows carrying a deletion flag are
    /// converted like any other; no filtering happens here or in ToDTOs.
    /// </summary>
    public static calendarioferiadosDto ToDTO(this calendarioferiados entity)
    {
        if(entity == null)
        {
            return null;
        }
        return new calendarioferiadosDto()
        {
            i_CalendarioFeriados = entity.i_CalendarioFeriados,
            t_FechaFeriado = entity.t_FechaFeriado,
            v_Periodo = entity.v_Periodo,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha
        };
   }   

    /// <summary>
    /// Converts each DTO with ToEntity into a new list in source order. A null sequence gives null.
    /// </summary>
    public static List<calendarioferiados> ToEntities(this IEnumerable<calendarioferiadosDto> dtos)
    {
        return dtos == null ? null : dtos.Select(e => ToEntity(e)).ToList();
    }

    /// <summary>
    /// Converts each entity with ToDTO into a new list in source order. Null entities become null
    /// DTO entries.
    /// </summary>
    public static List<calendarioferiadosDto> ToDTOs(this IEnumerable<calendarioferiados> entities)
    {
        return entities == null ? null : entities.Select(e => ToDTO(e)).ToList();
    }
}
    
/// <summary>
/// Maps the supplier-product configuration used for purchase XML. Both directions copy the same
/// eleven members, so a new member must be added to both methods to survive a round trip.
/// </summary>
public static class configuracionproductoproveedorxmlcomprasAssembler
{
    private static System.Func<configuracionproductoproveedorxmlcomprasDto, configuracionproductoproveedorxmlcompras> du;
    private static System.Func<configuracionproductoproveedorxmlcompras, configuracionproductoproveedorxmlcomprasDto> dv;

    /// <summary>
    /// Builds a new entity by object initialiser. v_IdProveedor and v_IdProductoDetalleRelacionado
    /// are copied as plain values; no related supplier or product object is loaded or checked.
    /// </summary>
    public static configuracionproductoproveedorxmlcompras ToEntity(this configuracionproductoproveedorxmlcomprasDto dto)
    {
        if(dto == null)
        {
            return null;
        }
        return new configuracionproductoproveedorxmlcompras()
        {
            i_Idconfiguracionproductoproveedorxmlcompras = dto.i_Idconfiguracionproductoproveedorxmlcompras,
            v_IdProveedor = dto.v_IdProveedor,
            v_CodProducto = dto.v_CodProducto,
            i_Eliminado = dto.i_Eliminado,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            v_NroCuenta = dto.v_NroCuenta,
            i_DirigidaAlmacen = dto.i_DirigidaAlmacen,
            v_IdProductoDetalleRelacionado = dto.v_IdProductoDetalleRelacionado
        };
   }
    
    /// <summary>
    /// Builds the DTO statement by statement. The two update audit members are assigned in the
    /// opposite order from ToEntity, which has no effect because each assignment is independent.
    /// </summary>
    public static configuracionproductoproveedorxmlcomprasDto ToDTO(this configuracionproductoproveedorxmlcompras entity)
    {
        if(entity == null)
        {
            return null;
        }
        configuracionproductoproveedorxmlcomprasDto dto = new configuracionproductoproveedorxmlcomprasDto();
        dto.i_Idconfiguracionproductoproveedorxmlcompras = entity.i_Idconfiguracionproductoproveedorxmlcompras;
        dto.v_IdProveedor = entity.v_IdProveedor;
        dto.v_CodProducto = entity.v_CodProducto;
        dto.i_Eliminado = entity.i_Eliminado;
        dto.t_InsertaFecha = entity.t_InsertaFecha;
        dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
        dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
        dto.t_ActualizaFecha = entity.t_ActualizaFecha;
        dto.v_NroCuenta = entity.v_NroCuenta;
        dto.i_DirigidaAlmacen = entity.i_DirigidaAlmacen;
        dto.v_IdProductoDetalleRelacionado = entity.v_IdProductoDetalleRelacionado;
        return dto;
   }   

    /// <summary>
    /// Eagerly maps each DTO with ToEntity into a new list. Null input gives null output.
    /// </summary>
    public static List<configuracionproductoproveedorxmlcompras> ToEntities(this IEnumerable<configuracionproductoproveedorxmlcomprasDto> dtos)
    {
        return dtos == null ? null : dtos.Select(e => ToEntity(e)).ToList();
    }

    /// <summary>
    /// Eagerly maps each entity with ToDTO into a new list. Null input gives null output.
    /// </summary>
    public static List<configuracionproductoproveedorxmlcomprasDto> ToDTOs(this IEnumerable<configuracionproductoproveedorxmlcompras> entities)
    {
        return entities == null ? null : entities.Select(e => ToDTO(e)).ToList();
    }
}
    
/// <summary>
/// Maps the contract header record in both directions by object initialiser, with the contract
/// identified by the string v_IdContrato.
/// </summary>
public static class contratoAssembler
{
    private static System.Func<contratoDto, contrato> dy;
    private static System.Func<contrato, contratoDto> dz;

    /// <summary>
    /// Copies every header member from the DTO. The totals (tons, kilos, FOB, freight, insurance)
    /// are taken as given; nothing here recomputes them from detail rows. v_IdContratoReferencia
    /// and v_IdEmbarque are likewise carried only as values.
    /// </summary>
    public static contrato ToEntity(this contratoDto dto)
    {
        if(dto == null)
        {
            return null;
        }
        return new contrato()
        {
            v_IdContrato = dto.v_IdContrato,
            v_Periodo = dto.v_Periodo,
            v_Mes = dto.v_Mes,
            v_Correlativo = dto.v_Correlativo,
            t_FechaAceptacion = dto.t_FechaAceptacion,
            v_NroContrato = dto.v_NroContrato,
            v_Version = dto.v_Version,
            i_IdMedioPago = dto.i_IdMedioPago,
            i_IdMoneda = dto.i_IdMoneda,
            v_IdProveedor = dto.v_IdProveedor,
            v_Observaciones = dto.v_Observaciones,
            i_Eliminado = dto.i_Eliminado,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
            t_InsertaFecha = dto.t_InsertaFecha,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
            t_ActualizaFecha = dto.t_ActualizaFecha,
            t_FechaRegistro = dto.t_FechaRegistro,
            t_FechaVencimiento = dto.t_FechaVencimiento,
            i_IdEstado = dto.i_IdEstado,
            i_DiasCredito = dto.i_DiasCredito,
            i_NroParciales = dto.i_NroParciales,
            v_IdContratoReferencia = dto.v_IdContratoReferencia,
            v_IdEmbarque = dto.v_IdEmbarque,
            i_TotalContenedores = dto.i_TotalContenedores,
            d_TotalToneladas = dto.d_TotalToneladas,
            i_IdPuertoEmbarque = dto.i_IdPuertoEmbarque,
            d_TotalKilos = dto.d_TotalKilos,
            d_TotalFob = dto.d_TotalFob,
            d_TotalFlete = dto.d_TotalFlete,
            d_TotalSeguro = dto.d_TotalSeguro,
            i_IdTipoAcuerdoCredito = dto.i_IdTipoAcuerdoCredito,
            i_SeGeneroParciales = dto.i_SeGeneroParciales,
            v_Contacto = dto.v_Contacto,
            i_IdEntidadFinanciera = dto.i_IdEntidadFinanciera,
            v_NroOperacion = dto.v_NroOperacion,
            t_FechaEmbarque = dto.t_FechaEmbarque
        };
   }
    
    /// <summary>
    /// Reverse copy of the same members used in ToEntity. Keeping the two lists identical is what
    /// makes an entity-to-DTO-to-entity round trip lossless for this record.
    /// </summary>
    public static contratoDto ToDTO(this contrato entity)
    {
        if(entity == null)
        {
            return null;
        }
        return new contratoDto()
        {
            v_IdContrato = entity.v_IdContrato,
            v_Periodo = entity.v_Periodo,
            v_Mes = entity.v_Mes,
            v_Correlativo = entity.v_Correlativo,
            t_FechaAceptacion = entity.t_FechaAceptacion,
            v_NroContrato = entity.v_NroContrato,
            v_Version = entity.v_Version,
            i_IdMedioPago = entity.i_IdMedioPago,
            i_IdMoneda = entity.i_IdMoneda,
            v_IdProveedor = entity.v_IdProveedor,
            v_Observaciones = entity.v_Observaciones,
            i_Eliminado = entity.i_Eliminado,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
            t_InsertaFecha = entity.t_InsertaFecha,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
            t_ActualizaFecha = entity.t_ActualizaFecha,
            t_FechaRegistro = entity.t_FechaRegistro,
            t_FechaVencimiento = entity.t_FechaVencimiento,
            i_IdEstado = entity.i_IdEstado,
            i_DiasCredito = entity.i_DiasCredito,
            i_NroParciales = entity.i_NroParciales,
            v_IdContratoReferencia = entity.v_IdContratoReferencia,
            v_IdEmbarque = entity.v_IdEmbarque,
            i_TotalContenedores = entity.i_TotalContenedores,
            d_TotalToneladas = entity.d_TotalToneladas,
            i_IdPuertoEmbarque = entity.i_IdPuertoEmbarque,
            d_TotalKilos = entity.d_TotalKilos,
            d_TotalFob = entity.d_TotalFob,
            d_TotalFlete = entity.d_TotalFlete,
            d_TotalSeguro = entity.d_TotalSeguro,
            i_IdTipoAcuerdoCredito = entity.i_IdTipoAcuerdoCredito,
            i_SeGeneroParciales = entity.i_SeGeneroParciales,
            v_Contacto = entity.v_Contacto,
            i_IdEntidadFinanciera = entity.i_IdEntidadFinanciera,
            v_NroOperacion = entity.v_NroOperacion,
            t_FechaEmbarque = entity.t_FechaEmbarque
        };
   }   

    /// <summary>
    /// Converts each contract DTO into a new list in order. Null elements stay null.
    /// </summary>
    public static List<contrato> ToEntities(this IEnumerable<contratoDto> dtos)
    {
        return dtos == null ? null : dtos.Select(e => ToEntity(e)).ToList();
    }

    /// <summary>
    /// Converts each contract entity into a new list in order. A deferred source is enumerated once
    /// here.
    /// </summary>
    public static List<contratoDto> ToDTOs(this IEnumerable<contrato> entities)
    {
        return entities == null ? null : entities.Select(e => ToDTO(e)).ToList();
    }
}
    
/// <summary>
/// Maps the contract detail line, which points to its header through v_IdContrato, in both
/// directions.
/// </summary>
public static class contratodetalleAssembler
{
    private static System.Func<contratodetalleDto, contratodetalle> ec;
    private static System.Func<contratodetalle, contratodetalleDto> ed;

    /// <summary>
    /// Builds a new detail entity by member-by-member copy. v_IdContrato, v_IdCotizacion and
    /// v_IdEmbarqueDetalle are copied as identifiers only; whether they match existing rows is not
    /// checked here.
    /// </summary>
    public static contratodetalle ToEntity(this contratodetalleDto dto)
    {
        if(dto == null)
        {
            return null;
        }
        // Members not assigned below keep the constructor's values on the new entity.
        contratodetalle entity = new contratodetalle();
        entity.v_IdContratoDetalle = dto.v_IdContratoDetalle;
        entity.v_IdContrato = dto.v_IdContrato;
        entity.v_IdCotizacion = dto.v_IdCotizacion;
        entity.v_IdProductoDetalle = dto.v_IdProductoDetalle;
        entity.d_PesoToneladas = dto.d_PesoToneladas;
        entity.d_PrecioToneladas = dto.d_PrecioToneladas;
        entity.i_IdIcoterm = dto.i_IdIcoterm;
        entity.i_IdPaisOrigen = dto.i_IdPaisOrigen;
        entity.i_NroContenedores = dto.i_NroContenedores;
        entity.i_IdTipoContenedores = dto.i_IdTipoContenedores;
        entity.v_NroSenasa = dto.v_NroSenasa;
        entity.t_FechaVencimientoSenasa = dto.t_FechaVencimientoSenasa;
        entity.i_Eliminado = dto.i_Eliminado;
        entity.i_InsertaIdUsuario = dto.i_InsertaIdUsuario;
        entity.t_InsertaFecha = dto.t_InsertaFecha;
        entity.i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario;
        entity.t_ActualizaFecha = dto.t_ActualizaFecha;
        entity.i_IdTipoTransporte = dto.i_IdTipoTransporte;
        entity.i_IdTipoCerificacion = dto.i_IdTipoCerificacion;
        entity.v_IdProductoDetalle = dto.v_IdProductoDetalle;
        entity.d_Cantidad = dto.d_Cantidad;
        entity.d_CantidadEmpaque = dto.d_CantidadEmpaque;
        entity.i_IdUnidadMedida = dto.i_IdUnidadMedida;
        entity.v_IdEmbarqueDetalle = dto.v_IdEmbarqueDetalle;
        entity.d_CantidadSacos = dto.d_CantidadSacos;
        entity.i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos;
        entity.t_FechaEmisionSenasa = dto.t_FechaEmisionSenasa;
        // FOB total, freight and insurance are copied from the DTO, not derived from quantity and
        // price. A caller that changes d_Cantidad or d_PrecioToneladas must update these itself.
        entity.d_TotalFob = dto.d_TotalFob;
        entity.d_Flete = dto.d_Flete;
        entity.d_Seguro = dto.d_Seguro;
        entity.t_FechaInspeccionSenasa = dto.t_FechaInspeccionSenasa;
        return entity;
   }
    
    /// <summary>
    /// Reverse copy of the same detail members, producing a new DTO. Null input gives null.
    /// </summary>
    public static contratodetalleDto ToDTO(this contratodetalle entity)
    {
        if(entity == null)
        {
            return null;
        }
        contratodetalleDto dto = new contratodetalleDto();
        dto.v_IdContratoDetalle = entity.v_IdContratoDetalle;
        dto.v_IdContrato = entity.v_IdContrato;
        dto.v_IdCotizacion = entity.v_IdCotizacion;
        dto.v_IdProductoDetalle = entity.v_IdProductoDetalle;
        dto.d_PesoToneladas = entity.d_PesoToneladas;
        dto.d_PrecioToneladas = entity.d_PrecioToneladas;
        dto.i_IdIcoterm = entity.i_IdIcoterm;
        dto.i_IdPaisOrigen = entity.i_IdPaisOrigen;
        dto.i_NroContenedores = entity.i_NroContenedores;
        dto.i_IdTipoContenedores = entity.i_IdTipoContenedores;
        dto.v_NroSenasa = entity.v_NroSenasa;
        dto.t_FechaVencimientoSenasa = entity.t_FechaVencimientoSenasa;
        dto.i_Eliminado = entity.i_Eliminado;
        dto.i_InsertaIdUsuario = entity.i_InsertaIdUsuario;
        dto.t_InsertaFecha = entity.t_InsertaFecha;
        dto.i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario;
        dto.t_ActualizaFecha = entity.t_ActualizaFecha;
        dto.i_IdTipoTransporte = entity.i_IdTipoTransporte;
        dto.i_IdTipoCerificacion = entity.i_IdTipoCerificacion;
        dto.v_IdProductoDetalle = entity.v_IdProductoDetalle;
        dto.d_Cantidad = entity.d_Cantidad;
        dto.d_CantidadEmpaque = entity.d_CantidadEmpaque;
        dto.i_IdUnidadMedida = entity.i_IdUnidadMedida;
        dto.v_IdEmbarqueDetalle = entity.v_IdEmbarqueDetalle;
        dto.d_CantidadSacos = entity.d_CantidadSacos;
        dto.i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos;
        dto.t_FechaEmisionSenasa = entity.t_FechaEmisionSenasa;
        dto.d_TotalFob = entity.d_TotalFob;
        dto.d_Flete = entity.d_Flete;
        dto.d_Seguro = entity.d_Seguro;
        dto.t_FechaInspeccionSenasa = entity.t_FechaInspeccionSenasa;
        return dto;
   }   

    /// <summary>
    /// Eagerly converts detail DTOs into a new list with ToEntity, keeping order. Null input gives
    /// null.
    /// </summary>
    public static List<contratodetalle> ToEntities(this IEnumerable<contratodetalleDto> dtos)
    {
        return dtos == null ? null : dtos.Select(e => ToEntity(e)).ToList();
    }

    /// <summary>
    /// Eagerly converts detail entities into a new list with ToDTO, keeping order. Null input gives
    /// null.
    /// </summary>
    public static List<contratodetalleDto> ToDTOs(this IEnumerable<contratodetalle> entities)
    {
        return entities == null ? null : entities.Select(e => ToDTO(e)).ToList();
    }
}
}
