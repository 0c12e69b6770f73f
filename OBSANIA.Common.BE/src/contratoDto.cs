/*
 * Holds one contract record. Stored fields (many marked [DataMember]) sit beside screen helpers:
 * supplier name, code and tax id, string-formatted dates, quick-view summary strings and child
 * collections of documents, products, containers and import lines. None of the helper values is
 * derived from the stored fields inside this class, so whoever loads the object must fill both
 * sides consistently.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace OBSANIA.Common.BE
{
    public class contratoDto
    {
        public string NombreProveedor { get; set; }
        public string CodProveedor { get; set; }
        public string RucProveedor { get; set; }
        public string NroRegistro { get; set; }
        public string v_UsuarioCreacion { get; set; }
        public string v_UsuarioModificacion { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// Editing-state flags are strings here, matching the same-named fields on the document and
        /// detail DTOs.
        /// </summary>
        public string i_RegistroEstado { get; set; }
        public string i_RegistroTipo { get; set; }
        public bool _Check { get; set; }
        public string v_NroEmbarque { get; set; }
        /// <summary>
        /// BindingList raises ListChanged on add and remove, so a grid bound to these lists
        /// refreshes without rebinding.
        /// </summary>
        public BindingList<contratodocumentacionDto> ListaIngresados { get; set; }
        public BindingList<contratodocumentacionDto> ListaEliminados { get; set; }
        /// <summary>
        /// These are IEnumerable&lt;string&gt;. If a deferred LINQ query is assigned, every
        /// enumeration runs it again against its source.
        /// </summary>
        public IEnumerable<string> ListaProductosUsados { get; set; }
        public IEnumerable<string> ListaContenedores { get; set; }

        /// <summary>
        /// Plain List, unlike the document lists above, so changes to it raise no notifications for
        /// bound controls.
        /// </summary>
        public List<embarquedetalleDto> ListaImportaciones { get; set; }
        /// <summary>
        /// These strings are separate from t_FechaEmbarque and t_FechaAceptacion; setting one does
        /// not update the other.
        /// </summary>
        public string sFechaEmbarque { get; set; }
        public string sFechaAceptacion { get; set; }
        /// <summary>
        /// The quick-view strings are stored values, not computed from the lists, so they can go
        /// stale if the lists change.
        /// </summary>
        public string ProductosVistaRapida { get; set; }
        public string ImportacionesVistaRapida { get; set; }
        public string sFechaContrato { get; set; }
        public string ContenedoresVistaRapida { get; set; }
        public string SoloNombreContrato { get; set; }

        [DataMember]
        public string v_IdContrato { get; set; }

        [DataMember]
        public string v_Periodo { get; set; }

        [DataMember]
        public string v_Mes { get; set; }

        [DataMember]
        public string v_Correlativo { get; set; }

        [DataMember]
        public string v_NroContrato { get; set; }

        [DataMember]
        public string v_Version { get; set; }

        [DataMember]
        public DateTime? t_FechaAceptacion { get; set; }

        [DataMember]
        public int? i_IdMedioPago { get; set; }

        [DataMember]
        public int? i_IdMoneda { get; set; }

        [DataMember]
        public string v_IdProveedor { get; set; }

        [DataMember]
        public string v_Observaciones { get; set; }

        [DataMember]
        public int? i_NroParciales { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }

        /// <summary>
        /// From here on the properties carry no [DataMember] attribute.
        /// </summary>
        public int? i_DiasCredito { get; set; }

        public DateTime? t_FechaVencimiento { get; set; }

        public int? i_IdEstado { get; set; }

        public DateTime? t_FechaRegistro { get; set; }

        public string v_IdContratoReferencia { get; set; }

        public string v_IdEmbarque { get; set; }

        public decimal? d_TotalToneladas { get; set; }

        public int? i_TotalContenedores { get; set; }

        public int? i_IdPuertoEmbarque { get; set; }

        public decimal? d_TotalKilos { get; set; }

        public decimal? d_TotalFob { get; set; }

        public decimal? d_TotalFlete { get; set; }

        public decimal? d_TotalSeguro { get; set; }

        public int? i_IdTipoAcuerdoCredito { get; set; }

        public int? i_SeGeneroParciales { get; set; }

        public string v_Contacto { get; set; }

        public string v_NroOperacion { get; set; }

        public int? i_IdEntidadFinanciera { get; set; }

        public DateTime? t_FechaEmbarque { get; set; }
    }
}
