/*
 * Carries one account record: number, name, period, many nullable flag and code fields, and insert
 * and update audit data. The [DataContract] attribute limits data-contract serialization to the 40
 * properties marked [DataMember], and the full constructor sets exactly those 40 in declaration
 * order. Properties without the attribute, such as GrupoLlave and the v_Fila* strings, are never
 * serialized that way and start null unless a caller sets them. NaturalezaCuenta is the only
 * computed member and derives its value from i_Naturaleza each time it is read.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class asientocontableDto
    {
        /// <summary>
        /// Get-only and outside the contract, so it is never stored and always reflects the current
        /// i_Naturaleza.
        /// </summary>
        public NaturalezaCta NaturalezaCuenta
        {
            get
            {
                // Only the value 2 gives Acreedora. For null, the lifted comparison null == 2 is
                // false, so the result is Deudora. The values 1, 0 and 5 also give Deudora.
                return i_Naturaleza == 2 && i_Naturaleza != null ? NaturalezaCta.Acreedora : NaturalezaCta.Deudora;
            }
        }
        /// <summary>
        /// The properties from here down to NroCuentaPadre carry no [DataMember], so they do not
        /// travel in data-contract serialization. No constructor sets them.
        /// </summary>
        public string NombreCuentaBalanceComprobacion { get; set; }
        public string i_RegistroTipo { get; set; }
        public string i_RegistroEstado { get; set; }

        public string GrupoLlave { get; set; }
        public string GrupoLlaveTemp { get; set; }
        public string NroCuentaPadre { get; set; }

        [DataMember]
        public int i_IdCuenta { get; set; }
        [DataMember]
        public string v_NroCuenta { get; set; }
        [DataMember]
        public string v_Periodo { get; set; }
        [DataMember]
        public Nullable<int> i_LongitudJerarquica { get; set; }
        [DataMember]
        public string v_NombreCuenta { get; set; }
        /// <summary>
        /// NaturalezaCuenta reads this value, so changing what 2 means here changes that derived
        /// property.
        /// </summary>
        [DataMember]
        public Nullable<int> i_Naturaleza { get; set; }
        [DataMember]
        public Nullable<int> i_IdentificaCtaBancos { get; set; }
        [DataMember]
        public Nullable<int> i_Imputable { get; set; }
        [DataMember]
        public Nullable<int> i_IdMoneda { get; set; }
        [DataMember]
        public Nullable<int> i_Detalle { get; set; }
        [DataMember]
        public Nullable<int> i_Analisis { get; set; }
        [DataMember]
        public Nullable<int> i_ACM { get; set; }
        [DataMember]
        public Nullable<int> i_AplicacionDestino { get; set; }
        [DataMember]
        public Nullable<int> i_CentroCosto { get; set; }
        [DataMember]
        public string v_Area { get; set; }
        [DataMember]
        public Nullable<int> i_AjusteDiferenciaCambio { get; set; }
        [DataMember]
        public Nullable<int> i_RendicionFondos { get; set; }
        [DataMember]
        public Nullable<int> i_ActivarRubro { get; set; }
        [DataMember]
        public Nullable<int> i_PermiteItem { get; set; }
        [DataMember]
        public Nullable<int> i_EntFinanciera { get; set; }
        [DataMember]
        public Nullable<int> i_EsActivo { get; set; }
        [DataMember]
        public string v_TipoExistencia { get; set; }
        [DataMember]
        public Nullable<int> i_Eliminado { get; set; }
        [DataMember]
        public Nullable<int> i_InsertaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_InsertaFecha { get; set; }
        [DataMember]
        public Nullable<int> i_ActualizaIdUsuario { get; set; }
        [DataMember]
        public Nullable<System.DateTime> t_ActualizaFecha { get; set; }
        [DataMember]
        public string v_CodigoBalanceFuncion { get; set; }
        [DataMember]
        public string v_CodigoSituacionFinaciera { get; set; }
        [DataMember]
        public string v_CodigoBalanceNaturaleza { get; set; }
        [DataMember]
        public string v_CodigoPatrimonioNeto { get; set; }
        [DataMember]
        public Nullable<int> i_UsaraPatrimonioNeto { get; set; }
        [DataMember]
        public string v_MotivoEliminacion { get; set; }
        [DataMember]
        public string v_NroCuentaBalanceComprobacion { get; set; }
        [DataMember]
        public Nullable<int> i_SolicitaFechaVencimiento { get; set; }
        [DataMember]
        public string v_CodigoRubroEstadoFinanciero { get; set; }
        [DataMember]
        public Nullable<int> i_UsaraManoObra { get; set; }
        [DataMember]
        public Nullable<int> i_UsaraGastosFabricacion { get; set; }
        [DataMember]
        public string v_CodigoRegistroCostos3 { get; set; }
        [DataMember]
        public string v_CodigoRegistroCostos1 { get; set; }
        /// <summary>
        /// This property and the others through i_UsadoCostoProduccion are outside the data
        /// contract, and the full constructor does not set them. They start null.
        /// </summary>
        public Nullable<int> i_UsaPresupuesto { get; set; }
        public string v_Fila1FechaEstadoBancario { get; set; }
        public string v_Fila2CargoEstadoBancario { get; set; }
        public string v_Fila3AbonoEstadoBancario { get; set; }
        public string v_Fila4TipoDocEstadoBancario { get; set; }
        public string v_Fila5NumeroDocEstadoBancario { get; set; }
        public string v_Fila6GlosaEstadoBancario { get; set; }
        public Nullable<int> i_UsadoCostoProduccion { get; set; }

        /// <summary>
        /// Creates an empty instance, with every reference and nullable property null and
        /// i_IdCuenta set to 0.
        /// </summary>
        public asientocontableDto()
        {

        }

        /// <summary>
        /// Takes one argument for each of the 40 [DataMember] properties, in the same order they
        /// are declared. Many neighbouring arguments share a type, such as the strings
        /// v_CodigoBalanceFuncion through v_CodigoPatrimonioNeto, so a caller can swap them with no
        /// compile error.
        /// </summary>
        public asientocontableDto(int i_IdCuenta, string v_NroCuenta, string v_Periodo, Nullable<int> i_LongitudJerarquica, string v_NombreCuenta, Nullable<int> i_Naturaleza, Nullable<int> i_IdentificaCtaBancos, Nullable<int> i_Imputable, Nullable<int> i_IdMoneda, Nullable<int> i_Detalle, Nullable<int> i_Analisis, Nullable<int> i_ACM, Nullable<int> i_AplicacionDestino, Nullable<int> i_CentroCosto, string v_Area, Nullable<int> i_AjusteDiferenciaCambio, Nullable<int> i_RendicionFondos, Nullable<int> i_ActivarRubro, Nullable<int> i_PermiteItem, Nullable<int> i_EntFinanciera, Nullable<int> i_EsActivo, string v_TipoExistencia, Nullable<int> i_Eliminado, Nullable<int> i_InsertaIdUsuario, Nullable<System.DateTime> t_InsertaFecha, Nullable<int> i_ActualizaIdUsuario, Nullable<System.DateTime> t_ActualizaFecha, string v_CodigoBalanceFuncion, string v_CodigoSituacionFinaciera, string v_CodigoBalanceNaturaleza, string v_CodigoPatrimonioNeto, Nullable<int> i_UsaraPatrimonioNeto, string v_MotivoEliminacion, string v_NroCuentaBalanceComprobacion, Nullable<int> i_SolicitaFechaVencimiento, string v_CodigoRubroEstadoFinanciero, Nullable<int> i_UsaraManoObra, Nullable<int> i_UsaraGastosFabricacion, string v_CodigoRegistroCostos3, string v_CodigoRegistroCostos1)
        {
            this.i_IdCuenta = i_IdCuenta;
            this.v_NroCuenta = v_NroCuenta;
            this.v_Periodo = v_Periodo;
            this.i_LongitudJerarquica = i_LongitudJerarquica;
            this.v_NombreCuenta = v_NombreCuenta;
            // Passing 2 here makes NaturalezaCuenta return Acreedora. Passing null or any other
            // value makes it return Deudora.
            this.i_Naturaleza = i_Naturaleza;
            this.i_IdentificaCtaBancos = i_IdentificaCtaBancos;
            this.i_Imputable = i_Imputable;
            this.i_IdMoneda = i_IdMoneda;
            this.i_Detalle = i_Detalle;
            this.i_Analisis = i_Analisis;
            this.i_ACM = i_ACM;
            this.i_AplicacionDestino = i_AplicacionDestino;
            this.i_CentroCosto = i_CentroCosto;
            this.v_Area = v_Area;
            this.i_AjusteDiferenciaCambio = i_AjusteDiferenciaCambio;
            this.i_RendicionFondos = i_RendicionFondos;
            this.i_ActivarRubro = i_ActivarRubro;
            this.i_PermiteItem = i_PermiteItem;
            this.i_EntFinanciera = i_EntFinanciera;
            this.i_EsActivo = i_EsActivo;
            this.v_TipoExistencia = v_TipoExistencia;
            this.i_Eliminado = i_Eliminado;
            this.i_InsertaIdUsuario = i_InsertaIdUsuario;
            this.t_InsertaFecha = t_InsertaFecha;
            this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
            this.t_ActualizaFecha = t_ActualizaFecha;
            this.v_CodigoBalanceFuncion = v_CodigoBalanceFuncion;
            this.v_CodigoSituacionFinaciera = v_CodigoSituacionFinaciera;
            this.v_CodigoBalanceNaturaleza = v_CodigoBalanceNaturaleza;
            this.v_CodigoPatrimonioNeto = v_CodigoPatrimonioNeto;
            this.i_UsaraPatrimonioNeto = i_UsaraPatrimonioNeto;
            this.v_MotivoEliminacion = v_MotivoEliminacion;
            this.v_NroCuentaBalanceComprobacion = v_NroCuentaBalanceComprobacion;
            this.i_SolicitaFechaVencimiento = i_SolicitaFechaVencimiento;
            this.v_CodigoRubroEstadoFinanciero = v_CodigoRubroEstadoFinanciero;
            this.i_UsaraManoObra = i_UsaraManoObra;
            this.i_UsaraGastosFabricacion = i_UsaraGastosFabricacion;
            this.v_CodigoRegistroCostos3 = v_CodigoRegistroCostos3;
            this.v_CodigoRegistroCostos1 = v_CodigoRegistroCostos1;
        }
    }
}
