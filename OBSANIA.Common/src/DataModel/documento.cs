/*
 * Maps a documento entity for the Entity Framework object layer: one non-nullable int key plus
 * nullable ints, DateTimes and strings, each in a private field behind a property. Every setter
 * follows one sequence: return if the value is unchanged, call the partial Changing hook, report
 * the change by property name, store through SetValidValue, report completion, then call the
 * partial Changed hook. No property reads or changes another, and Createdocumento sets only the
 * key. DataContract with IsReference=true keeps shared references and cycles intact when
 * serialized, while Serializable lets formatters copy the private fields without running the
 * setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="documento")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class documento : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static documento Createdocumento(int i_CodigoDocumento)
        {
            // Passing 0 sets nothing and raises no notifications, because a new instance's field
            // is already 0 and the setter returns early. Any other value goes through the full
            // setter sequence.
            return new documento { i_CodigoDocumento = i_CodigoDocumento };
        }

        /// <summary>
        /// This is the only member marked as the entity key, so the EntityKey of a tracked
        /// documento comes from this int alone. The default 0 is a valid key value, not an absent
        /// one.
        /// </summary>
        private int _i_CodigoDocumento;
        /// <summary>
        /// IsNullable=false matches the non-nullable int. Since an int can't be null, the
        /// SetValidValue overload below returns the value without a check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_CodigoDocumento
        {
            get
            {
                return _i_CodigoDocumento;
            }
            set
            {
                // Equal assignments end here. Re-setting 12 on a documento that already holds 12
                // runs no hook, raises no event and leaves the entity's tracked state as it was,
                // so repeated assignment does not mark it modified.
                if (_i_CodigoDocumento != value)
                {
                    // This runs before the change tracker is told, while the field still holds the
                    // old value. An implementation elsewhere in the partial class can throw here
                    // to stop the assignment before anything is recorded or stored.
                    i_CodigoDocumentoChanging(value);
                    // The tracker looks the member up by this exact name string. For a key
                    // property, it refuses a new value with an exception once the entity is
                    // attached in any state other than Added, so key changes belong before
                    // attaching.
                    ReportPropertyChanging("i_CodigoDocumento");
                    _i_CodigoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoDocumento");
                    // This runs after ReportPropertyChanged, so an implementation sees the new
                    // value and the notifications have already gone out.
                    i_CodigoDocumentoChanged();
                }
            }
        }
        /// <summary>
        /// When no other part of the partial class implements these hooks, the calls to them in the
        /// setter are dropped and cost nothing at run time.
        /// </summary>
        partial void i_CodigoDocumentoChanging(int value);
        partial void i_CodigoDocumentoChanged();

        /// <summary>
        /// This is a nullable value type, so null, 0 and every other int are distinct states.
        /// Changing null to 0 counts as a change and is reported, because Nullable inequality
        /// treats null as different from any value.
        /// </summary>
        private Nullable<int> _i_ActualizaIdUsuario;
        /// <summary>
        /// With no arguments, EdmScalarProperty leaves the property nullable and outside the key,
        /// which matches the Nullable&lt;int&gt; type.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            // Because the property carries DataMember, DataContractSerializer writes through this
            // setter when deserializing. The hooks and change reports therefore also run for each
            // deserialized value that differs from the field's default.
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // The Nullable<int> overload of SetValidValue performs no validation, so null
                    // and any int, including negatives, are stored as given.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        /// <summary>
        /// The hook receives the incoming value while the property still returns the current one,
        /// so old and new can be compared inside it.
        /// </summary>
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// As with every Nullable&lt;int&gt; here, no range is enforced: negative numbers or
        /// int.MinValue are stored as given. Within this class, only a Changing hook implementation
        /// could reject such a value.
        /// </summary>
        private Nullable<int> _i_AdelantoCobranza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AdelantoCobranza
        {
            get
            {
                return _i_AdelantoCobranza;
            }
            set
            {
                if (_i_AdelantoCobranza != value)
                {
                    i_AdelantoCobranzaChanging(value);
                    ReportPropertyChanging("i_AdelantoCobranza");
                    _i_AdelantoCobranza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AdelantoCobranza");
                    i_AdelantoCobranzaChanged();
                }
            }
        }
        partial void i_AdelantoCobranzaChanging(Nullable<int> value);
        partial void i_AdelantoCobranzaChanged();

        /// <summary>
        /// Assigning null to a new instance, for example in an object initializer, does nothing at
        /// all. The field is already null, so neither hook runs and nothing is reported.
        /// </summary>
        private Nullable<int> _i_AdelantoPago;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AdelantoPago
        {
            get
            {
                return _i_AdelantoPago;
            }
            set
            {
                if (_i_AdelantoPago != value)
                {
                    i_AdelantoPagoChanging(value);
                    ReportPropertyChanging("i_AdelantoPago");
                    _i_AdelantoPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AdelantoPago");
                    i_AdelantoPagoChanged();
                }
            }
        }
        partial void i_AdelantoPagoChanging(Nullable<int> value);
        partial void i_AdelantoPagoChanged();

        /// <summary>
        /// ReportPropertyChanging and ReportPropertyChanged also raise the PropertyChanging and
        /// PropertyChanged events for this name. Listeners therefore read the old value during the
        /// first event and the new value during the second.
        /// </summary>
        private Nullable<int> _i_BancoDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_BancoDetraccion
        {
            get
            {
                return _i_BancoDetraccion;
            }
            set
            {
                if (_i_BancoDetraccion != value)
                {
                    i_BancoDetraccionChanging(value);
                    ReportPropertyChanging("i_BancoDetraccion");
                    _i_BancoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_BancoDetraccion");
                    i_BancoDetraccionChanged();
                }
            }
        }
        partial void i_BancoDetraccionChanging(Nullable<int> value);
        partial void i_BancoDetraccionChanged();

        /// <summary>
        /// Worked sequence from a new instance: null to 1 is reported, 1 to 1 is skipped, and 1 to
        /// 0 is reported. That gives two notification pairs, and each Changing hook call sees the
        /// value about to replace the current one.
        /// </summary>
        private Nullable<int> _i_DescontarStock;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DescontarStock
        {
            get
            {
                return _i_DescontarStock;
            }
            set
            {
                if (_i_DescontarStock != value)
                {
                    i_DescontarStockChanging(value);
                    ReportPropertyChanging("i_DescontarStock");
                    _i_DescontarStock = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DescontarStock");
                    i_DescontarStockChanged();
                }
            }
        }
        partial void i_DescontarStockChanging(Nullable<int> value);
        partial void i_DescontarStockChanged();

        /// <summary>
        /// This property has its own field, separate from i_DescontarStock. Setting either one
        /// never alters or reports the other.
        /// </summary>
        private Nullable<int> _i_DescontarStockCompras;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DescontarStockCompras
        {
            get
            {
                return _i_DescontarStockCompras;
            }
            set
            {
                if (_i_DescontarStockCompras != value)
                {
                    i_DescontarStockComprasChanging(value);
                    ReportPropertyChanging("i_DescontarStockCompras");
                    _i_DescontarStockCompras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DescontarStockCompras");
                    i_DescontarStockComprasChanged();
                }
            }
        }
        partial void i_DescontarStockComprasChanging(Nullable<int> value);
        partial void i_DescontarStockComprasChanged();

        /// <summary>
        /// No enumeration or validation constrains this int. Any value, including null, is accepted
        /// and stored unchanged.
        /// </summary>
        private Nullable<int> _i_Destino;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Destino
        {
            get
            {
                return _i_Destino;
            }
            set
            {
                if (_i_Destino != value)
                {
                    i_DestinoChanging(value);
                    ReportPropertyChanging("i_Destino");
                    _i_Destino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Destino");
                    i_DestinoChanged();
                }
            }
        }
        partial void i_DestinoChanging(Nullable<int> value);
        partial void i_DestinoChanged();

        /// <summary>
        /// The setter only records the int. It does not detach the entity, delete it from the
        /// context or touch v_MotivoEliminacion, so any link between the two values exists only in
        /// code that sets both.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// This is a Nullable&lt;int&gt; rather than a bool, so 0, 1, 2, -1 and null are all
        /// accepted. The class gives none of them a special meaning.
        /// </summary>
        private Nullable<int> _i_EsTelecredito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsTelecredito
        {
            get
            {
                return _i_EsTelecredito;
            }
            set
            {
                if (_i_EsTelecredito != value)
                {
                    i_EsTelecreditoChanging(value);
                    ReportPropertyChanging("i_EsTelecredito");
                    _i_EsTelecredito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsTelecredito");
                    i_EsTelecreditoChanged();
                }
            }
        }
        partial void i_EsTelecreditoChanging(Nullable<int> value);
        partial void i_EsTelecreditoChanged();

        /// <summary>
        /// The value is a plain int column, not a navigation property or association. Setting it
        /// neither loads nor checks any related entity, and an id with no matching row is stored as
        /// well.
        /// </summary>
        private Nullable<int> _i_IdFormaPago;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    i_IdFormaPagoChanging(value);
                    ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                    i_IdFormaPagoChanged();
                }
            }
        }
        partial void i_IdFormaPagoChanging(Nullable<int> value);
        partial void i_IdFormaPagoChanged();

        /// <summary>
        /// Nothing in the class fills this on creation. It stays null after Createdocumento until a
        /// caller assigns it, and the same holds for t_InsertaFecha.
        /// </summary>
        private Nullable<int> _i_InsertaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();

        /// <summary>
        /// The hooks also run when a value is cleared. For example, going from 3 to null calls
        /// i_NaturalezaChanging(null) before the field is emptied.
        /// </summary>
        private Nullable<int> _i_Naturaleza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Naturaleza
        {
            get
            {
                return _i_Naturaleza;
            }
            set
            {
                if (_i_Naturaleza != value)
                {
                    i_NaturalezaChanging(value);
                    ReportPropertyChanging("i_Naturaleza");
                    _i_Naturaleza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Naturaleza");
                    i_NaturalezaChanged();
                }
            }
        }
        partial void i_NaturalezaChanging(Nullable<int> value);
        partial void i_NaturalezaChanged();

        /// <summary>
        /// While the documento is not attached to a context, the report calls only raise the
        /// property events. Once the entity is attached, the same assignment also marks this
        /// property modified for the next save.
        /// </summary>
        private Nullable<int> _i_OperacionTransitoria;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_OperacionTransitoria
        {
            get
            {
                return _i_OperacionTransitoria;
            }
            set
            {
                if (_i_OperacionTransitoria != value)
                {
                    i_OperacionTransitoriaChanging(value);
                    ReportPropertyChanging("i_OperacionTransitoria");
                    _i_OperacionTransitoria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_OperacionTransitoria");
                    i_OperacionTransitoriaChanged();
                }
            }
        }
        partial void i_OperacionTransitoriaChanging(Nullable<int> value);
        partial void i_OperacionTransitoriaChanged();

        /// <summary>
        /// No code here ties this value to nuserie or any other property, so setting it leaves
        /// every other field untouched.
        /// </summary>
        private Nullable<int> _i_RequiereSerieNumero;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_RequiereSerieNumero
        {
            get
            {
                return _i_RequiereSerieNumero;
            }
            set
            {
                if (_i_RequiereSerieNumero != value)
                {
                    i_RequiereSerieNumeroChanging(value);
                    ReportPropertyChanging("i_RequiereSerieNumero");
                    _i_RequiereSerieNumero = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RequiereSerieNumero");
                    i_RequiereSerieNumeroChanged();
                }
            }
        }
        partial void i_RequiereSerieNumeroChanging(Nullable<int> value);
        partial void i_RequiereSerieNumeroChanged();

        /// <summary>
        /// This and the other i_Usado properties have separate fields and columns. Nothing enforces
        /// that only one of them, or any of them, is set, so a documento can hold values in all of
        /// them at once.
        /// </summary>
        private Nullable<int> _i_UsadoCompras;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoCompras
        {
            get
            {
                return _i_UsadoCompras;
            }
            set
            {
                if (_i_UsadoCompras != value)
                {
                    i_UsadoComprasChanging(value);
                    ReportPropertyChanging("i_UsadoCompras");
                    _i_UsadoCompras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoCompras");
                    i_UsadoComprasChanged();
                }
            }
        }
        partial void i_UsadoComprasChanging(Nullable<int> value);
        partial void i_UsadoComprasChanged();

        /// <summary>
        /// Like its neighbours, this is stored as given. A value of 0 and a value of null are kept
        /// apart and round-trip separately.
        /// </summary>
        private Nullable<int> _i_UsadoContabilidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoContabilidad
        {
            get
            {
                return _i_UsadoContabilidad;
            }
            set
            {
                if (_i_UsadoContabilidad != value)
                {
                    i_UsadoContabilidadChanging(value);
                    ReportPropertyChanging("i_UsadoContabilidad");
                    _i_UsadoContabilidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoContabilidad");
                    i_UsadoContabilidadChanged();
                }
            }
        }
        partial void i_UsadoContabilidadChanging(Nullable<int> value);
        partial void i_UsadoContabilidadChanged();

        /// <summary>
        /// Change notification is per property: setting this raises events carrying only the name
        /// i_UsadoDocumentoContable. Listeners that filter on another i_Usado name will not see it.
        /// </summary>
        private Nullable<int> _i_UsadoDocumentoContable;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoDocumentoContable
        {
            get
            {
                return _i_UsadoDocumentoContable;
            }
            set
            {
                if (_i_UsadoDocumentoContable != value)
                {
                    i_UsadoDocumentoContableChanging(value);
                    ReportPropertyChanging("i_UsadoDocumentoContable");
                    _i_UsadoDocumentoContable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoDocumentoContable");
                    i_UsadoDocumentoContableChanged();
                }
            }
        }
        partial void i_UsadoDocumentoContableChanging(Nullable<int> value);
        partial void i_UsadoDocumentoContableChanged();

        /// <summary>
        /// By the time i_UsadoDocumentoInternoChanged runs, this property's field and both reports
        /// are complete. Any assignment made from that hook starts a fresh setter sequence of its
        /// own.
        /// </summary>
        private Nullable<int> _i_UsadoDocumentoInterno;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoDocumentoInterno
        {
            get
            {
                return _i_UsadoDocumentoInterno;
            }
            set
            {
                if (_i_UsadoDocumentoInterno != value)
                {
                    i_UsadoDocumentoInternoChanging(value);
                    ReportPropertyChanging("i_UsadoDocumentoInterno");
                    _i_UsadoDocumentoInterno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoDocumentoInterno");
                    i_UsadoDocumentoInternoChanged();
                }
            }
        }
        partial void i_UsadoDocumentoInternoChanging(Nullable<int> value);
        partial void i_UsadoDocumentoInternoChanged();

        private Nullable<int> _i_UsadoDocumentoInverso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoDocumentoInverso
        {
            get
            {
                return _i_UsadoDocumentoInverso;
            }
            set
            {
                if (_i_UsadoDocumentoInverso != value)
                {
                    i_UsadoDocumentoInversoChanging(value);
                    ReportPropertyChanging("i_UsadoDocumentoInverso");
                    _i_UsadoDocumentoInverso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoDocumentoInverso");
                    i_UsadoDocumentoInversoChanged();
                }
            }
        }
        partial void i_UsadoDocumentoInversoChanging(Nullable<int> value);
        partial void i_UsadoDocumentoInversoChanged();

        /// <summary>
        /// The property name, the string passed to both report calls and the hook names all use
        /// this exact spelling. Renaming the property without the strings would make the tracker
        /// fail to find the member.
        /// </summary>
        private Nullable<int> _i_UsadoDocumentoInvsersonSinReferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoDocumentoInvsersonSinReferencia
        {
            get
            {
                return _i_UsadoDocumentoInvsersonSinReferencia;
            }
            set
            {
                if (_i_UsadoDocumentoInvsersonSinReferencia != value)
                {
                    i_UsadoDocumentoInvsersonSinReferenciaChanging(value);
                    ReportPropertyChanging("i_UsadoDocumentoInvsersonSinReferencia");
                    _i_UsadoDocumentoInvsersonSinReferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoDocumentoInvsersonSinReferencia");
                    i_UsadoDocumentoInvsersonSinReferenciaChanged();
                }
            }
        }
        partial void i_UsadoDocumentoInvsersonSinReferenciaChanging(Nullable<int> value);
        partial void i_UsadoDocumentoInvsersonSinReferenciaChanged();

        /// <summary>
        /// Clearing a value, for example going from 7 to null, is reported like any other change
        /// and leaves the field null rather than 0.
        /// </summary>
        private Nullable<int> _i_UsadoLibroDiario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoLibroDiario
        {
            get
            {
                return _i_UsadoLibroDiario;
            }
            set
            {
                if (_i_UsadoLibroDiario != value)
                {
                    i_UsadoLibroDiarioChanging(value);
                    ReportPropertyChanging("i_UsadoLibroDiario");
                    _i_UsadoLibroDiario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoLibroDiario");
                    i_UsadoLibroDiarioChanged();
                }
            }
        }
        partial void i_UsadoLibroDiarioChanging(Nullable<int> value);
        partial void i_UsadoLibroDiarioChanged();

        /// <summary>
        /// The value is independent of the key, so documentos with different i_CodigoDocumento
        /// values may hold the same number here.
        /// </summary>
        private Nullable<int> _i_UsadoOrdenCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoOrdenCompra
        {
            get
            {
                return _i_UsadoOrdenCompra;
            }
            set
            {
                if (_i_UsadoOrdenCompra != value)
                {
                    i_UsadoOrdenCompraChanging(value);
                    ReportPropertyChanging("i_UsadoOrdenCompra");
                    _i_UsadoOrdenCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoOrdenCompra");
                    i_UsadoOrdenCompraChanged();
                }
            }
        }
        partial void i_UsadoOrdenCompraChanging(Nullable<int> value);
        partial void i_UsadoOrdenCompraChanged();

        /// <summary>
        /// The getter returns the field with no computation or default, so an unset property reads
        /// as null.
        /// </summary>
        private Nullable<int> _i_UsadoPedidoCotizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoPedidoCotizacion
        {
            get
            {
                return _i_UsadoPedidoCotizacion;
            }
            set
            {
                if (_i_UsadoPedidoCotizacion != value)
                {
                    i_UsadoPedidoCotizacionChanging(value);
                    ReportPropertyChanging("i_UsadoPedidoCotizacion");
                    _i_UsadoPedidoCotizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoPedidoCotizacion");
                    i_UsadoPedidoCotizacionChanged();
                }
            }
        }
        partial void i_UsadoPedidoCotizacionChanging(Nullable<int> value);
        partial void i_UsadoPedidoCotizacionChanged();

        /// <summary>
        /// Setting the value on a detached instance and then attaching it does not replay these
        /// reports. Only changes made after attaching are reported to the tracker through this
        /// setter.
        /// </summary>
        private Nullable<int> _i_UsadoRendicionCuentas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoRendicionCuentas
        {
            get
            {
                return _i_UsadoRendicionCuentas;
            }
            set
            {
                if (_i_UsadoRendicionCuentas != value)
                {
                    i_UsadoRendicionCuentasChanging(value);
                    ReportPropertyChanging("i_UsadoRendicionCuentas");
                    _i_UsadoRendicionCuentas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoRendicionCuentas");
                    i_UsadoRendicionCuentasChanged();
                }
            }
        }
        partial void i_UsadoRendicionCuentasChanging(Nullable<int> value);
        partial void i_UsadoRendicionCuentasChanged();

        private Nullable<int> _i_UsadoServicio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoServicio
        {
            get
            {
                return _i_UsadoServicio;
            }
            set
            {
                if (_i_UsadoServicio != value)
                {
                    i_UsadoServicioChanging(value);
                    ReportPropertyChanging("i_UsadoServicio");
                    _i_UsadoServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoServicio");
                    i_UsadoServicioChanged();
                }
            }
        }
        partial void i_UsadoServicioChanging(Nullable<int> value);
        partial void i_UsadoServicioChanged();

        private Nullable<int> _i_UsadoTesoreria;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoTesoreria
        {
            get
            {
                return _i_UsadoTesoreria;
            }
            set
            {
                if (_i_UsadoTesoreria != value)
                {
                    i_UsadoTesoreriaChanging(value);
                    ReportPropertyChanging("i_UsadoTesoreria");
                    _i_UsadoTesoreria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoTesoreria");
                    i_UsadoTesoreriaChanged();
                }
            }
        }
        partial void i_UsadoTesoreriaChanging(Nullable<int> value);
        partial void i_UsadoTesoreriaChanged();

        private Nullable<int> _i_UsadoVentas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsadoVentas
        {
            get
            {
                return _i_UsadoVentas;
            }
            set
            {
                if (_i_UsadoVentas != value)
                {
                    i_UsadoVentasChanging(value);
                    ReportPropertyChanging("i_UsadoVentas");
                    _i_UsadoVentas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsadoVentas");
                    i_UsadoVentasChanged();
                }
            }
        }
        partial void i_UsadoVentasChanging(Nullable<int> value);
        partial void i_UsadoVentasChanged();

        /// <summary>
        /// The lowercase letters after the i_Usado prefix are kept in the property name, the report
        /// strings and the hook names. The model mapping is matched against the Name on the
        /// property, so the cases must stay consistent.
        /// </summary>
        private Nullable<int> _i_Usadocobranzaretencionventa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Usadocobranzaretencionventa
        {
            get
            {
                return _i_Usadocobranzaretencionventa;
            }
            set
            {
                if (_i_Usadocobranzaretencionventa != value)
                {
                    i_UsadocobranzaretencionventaChanging(value);
                    ReportPropertyChanging("i_Usadocobranzaretencionventa");
                    _i_Usadocobranzaretencionventa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Usadocobranzaretencionventa");
                    i_UsadocobranzaretencionventaChanged();
                }
            }
        }
        partial void i_UsadocobranzaretencionventaChanging(Nullable<int> value);
        partial void i_UsadocobranzaretencionventaChanged();

        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different Kind,
        /// such as Utc instead of Local, counts as no change, so the stored value keeps its old
        /// Kind.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // The Nullable<DateTime> overload of SetValidValue stores the value unchanged.
                    // It applies no time-zone conversion, truncation or range check.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        /// <summary>
        /// No timestamp is generated here. The field stays null until assigned, even after the
        /// entity is attached or saved through this class.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        /// <summary>
        /// String inequality compares contents ordinally and is case-sensitive. Changing "abc" to
        /// "ABC" is a reported change, while assigning another instance with the same characters is
        /// skipped.
        /// </summary>
        private string _v_MotivoEliminacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                if (_v_MotivoEliminacion != value)
                {
                    v_MotivoEliminacionChanging(value);
                    ReportPropertyChanging("v_MotivoEliminacion");
                    // Passing true lets SetValidValue accept null. No trimming or length check
                    // happens, so the text is stored exactly as passed.
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                    v_MotivoEliminacionChanged();
                }
            }
        }
        partial void v_MotivoEliminacionChanging(string value);
        partial void v_MotivoEliminacionChanged();

        /// <summary>
        /// An empty string and null are different here. Assigning "" to a new instance, whose field
        /// is null, runs the full setter sequence and is reported.
        /// </summary>
        private string _v_Nombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();

        /// <summary>
        /// Account values are strings, so leading zeros and separators are preserved. For example,
        /// "0042" and "42" are different values, and changing one to the other is reported.
        /// </summary>
        private string _v_NroContraCuenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroContraCuenta
        {
            get
            {
                return _v_NroContraCuenta;
            }
            set
            {
                if (_v_NroContraCuenta != value)
                {
                    v_NroContraCuentaChanging(value);
                    ReportPropertyChanging("v_NroContraCuenta");
                    _v_NroContraCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroContraCuenta");
                    v_NroContraCuentaChanged();
                }
            }
        }
        partial void v_NroContraCuentaChanging(string value);
        partial void v_NroContraCuentaChanged();

        /// <summary>
        /// No format check is applied to this account string. Whitespace-only text or text with
        /// trailing spaces is stored and compared as is, so "10 " differs from "10".
        /// </summary>
        private string _v_NroCuenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    v_NroCuentaChanged();
                }
            }
        }
        partial void v_NroCuentaChanging(string value);
        partial void v_NroCuentaChanged();

        /// <summary>
        /// The setter pattern matches the other account strings. Each one holds its own field, and
        /// none defaults from v_NroCuenta.
        /// </summary>
        private string _v_NroCuentaAnticipo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuentaAnticipo
        {
            get
            {
                return _v_NroCuentaAnticipo;
            }
            set
            {
                if (_v_NroCuentaAnticipo != value)
                {
                    v_NroCuentaAnticipoChanging(value);
                    ReportPropertyChanging("v_NroCuentaAnticipo");
                    _v_NroCuentaAnticipo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaAnticipo");
                    v_NroCuentaAnticipoChanged();
                }
            }
        }
        partial void v_NroCuentaAnticipoChanging(string value);
        partial void v_NroCuentaAnticipoChanged();

        /// <summary>
        /// Because the field starts as null, reading this before any assignment returns null, not
        /// an empty string.
        /// </summary>
        private string _v_NroCuentaLetraCobranza;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuentaLetraCobranza
        {
            get
            {
                return _v_NroCuentaLetraCobranza;
            }
            set
            {
                if (_v_NroCuentaLetraCobranza != value)
                {
                    v_NroCuentaLetraCobranzaChanging(value);
                    ReportPropertyChanging("v_NroCuentaLetraCobranza");
                    _v_NroCuentaLetraCobranza = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaLetraCobranza");
                    v_NroCuentaLetraCobranzaChanged();
                }
            }
        }
        partial void v_NroCuentaLetraCobranzaChanging(string value);
        partial void v_NroCuentaLetraCobranzaChanged();

        private string _v_NroCuentaLetraDcto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuentaLetraDcto
        {
            get
            {
                return _v_NroCuentaLetraDcto;
            }
            set
            {
                if (_v_NroCuentaLetraDcto != value)
                {
                    v_NroCuentaLetraDctoChanging(value);
                    ReportPropertyChanging("v_NroCuentaLetraDcto");
                    _v_NroCuentaLetraDcto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaLetraDcto");
                    v_NroCuentaLetraDctoChanged();
                }
            }
        }
        partial void v_NroCuentaLetraDctoChanging(string value);
        partial void v_NroCuentaLetraDctoChanged();

        private string _v_NroCuentaLetraProtesto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuentaLetraProtesto
        {
            get
            {
                return _v_NroCuentaLetraProtesto;
            }
            set
            {
                if (_v_NroCuentaLetraProtesto != value)
                {
                    v_NroCuentaLetraProtestoChanging(value);
                    ReportPropertyChanging("v_NroCuentaLetraProtesto");
                    _v_NroCuentaLetraProtesto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaLetraProtesto");
                    v_NroCuentaLetraProtestoChanged();
                }
            }
        }
        partial void v_NroCuentaLetraProtestoChanging(string value);
        partial void v_NroCuentaLetraProtestoChanged();

        /// <summary>
        /// Comparisons use the string contents, not culture rules, so values differing only in
        /// accents or case are treated as changed.
        /// </summary>
        private string _v_NroCuentaObligacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuentaObligacion
        {
            get
            {
                return _v_NroCuentaObligacion;
            }
            set
            {
                if (_v_NroCuentaObligacion != value)
                {
                    v_NroCuentaObligacionChanging(value);
                    ReportPropertyChanging("v_NroCuentaObligacion");
                    _v_NroCuentaObligacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaObligacion");
                    v_NroCuentaObligacionChanged();
                }
            }
        }
        partial void v_NroCuentaObligacionChanging(string value);
        partial void v_NroCuentaObligacionChanged();

        /// <summary>
        /// The abbreviation is stored as given. No upper-casing or length limit is applied before
        /// SetValidValue.
        /// </summary>
        private string _v_Siglas;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Siglas
        {
            get
            {
                return _v_Siglas;
            }
            set
            {
                if (_v_Siglas != value)
                {
                    v_SiglasChanging(value);
                    ReportPropertyChanging("v_Siglas");
                    _v_Siglas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Siglas");
                    v_SiglasChanged();
                }
            }
        }
        partial void v_SiglasChanging(string value);
        partial void v_SiglasChanged();

        /// <summary>
        /// The property name is used as it stands in the report strings and in the hook names
        /// v_provimp_3iChanging and v_provimp_3iChanged.
        /// </summary>
        private string _v_provimp_3i;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_provimp_3i
        {
            get
            {
                return _v_provimp_3i;
            }
            set
            {
                if (_v_provimp_3i != value)
                {
                    v_provimp_3iChanging(value);
                    ReportPropertyChanging("v_provimp_3i");
                    _v_provimp_3i = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_provimp_3i");
                    v_provimp_3iChanged();
                }
            }
        }
        partial void v_provimp_3iChanging(string value);
        partial void v_provimp_3iChanged();

        /// <summary>
        /// Although the name contains Id, this is not marked as a key and accepts null. The key of
        /// this entity is i_CodigoDocumento alone, so two documentos can share this value.
        /// </summary>
        private string _v_IdDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdDocumento
        {
            get
            {
                return _v_IdDocumento;
            }
            set
            {
                if (_v_IdDocumento != value)
                {
                    v_IdDocumentoChanging(value);
                    ReportPropertyChanging("v_IdDocumento");
                    _v_IdDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumento");
                    v_IdDocumentoChanged();
                }
            }
        }
        partial void v_IdDocumentoChanging(string value);
        partial void v_IdDocumentoChanged();

        /// <summary>
        /// The hooks are named by appending Changing and Changed to the property name, so this
        /// lowercase name gives nuserieChanging and nuserieChanged.
        /// </summary>
        private string _nuserie;
        [EdmScalarProperty()]
        [DataMember()]
        public string nuserie
        {
            get
            {
                return _nuserie;
            }
            set
            {
                if (_nuserie != value)
                {
                    nuserieChanging(value);
                    ReportPropertyChanging("nuserie");
                    _nuserie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("nuserie");
                    nuserieChanged();
                }
            }
        }
        partial void nuserieChanging(string value);
        partial void nuserieChanged();

        /// <summary>
        /// This holds a string identifier only. No association or navigation property is declared,
        /// so setting it neither loads nor validates a related record, and an unmatched id is
        /// stored.
        /// </summary>
        private string _v_IdTipoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTipoDocumento
        {
            get
            {
                return _v_IdTipoDocumento;
            }
            set
            {
                if (_v_IdTipoDocumento != value)
                {
                    v_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("v_IdTipoDocumento");
                    _v_IdTipoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTipoDocumento");
                    v_IdTipoDocumentoChanged();
                }
            }
        }
        partial void v_IdTipoDocumentoChanging(string value);
        partial void v_IdTipoDocumentoChanged();
    }
}
