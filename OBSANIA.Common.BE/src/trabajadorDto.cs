/*
 * Holds one large record as a serializable data contract with no logic: string identifiers,
 * location and address fields, many int? setting codes, account numbers, two byte arrays and audit
 * fields. Every member is nullable, including the byte arrays. The class applies no validation, so
 * required fields, ranges and combinations of values are left to the code that fills and reads it.
 * Members serialize alphabetically by name, not in the grouped order they are declared here.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class trabajadorDto
    {
        /// <summary>
        /// v_IdTrabajador and v_IdCliente are both strings, and the class keeps no rule between
        /// them, such as one being set whenever the other is.
        /// </summary>
        [DataMember]
        public string v_IdTrabajador { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_CodInterno { get; set; }

        [DataMember]
        public int? i_IdEstadoCivil { get; set; }

        [DataMember]
        public string v_NroRuc { get; set; }

        /// <summary>
        /// The four ...Nac members are independent int? codes; nothing here checks that they agree
        /// with one another.
        /// </summary>
        [DataMember]
        public int? i_IdPaisNac { get; set; }

        [DataMember]
        public int? i_IdDepartamentoNac { get; set; }

        [DataMember]
        public int? i_IdProvinciaNac { get; set; }

        [DataMember]
        public int? i_IdDistritoNac { get; set; }

        /// <summary>
        /// The address is split into int? type codes (i_IdTipoVia, i_IdTipoZona) and free-text
        /// strings; no single address string is stored, so any display form must be assembled by
        /// the reader.
        /// </summary>
        [DataMember]
        public int? i_IdTipoVia { get; set; }

        [DataMember]
        public string v_NombreVia { get; set; }

        [DataMember]
        public int? i_IdTipoZona { get; set; }

        [DataMember]
        public string v_NombreZona { get; set; }

        [DataMember]
        public string v_NumeroDomicilio { get; set; }

        [DataMember]
        public string v_DepartamentoDomicilio { get; set; }

        [DataMember]
        public string v_InteriorDomicilio { get; set; }

        [DataMember]
        public string v_KilometroDomicilio { get; set; }

        [DataMember]
        public string v_ManzanaDomicilio { get; set; }

        [DataMember]
        public string v_LoteDomicilio { get; set; }

        [DataMember]
        public string v_BloqueDomicilio { get; set; }

        [DataMember]
        public string v_Referencia { get; set; }

        /// <summary>
        /// A byte array, which DataContractSerializer writes as base64 text, so large contents
        /// enlarge every serialized instance.
        /// </summary>
        [DataMember]
        public byte[] b_Foto { get; set; }

        [DataMember]
        public int? i_Domiciliado { get; set; }

        [DataMember]
        public int? i_TieneOtrosIngresos5taCat { get; set; }

        [DataMember]
        public int? i_Renta5taCatExonerada { get; set; }

        [DataMember]
        public int? i_RegimenLaboral { get; set; }

        [DataMember]
        public int? i_TipoTrabajador { get; set; }

        [DataMember]
        public int? i_NivelEducativo { get; set; }

        /// <summary>
        /// t_FechaAlta and t_FechaCese are independent DateTime? values, and the class does not
        /// check their order.
        /// </summary>
        [DataMember]
        public DateTime? t_FechaAlta { get; set; }

        [DataMember]
        public DateTime? t_FechaCese { get; set; }

        [DataMember]
        public int? i_CategoriaOcupacional { get; set; }

        [DataMember]
        public int? i_Ocupacion { get; set; }

        [DataMember]
        public int? i_SujetoAcumulativo { get; set; }

        [DataMember]
        public int? i_SujetoTrabajoMaximo { get; set; }

        [DataMember]
        public int? i_SujetoHorarioNoct { get; set; }

        [DataMember]
        public int? i_Sindicalizado { get; set; }

        [DataMember]
        public int? i_Situacion { get; set; }

        [DataMember]
        public int? i_TipoPago { get; set; }

        [DataMember]
        public int? i_PeriodoPago { get; set; }

        [DataMember]
        public int? i_SituacionEspecial { get; set; }

        [DataMember]
        public int? i_IdTipoPensionista { get; set; }

        [DataMember]
        public int? i_IdTipoModalidadFormativa { get; set; }

        [DataMember]
        public int? i_IdCentroFormacion { get; set; }

        [DataMember]
        public int? i_IdSituacionEducativa { get; set; }

        /// <summary>
        /// Each account group pairs an int? entity, a string number, an int? currency and a ...Cci
        /// string further down; account numbers are strings, so leading zeros are kept.
        /// </summary>
        [DataMember]
        public int? i_EntidadFinCts { get; set; }

        [DataMember]
        public string v_NroCuentaCts { get; set; }

        [DataMember]
        public int? i_IdMonedaCts { get; set; }

        [DataMember]
        public int? i_EntidadCuentaAbono { get; set; }

        [DataMember]
        public string v_NroCuentaAbono { get; set; }

        /// <summary>
        /// i_IdTipoCuentaAbono here and i_TipoCuentaAbono further down are separate members, as are
        /// i_EntidadFinCts and i_TipoCuentaCts; setting one does not set the other.
        /// </summary>
        [DataMember]
        public int? i_IdTipoCuentaAbono { get; set; }

        [DataMember]
        public int? i_IdMonedaCuentaAbono { get; set; }

        /// <summary>
        /// Each Sctr flag has a matching i_Id code (i_AportaEsSaludSctr with i_IdAportaEsSaludSctr,
        /// i_AportaPensionSctr with i_IdAportaPensionSctr), but the class does not tie the code to
        /// the flag.
        /// </summary>
        [DataMember]
        public int? i_AportaEsSaludVida { get; set; }

        [DataMember]
        public int? i_AportaEsSaludSctr { get; set; }

        [DataMember]
        public int? i_IdAportaEsSaludSctr { get; set; }

        [DataMember]
        public int? i_AportaAseguraPension { get; set; }

        [DataMember]
        public int? i_AportaPensionSctr { get; set; }

        [DataMember]
        public int? i_IdAportaPensionSctr { get; set; }

        [DataMember]
        public int? i_TieneDiscapacidad { get; set; }

        [DataMember]
        public int? i_AplicaConvenioDobleI { get; set; }

        [DataMember]
        public int? i_IdRegimenSalud { get; set; }

        [DataMember]
        public string v_NroEsSalud { get; set; }

        [DataMember]
        public int? i_IdEpsServicioPropio { get; set; }

        [DataMember]
        public string v_NroEps { get; set; }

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
        /// A second nullable byte array, independent of b_Foto; either can be null without
        /// affecting the other.
        /// </summary>
        [DataMember]
        public byte[] b_HojaVida { get; set; }

        [DataMember]
        public int? i_PersonalsaludSeg { get; set; }

        [DataMember]
        public int? i_PersonalFiscalizador { get; set; }

        [DataMember]
        public int? i_TipoCuentaCts { get; set; }

        [DataMember]
        public int? i_TipoCuentaAbono { get; set; }

        /// <summary>
        /// These last members follow the audit fields but serialize in name order like the rest, so
        /// their position in the class has no effect on the wire format.
        /// </summary>
        [DataMember]
        public int? i_IdCodigoMarcacion { get; set; }

        [DataMember]
        public string v_NroCuentaCtsCci { get; set; }

        [DataMember]
        public string v_NroCuentaAbonoCci { get; set; }
    }
}
