/*
 * Holds one importacion record as an Entity Framework EntityObject: a string key, a long run of
 * optional scalar columns, and five child collections reached through the relationship manager.
 * Data comes in through Createimportacion, which fills only the key, or through callers and the
 * context assigning properties. Each scalar setter follows one sequence: a pre-change partial
 * hook, ReportPropertyChanging, the store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, and a post-change partial hook. The state involved is the private backing
 * fields plus the RelationshipManager inherited from EntityObject. The class attributes let the
 * same object travel through data-contract, XML and binary serialization, with IsReference keeping
 * parent and child references from looping.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importacion")]
    [DataContract(IsReference=true)]
    public partial class importacion : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key set; every other scalar stays null. The key
        /// goes through the v_IdImportacion setter, so a null argument makes SetValidValue(value,
        /// false) throw ConstraintException and no object is returned. Example:
        /// Createimportacion("A1") returns an entity whose key is "A1" and whose v_Periodo, i_Igv
        /// and every other column are null.
        /// </summary>
        public static importacion Createimportacion(string v_IdImportacion)
        {
            // A new entity starts with every backing field at its default, which is null for each
            // string and each Nullable<T> field declared below.
            importacion importacion = new importacion();
            // Assigning through the property rather than the field applies the null check and
            // raises the change reports. The entity is not attached to any context yet, so nothing
            // is marked modified; attaching later treats the values present at that moment as the
            // starting state.
            importacion.v_IdImportacion = v_IdImportacion;
            return importacion;
        }
        /// <summary>
        /// Entity key: EntityKeyProperty=true marks it as the identity Entity Framework uses to
        /// attach and look up the entity. IsNullable=false matches the false passed to
        /// SetValidValue below, so the model and the setter both refuse null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdImportacion
        {
            get
            {
                // Returns the field as stored, with no loading or conversion, so reading the key
                // never touches the context.
                return _v_IdImportacion;
            }
            set
            {
                // Ordinal, case-sensitive string comparison: writing "A1" over "A1" is a no-op
                // with no notifications, while "a1" over "A1" runs the whole change sequence.
                if (_v_IdImportacion != value)
                {
                    v_IdImportacionChanging(value);
                    // For an entity attached in the Unchanged or Modified state, Entity Framework
                    // refuses a key change at this report by throwing InvalidOperationException
                    // before the field is touched; entities that are Added or detached can still
                    // take a new key.
                    ReportPropertyChanging("v_IdImportacion");
                    // The false flag forbids null: a null value throws ConstraintException here
                    // after PropertyChanging has already been raised, so the field keeps its old
                    // key and neither PropertyChanged nor the Changed hook follows.
                    _v_IdImportacion = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdImportacion");
                    v_IdImportacionChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is null only until the factory or setter assigns it,
        /// because the setter never stores null.
        /// </summary>
        private string _v_IdImportacion;
        /// <summary>
        /// Receives the proposed key before anything is reported, so an implementation that throws
        /// leaves the field and the tracker as they were. If this partial method has no
        /// implementing declaration, C# removes the call and does not evaluate its argument.
        /// </summary>
        partial void v_IdImportacionChanging(string value);
        /// <summary>
        /// Runs only after the new key is stored and PropertyChanged has been raised, so an
        /// implementation reading v_IdImportacion sees the new value.
        /// </summary>
        partial void v_IdImportacionChanged();
        /// <summary>
        /// Optional text column: the true passed to SetValidValue lets null through. The guard
        /// compares with !=, so null over null is skipped, while "" over null passes and the column
        /// then holds an empty string rather than null.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        private string _v_Periodo;
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    // The hook runs before ReportPropertyChanging, so throwing from it rejects the
                    // value with no notification sent and v_Mes unchanged. Reassigning its value
                    // parameter inside the hook does not change what is stored, because the
                    // parameter is a by-value copy of the reference.
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        private string _v_Mes;
        partial void v_MesChanging(string value);
        partial void v_MesChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // PropertyChanging is reported before this store and PropertyChanged after it.
                    // An attached context can therefore take the text held before this line as the
                    // original value, and the property is reported modified only once the new text
                    // is in place.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        private string _v_Correlativo;
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Igv
        {
            get
            {
                return _i_Igv;
            }
            set
            {
                // Lifted != on Nullable<int>: null over null and 7 over 7 are skipped; 0 over null
                // is a change, because an empty value and zero are distinct states.
                if (_i_Igv != value)
                {
                    i_IgvChanging(value);
                    ReportPropertyChanging("i_Igv");
                    _i_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Igv");
                    i_IgvChanged();
                }
            }
        }
        private Nullable<int> _i_Igv;
        partial void i_IgvChanging(Nullable<int> value);
        partial void i_IgvChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // For a Nullable<int>, SetValidValue takes no nullability flag and returns the
                    // value as given. No range check is applied here, so -1 or int.MaxValue is
                    // stored exactly as passed.
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento;
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSerieDocumento
        {
            get
            {
                return _i_IdSerieDocumento;
            }
            set
            {
                // Writing the current value does nothing: with 12 stored, assigning 12 skips both
                // reports. Rebinding unchanged data to an Unchanged entity therefore does not turn
                // it Modified.
                if (_i_IdSerieDocumento != value)
                {
                    i_IdSerieDocumentoChanging(value);
                    ReportPropertyChanging("i_IdSerieDocumento");
                    _i_IdSerieDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSerieDocumento");
                    i_IdSerieDocumentoChanged();
                }
            }
        }
        private Nullable<int> _i_IdSerieDocumento;
        partial void i_IdSerieDocumentoChanging(Nullable<int> value);
        partial void i_IdSerieDocumentoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                // A trailing space counts: "0001" over "0001 " is a change and is reported, so
                // padded text stays distinct from its unpadded form.
                if (_v_CorrelativoDocumento != value)
                {
                    v_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    v_CorrelativoDocumentoChanged();
                }
            }
        }
        private string _v_CorrelativoDocumento;
        partial void v_CorrelativoDocumentoChanging(string value);
        partial void v_CorrelativoDocumentoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoVia
        {
            get
            {
                return _i_IdTipoVia;
            }
            set
            {
                if (_i_IdTipoVia != value)
                {
                    i_IdTipoViaChanging(value);
                    // The literal names passed to both reports must match the property name the
                    // model declares. For an attached entity, Entity Framework rejects a report
                    // for a name it does not know with an exception. A rename has to change the
                    // property and both strings together.
                    ReportPropertyChanging("i_IdTipoVia");
                    _i_IdTipoVia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoVia");
                    i_IdTipoViaChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoVia;
        partial void i_IdTipoViaChanging(Nullable<int> value);
        partial void i_IdTipoViaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDestino
        {
            get
            {
                return _i_IdDestino;
            }
            set
            {
                if (_i_IdDestino != value)
                {
                    i_IdDestinoChanging(value);
                    ReportPropertyChanging("i_IdDestino");
                    // Setting null clears the column: with 4 stored, assigning null passes the
                    // guard, stores null, and the property is reported modified, so a later save
                    // writes NULL for it.
                    _i_IdDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDestino");
                    i_IdDestinoChanged();
                }
            }
        }
        private Nullable<int> _i_IdDestino;
        partial void i_IdDestinoChanging(Nullable<int> value);
        partial void i_IdDestinoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. The same instant tagged
                // Local written over one tagged Unspecified is skipped, and the stored Kind stays
                // as it was; values one tick apart count as a change.
                if (_t_FechaRegistro != value)
                {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistro;
        partial void t_FechaRegistroChanging(Nullable<System.DateTime> value);
        partial void t_FechaRegistroChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    t_FechaEmisionChanging(value);
                    ReportPropertyChanging("t_FechaEmision");
                    // SetValidValue passes a Nullable<DateTime> through untouched: no rounding,
                    // truncation to the day or Kind conversion happens here, so the value keeps
                    // the precision it arrived with.
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                    t_FechaEmisionChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmision;
        partial void t_FechaEmisionChanging(Nullable<System.DateTime> value);
        partial void t_FechaEmisionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaPagoVencimiento
        {
            get
            {
                return _t_FechaPagoVencimiento;
            }
            set
            {
                if (_t_FechaPagoVencimiento != value)
                {
                    // When the Changing hook runs, the property still returns the old date, so an
                    // implementation can compare the current and proposed values. The Changed hook
                    // further down sees only the new date.
                    t_FechaPagoVencimientoChanging(value);
                    ReportPropertyChanging("t_FechaPagoVencimiento");
                    _t_FechaPagoVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaPagoVencimiento");
                    t_FechaPagoVencimientoChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaPagoVencimiento;
        partial void t_FechaPagoVencimientoChanging(Nullable<System.DateTime> value);
        partial void t_FechaPagoVencimientoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores scale. With 3.5 stored, assigning 3.50 is skipped and
                // the field keeps 3.5, so ToString still gives "3.5". Only a numerically different
                // value such as 3.51 goes through.
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    // When this partial method has no implementing declaration, C# drops the call
                    // entirely, so an unused hook costs nothing at run time and its argument is
                    // never evaluated.
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }
        private Nullable<int> _i_IdEstablecimiento;
        partial void i_IdEstablecimientoChanging(Nullable<int> value);
        partial void i_IdEstablecimientoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroOrden
        {
            get
            {
                return _v_NroOrden;
            }
            set
            {
                if (_v_NroOrden != value)
                {
                    v_NroOrdenChanging(value);
                    ReportPropertyChanging("v_NroOrden");
                    _v_NroOrden = StructuralObject.SetValidValue(value, true);
                    // PropertyChanged is raised after the field holds the new text. A data-bound
                    // control that re-reads v_NroOrden in its handler therefore sees the assigned
                    // text, not the previous one.
                    ReportPropertyChanged("v_NroOrden");
                    v_NroOrdenChanged();
                }
            }
        }
        private string _v_NroOrden;
        partial void v_NroOrdenChanging(string value);
        partial void v_NroOrdenChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Bl
        {
            get
            {
                return _v_Bl;
            }
            set
            {
                // Case-sensitive comparison: "ab12" over "AB12" is a change and marks the entity
                // modified, even though the two differ only in letter case.
                if (_v_Bl != value)
                {
                    v_BlChanging(value);
                    ReportPropertyChanging("v_Bl");
                    _v_Bl = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Bl");
                    v_BlChanged();
                }
            }
        }
        private string _v_Bl;
        partial void v_BlChanging(string value);
        partial void v_BlChanged();
        /// <summary>
        /// EdmScalarProperty with no arguments marks an ordinary nullable column that is not part
        /// of the key. DataMember includes it in data-contract serialization, where a null date is
        /// written as nil rather than as DateTime.MinValue.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaArrivo
        {
            get
            {
                return _t_FechaArrivo;
            }
            set
            {
                if (_t_FechaArrivo != value)
                {
                    t_FechaArrivoChanging(value);
                    ReportPropertyChanging("t_FechaArrivo");
                    _t_FechaArrivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaArrivo");
                    t_FechaArrivoChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaArrivo;
        partial void t_FechaArrivoChanging(Nullable<System.DateTime> value);
        partial void t_FechaArrivoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaLLegada
        {
            get
            {
                return _t_FechaLLegada;
            }
            set
            {
                // Writing null over a stored date is a change, and null over null is not. Two
                // values with equal ticks are skipped even if one came from a database read and
                // the other from user input.
                if (_t_FechaLLegada != value)
                {
                    t_FechaLLegadaChanging(value);
                    ReportPropertyChanging("t_FechaLLegada");
                    _t_FechaLLegada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaLLegada");
                    t_FechaLLegadaChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaLLegada;
        partial void t_FechaLLegadaChanging(Nullable<System.DateTime> value);
        partial void t_FechaLLegadaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAgencia
        {
            get
            {
                // The getter returns the backing field directly, with no lazy load or conversion,
                // so reading it never queries the context.
                return _i_IdAgencia;
            }
            set
            {
                if (_i_IdAgencia != value)
                {
                    i_IdAgenciaChanging(value);
                    ReportPropertyChanging("i_IdAgencia");
                    _i_IdAgencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAgencia");
                    i_IdAgenciaChanged();
                }
            }
        }
        private Nullable<int> _i_IdAgencia;
        partial void i_IdAgenciaChanging(Nullable<int> value);
        partial void i_IdAgenciaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Terminal
        {
            get
            {
                return _v_Terminal;
            }
            set
            {
                // Reference identity plays no part: two distinct string objects with the same
                // characters compare equal under string !=, so the guard skips the write.
                if (_v_Terminal != value)
                {
                    v_TerminalChanging(value);
                    ReportPropertyChanging("v_Terminal");
                    _v_Terminal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Terminal");
                    v_TerminalChanged();
                }
            }
        }
        private string _v_Terminal;
        partial void v_TerminalChanging(string value);
        partial void v_TerminalChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ent1Serie
        {
            get
            {
                return _v_Ent1Serie;
            }
            set
            {
                if (_v_Ent1Serie != value)
                {
                    v_Ent1SerieChanging(value);
                    ReportPropertyChanging("v_Ent1Serie");
                    // The true flag allows null; otherwise the reference is stored as given.
                    // Strings are immutable, so a caller holding the same reference cannot later
                    // alter the stored text through it.
                    _v_Ent1Serie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ent1Serie");
                    v_Ent1SerieChanged();
                }
            }
        }
        private string _v_Ent1Serie;
        partial void v_Ent1SerieChanging(string value);
        partial void v_Ent1SerieChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ent1Correlativo
        {
            get
            {
                return _v_Ent1Correlativo;
            }
            set
            {
                // The comparison is on characters, not on numeric value: "000123" over "123" is a
                // change and is stored with its leading zeros.
                if (_v_Ent1Correlativo != value)
                {
                    v_Ent1CorrelativoChanging(value);
                    ReportPropertyChanging("v_Ent1Correlativo");
                    _v_Ent1Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ent1Correlativo");
                    v_Ent1CorrelativoChanged();
                }
            }
        }
        private string _v_Ent1Correlativo;
        partial void v_Ent1CorrelativoChanging(string value);
        partial void v_Ent1CorrelativoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ent2Serie
        {
            get
            {
                return _v_Ent2Serie;
            }
            set
            {
                if (_v_Ent2Serie != value)
                {
                    v_Ent2SerieChanging(value);
                    ReportPropertyChanging("v_Ent2Serie");
                    // For a string with the true flag, SetValidValue only checks for null and lets
                    // null through, so this line itself does not throw. A failure in this setter
                    // can only come from the hooks or the two reports around it.
                    _v_Ent2Serie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ent2Serie");
                    v_Ent2SerieChanged();
                }
            }
        }
        private string _v_Ent2Serie;
        partial void v_Ent2SerieChanging(string value);
        partial void v_Ent2SerieChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ent2Correlativo
        {
            get
            {
                return _v_Ent2Correlativo;
            }
            set
            {
                if (_v_Ent2Correlativo != value)
                {
                    v_Ent2CorrelativoChanging(value);
                    ReportPropertyChanging("v_Ent2Correlativo");
                    _v_Ent2Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ent2Correlativo");
                    // The Changed hook runs last, after PropertyChanged. Any other property it
                    // writes raises its own reports only after this property's reports have
                    // finished.
                    v_Ent2CorrelativoChanged();
                }
            }
        }
        private string _v_Ent2Correlativo;
        partial void v_Ent2CorrelativoChanging(string value);
        partial void v_Ent2CorrelativoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                if (_i_IdAlmacen != value)
                {
                    i_IdAlmacenChanging(value);
                    // PropertyChanging handlers raised from this report still read the old
                    // i_IdAlmacen through the getter, because the field is written only on the
                    // next line.
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        private Nullable<int> _i_IdAlmacen;
        partial void i_IdAlmacenChanging(Nullable<int> value);
        partial void i_IdAlmacenChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Utilidad
        {
            get
            {
                return _d_Utilidad;
            }
            set
            {
                // Zero and negative decimals are kept as passed. 0m over null is a change, while
                // 0.00m over 0m is skipped because the two are numerically equal.
                if (_d_Utilidad != value)
                {
                    d_UtilidadChanging(value);
                    ReportPropertyChanging("d_Utilidad");
                    _d_Utilidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Utilidad");
                    d_UtilidadChanged();
                }
            }
        }
        private Nullable<decimal> _d_Utilidad;
        partial void d_UtilidadChanging(Nullable<decimal> value);
        partial void d_UtilidadChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Flete
        {
            get
            {
                return _d_Flete;
            }
            set
            {
                if (_d_Flete != value)
                {
                    d_FleteChanging(value);
                    ReportPropertyChanging("d_Flete");
                    // SetValidValue returns the decimal unchanged, so the digits and scale of the
                    // input are kept in memory. This class does no rounding to any store
                    // precision.
                    _d_Flete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Flete");
                    d_FleteChanged();
                }
            }
        }
        private Nullable<decimal> _d_Flete;
        partial void d_FleteChanging(Nullable<decimal> value);
        partial void d_FleteChanged();
        /// <summary>
        /// The numbered columns ending in 1 through 4 are independent properties, each with its own
        /// field and hooks. Nothing in this class keeps the values of one numbered set consistent
        /// with another.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento1
        {
            get
            {
                return _i_IdTipoDocumento1;
            }
            set
            {
                if (_i_IdTipoDocumento1 != value)
                {
                    i_IdTipoDocumento1Changing(value);
                    ReportPropertyChanging("i_IdTipoDocumento1");
                    _i_IdTipoDocumento1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento1");
                    i_IdTipoDocumento1Changed();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento1;
        partial void i_IdTipoDocumento1Changing(Nullable<int> value);
        partial void i_IdTipoDocumento1Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento1
        {
            get
            {
                return _v_SerieDocumento1;
            }
            set
            {
                // Three transitions for this optional text: null over "X1" is a change that clears
                // it, "X1" over null is a change that fills it, and null over null raises nothing.
                if (_v_SerieDocumento1 != value)
                {
                    v_SerieDocumento1Changing(value);
                    ReportPropertyChanging("v_SerieDocumento1");
                    _v_SerieDocumento1 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento1");
                    v_SerieDocumento1Changed();
                }
            }
        }
        private string _v_SerieDocumento1;
        partial void v_SerieDocumento1Changing(string value);
        partial void v_SerieDocumento1Changed();
        /// <summary>
        /// DataMember names no member, so data-contract serialization uses the property name
        /// v_CorrelativoDocumento1 on the wire. Renaming the property changes the serialized member
        /// name too.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento1
        {
            get
            {
                return _v_CorrelativoDocumento1;
            }
            set
            {
                if (_v_CorrelativoDocumento1 != value)
                {
                    v_CorrelativoDocumento1Changing(value);
                    ReportPropertyChanging("v_CorrelativoDocumento1");
                    _v_CorrelativoDocumento1 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento1");
                    v_CorrelativoDocumento1Changed();
                }
            }
        }
        private string _v_CorrelativoDocumento1;
        partial void v_CorrelativoDocumento1Changing(string value);
        partial void v_CorrelativoDocumento1Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmisionDoc1
        {
            get
            {
                return _t_FechaEmisionDoc1;
            }
            set
            {
                // Because equality ignores Kind, converting a stored value with ToUniversalTime
                // and writing it back is a change only when the offset moves the ticks. At a zero
                // offset the ticks match, and the write is skipped.
                if (_t_FechaEmisionDoc1 != value)
                {
                    t_FechaEmisionDoc1Changing(value);
                    ReportPropertyChanging("t_FechaEmisionDoc1");
                    _t_FechaEmisionDoc1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionDoc1");
                    t_FechaEmisionDoc1Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmisionDoc1;
        partial void t_FechaEmisionDoc1Changing(Nullable<System.DateTime> value);
        partial void t_FechaEmisionDoc1Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambioDoc1
        {
            get
            {
                return _d_TipoCambioDoc1;
            }
            set
            {
                if (_d_TipoCambioDoc1 != value)
                {
                    d_TipoCambioDoc1Changing(value);
                    ReportPropertyChanging("d_TipoCambioDoc1");
                    // Stored as the caller gives it. Nothing ties this value to d_TipoCambio or to
                    // the other numbered columns of the same stem; each is set and tracked alone.
                    _d_TipoCambioDoc1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioDoc1");
                    d_TipoCambioDoc1Changed();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambioDoc1;
        partial void d_TipoCambioDoc1Changing(Nullable<decimal> value);
        partial void d_TipoCambioDoc1Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdClienteDoc1
        {
            get
            {
                return _v_IdClienteDoc1;
            }
            set
            {
                // Whitespace is not treated as empty: " " over "" is a change, and the stored
                // value becomes the single space.
                if (_v_IdClienteDoc1 != value)
                {
                    v_IdClienteDoc1Changing(value);
                    ReportPropertyChanging("v_IdClienteDoc1");
                    _v_IdClienteDoc1 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteDoc1");
                    v_IdClienteDoc1Changed();
                }
            }
        }
        private string _v_IdClienteDoc1;
        partial void v_IdClienteDoc1Changing(string value);
        partial void v_IdClienteDoc1Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PagaSeguro
        {
            get
            {
                return _i_PagaSeguro;
            }
            set
            {
                // No set of allowed values is enforced. 2, -1 and 0 are stored alike, and only
                // equality with the current value decides whether the sequence runs.
                if (_i_PagaSeguro != value)
                {
                    i_PagaSeguroChanging(value);
                    ReportPropertyChanging("i_PagaSeguro");
                    _i_PagaSeguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PagaSeguro");
                    i_PagaSeguroChanged();
                }
            }
        }
        private Nullable<int> _i_PagaSeguro;
        partial void i_PagaSeguroChanging(Nullable<int> value);
        partial void i_PagaSeguroChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PagoSeguro
        {
            get
            {
                return _d_PagoSeguro;
            }
            set
            {
                if (_d_PagoSeguro != value)
                {
                    // The Changing hook receives a Nullable<decimal> that may be null. An
                    // implementation must check HasValue before reading Value, or a clearing
                    // assignment throws InvalidOperationException inside the hook before anything
                    // is reported.
                    d_PagoSeguroChanging(value);
                    ReportPropertyChanging("d_PagoSeguro");
                    _d_PagoSeguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PagoSeguro");
                    d_PagoSeguroChanged();
                }
            }
        }
        private Nullable<decimal> _d_PagoSeguro;
        partial void d_PagoSeguroChanging(Nullable<decimal> value);
        partial void d_PagoSeguroChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento2
        {
            get
            {
                return _i_IdTipoDocumento2;
            }
            set
            {
                if (_i_IdTipoDocumento2 != value)
                {
                    i_IdTipoDocumento2Changing(value);
                    ReportPropertyChanging("i_IdTipoDocumento2");
                    // On a detached entity this report still raises PropertyChanging for bound
                    // listeners. No state entry exists yet, so nothing is marked modified;
                    // attaching later starts from the values present at that time.
                    _i_IdTipoDocumento2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento2");
                    i_IdTipoDocumento2Changed();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento2;
        partial void i_IdTipoDocumento2Changing(Nullable<int> value);
        partial void i_IdTipoDocumento2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento2
        {
            get
            {
                return _v_SerieDocumento2;
            }
            set
            {
                // "B2" over "b2" counts as different and is stored. Culture rules play no part,
                // because string != compares the characters ordinally.
                if (_v_SerieDocumento2 != value)
                {
                    v_SerieDocumento2Changing(value);
                    ReportPropertyChanging("v_SerieDocumento2");
                    _v_SerieDocumento2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento2");
                    v_SerieDocumento2Changed();
                }
            }
        }
        private string _v_SerieDocumento2;
        partial void v_SerieDocumento2Changing(string value);
        partial void v_SerieDocumento2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento2
        {
            get
            {
                return _v_CorrelativoDocumento2;
            }
            set
            {
                if (_v_CorrelativoDocumento2 != value)
                {
                    v_CorrelativoDocumento2Changing(value);
                    ReportPropertyChanging("v_CorrelativoDocumento2");
                    // If the Changing hook or ReportPropertyChanging throws, control leaves before
                    // this line. The field keeps its old text and the Changed hook is never
                    // called.
                    _v_CorrelativoDocumento2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento2");
                    v_CorrelativoDocumento2Changed();
                }
            }
        }
        private string _v_CorrelativoDocumento2;
        partial void v_CorrelativoDocumento2Changing(string value);
        partial void v_CorrelativoDocumento2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmisionDoc2
        {
            get
            {
                return _t_FechaEmisionDoc2;
            }
            set
            {
                // Example: with a date at midnight stored, writing the same calendar day with a
                // time of day added is a change, because the comparison covers the whole tick
                // count and not only the date part.
                if (_t_FechaEmisionDoc2 != value)
                {
                    t_FechaEmisionDoc2Changing(value);
                    ReportPropertyChanging("t_FechaEmisionDoc2");
                    _t_FechaEmisionDoc2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionDoc2");
                    t_FechaEmisionDoc2Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmisionDoc2;
        partial void t_FechaEmisionDoc2Changing(Nullable<System.DateTime> value);
        partial void t_FechaEmisionDoc2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambioDoc2
        {
            get
            {
                return _d_TipoCambioDoc2;
            }
            set
            {
                // Decimal negative zero equals zero, so writing -0m over 0m, or the reverse, is
                // skipped by the guard.
                if (_d_TipoCambioDoc2 != value)
                {
                    d_TipoCambioDoc2Changing(value);
                    ReportPropertyChanging("d_TipoCambioDoc2");
                    _d_TipoCambioDoc2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioDoc2");
                    d_TipoCambioDoc2Changed();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambioDoc2;
        partial void d_TipoCambioDoc2Changing(Nullable<decimal> value);
        partial void d_TipoCambioDoc2Changed();
        /// <summary>
        /// Plain string column that holds whatever identifier text is assigned. This class does no
        /// lookup or existence check against another entity, so any text is stored.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdClienteDoc2
        {
            get
            {
                return _v_IdClienteDoc2;
            }
            set
            {
                if (_v_IdClienteDoc2 != value)
                {
                    v_IdClienteDoc2Changing(value);
                    ReportPropertyChanging("v_IdClienteDoc2");
                    _v_IdClienteDoc2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteDoc2");
                    v_IdClienteDoc2Changed();
                }
            }
        }
        private string _v_IdClienteDoc2;
        partial void v_IdClienteDoc2Changing(string value);
        partial void v_IdClienteDoc2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AdValorem
        {
            get
            {
                return _i_AdValorem;
            }
            set
            {
                // i_AdValorem and d_AdValorem share a stem but are separate fields. Setting this
                // int leaves the decimal and its notifications untouched, and the reverse holds as
                // well.
                if (_i_AdValorem != value)
                {
                    i_AdValoremChanging(value);
                    ReportPropertyChanging("i_AdValorem");
                    _i_AdValorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AdValorem");
                    i_AdValoremChanged();
                }
            }
        }
        private Nullable<int> _i_AdValorem;
        partial void i_AdValoremChanging(Nullable<int> value);
        partial void i_AdValoremChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_AdValorem
        {
            get
            {
                return _d_AdValorem;
            }
            set
            {
                if (_d_AdValorem != value)
                {
                    d_AdValoremChanging(value);
                    ReportPropertyChanging("d_AdValorem");
                    // Stored exactly as given, so 12.345m keeps three decimals in memory. The
                    // value is not derived from i_AdValorem or from any other field in this class.
                    _d_AdValorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_AdValorem");
                    d_AdValoremChanged();
                }
            }
        }
        private Nullable<decimal> _d_AdValorem;
        partial void d_AdValoremChanging(Nullable<decimal> value);
        partial void d_AdValoremChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento3
        {
            get
            {
                return _i_IdTipoDocumento3;
            }
            set
            {
                // The lifted != on Nullable<int> is true when exactly one side is null, or when
                // both have different values. So null/null is false, null/0 is true, 8/8 is false
                // and 8/9 is true.
                if (_i_IdTipoDocumento3 != value)
                {
                    i_IdTipoDocumento3Changing(value);
                    ReportPropertyChanging("i_IdTipoDocumento3");
                    _i_IdTipoDocumento3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento3");
                    i_IdTipoDocumento3Changed();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento3;
        partial void i_IdTipoDocumento3Changing(Nullable<int> value);
        partial void i_IdTipoDocumento3Changed();
        /// <summary>
        /// Data-contract deserialization assigns this member through its setter. The hooks and
        /// reports therefore run for each incoming value that differs from the field, and null is
        /// accepted because of the true flag.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento3
        {
            get
            {
                return _v_SerieDocumento3;
            }
            set
            {
                if (_v_SerieDocumento3 != value)
                {
                    v_SerieDocumento3Changing(value);
                    ReportPropertyChanging("v_SerieDocumento3");
                    _v_SerieDocumento3 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento3");
                    v_SerieDocumento3Changed();
                }
            }
        }
        private string _v_SerieDocumento3;
        partial void v_SerieDocumento3Changing(string value);
        partial void v_SerieDocumento3Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento3
        {
            get
            {
                return _v_CorrelativoDocumento3;
            }
            set
            {
                // Content-equal strings are filtered here, so the Changed hook never fires for a
                // write of identical text and cannot be used to detect one.
                if (_v_CorrelativoDocumento3 != value)
                {
                    v_CorrelativoDocumento3Changing(value);
                    ReportPropertyChanging("v_CorrelativoDocumento3");
                    _v_CorrelativoDocumento3 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento3");
                    v_CorrelativoDocumento3Changed();
                }
            }
        }
        private string _v_CorrelativoDocumento3;
        partial void v_CorrelativoDocumento3Changing(string value);
        partial void v_CorrelativoDocumento3Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmisionDoc3
        {
            get
            {
                return _t_FechaEmisionDoc3;
            }
            set
            {
                // DateTime.MinValue is a value, not an empty state: MinValue over null is a
                // change, and the column then holds that value rather than null.
                if (_t_FechaEmisionDoc3 != value)
                {
                    t_FechaEmisionDoc3Changing(value);
                    ReportPropertyChanging("t_FechaEmisionDoc3");
                    _t_FechaEmisionDoc3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionDoc3");
                    t_FechaEmisionDoc3Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmisionDoc3;
        partial void t_FechaEmisionDoc3Changing(Nullable<System.DateTime> value);
        partial void t_FechaEmisionDoc3Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambioDoc3
        {
            get
            {
                return _d_TipoCambioDoc3;
            }
            set
            {
                if (_d_TipoCambioDoc3 != value)
                {
                    d_TipoCambioDoc3Changing(value);
                    ReportPropertyChanging("d_TipoCambioDoc3");
                    // No guard against zero or negative rates: 0m is stored as given. Code that
                    // divides by this value after reading it has to handle zero and null itself.
                    _d_TipoCambioDoc3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioDoc3");
                    d_TipoCambioDoc3Changed();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambioDoc3;
        partial void d_TipoCambioDoc3Changing(Nullable<decimal> value);
        partial void d_TipoCambioDoc3Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdClienteDoc3
        {
            get
            {
                return _v_IdClienteDoc3;
            }
            set
            {
                if (_v_IdClienteDoc3 != value)
                {
                    v_IdClienteDoc3Changing(value);
                    ReportPropertyChanging("v_IdClienteDoc3");
                    _v_IdClienteDoc3 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteDoc3");
                    v_IdClienteDoc3Changed();
                }
            }
        }
        /// <summary>
        /// Backing field returned as is by the getter, so the property reads null until something
        /// assigns it.
        /// </summary>
        private string _v_IdClienteDoc3;
        partial void v_IdClienteDoc3Changing(string value);
        partial void v_IdClienteDoc3Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_SubTotal
        {
            get
            {
                return _d_SubTotal;
            }
            set
            {
                // No relation to d_Tax or any other amount is enforced. Setting d_SubTotal
                // recomputes nothing, and each amount changes only through its own setter.
                if (_d_SubTotal != value)
                {
                    d_SubTotalChanging(value);
                    ReportPropertyChanging("d_SubTotal");
                    _d_SubTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_SubTotal");
                    d_SubTotalChanged();
                }
            }
        }
        private Nullable<decimal> _d_SubTotal;
        partial void d_SubTotalChanging(Nullable<decimal> value);
        partial void d_SubTotalChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Tax
        {
            get
            {
                return _d_Tax;
            }
            set
            {
                if (_d_Tax != value)
                {
                    d_TaxChanging(value);
                    ReportPropertyChanging("d_Tax");
                    // Decimal arithmetic can yield values such as 18.000m. Written over 18m, that
                    // value is skipped by the guard, and the stored scale stays that of the
                    // earlier value.
                    _d_Tax = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Tax");
                    d_TaxChanged();
                }
            }
        }
        private Nullable<decimal> _d_Tax;
        partial void d_TaxChanging(Nullable<decimal> value);
        partial void d_TaxChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento4
        {
            get
            {
                return _i_IdTipoDocumento4;
            }
            set
            {
                // This id is a plain int, with no link to any table inside this class. 0, null and
                // negative values all pass the guard whenever they differ from the stored value.
                if (_i_IdTipoDocumento4 != value)
                {
                    i_IdTipoDocumento4Changing(value);
                    ReportPropertyChanging("i_IdTipoDocumento4");
                    _i_IdTipoDocumento4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento4");
                    i_IdTipoDocumento4Changed();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento4;
        partial void i_IdTipoDocumento4Changing(Nullable<int> value);
        partial void i_IdTipoDocumento4Changed();
        /// <summary>
        /// Binary serialization of a [Serializable] type works on fields, so _v_SerieDocumento4 is
        /// written and restored directly, without running this setter or its hooks.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento4
        {
            get
            {
                return _v_SerieDocumento4;
            }
            set
            {
                if (_v_SerieDocumento4 != value)
                {
                    v_SerieDocumento4Changing(value);
                    ReportPropertyChanging("v_SerieDocumento4");
                    _v_SerieDocumento4 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento4");
                    v_SerieDocumento4Changed();
                }
            }
        }
        private string _v_SerieDocumento4;
        partial void v_SerieDocumento4Changing(string value);
        partial void v_SerieDocumento4Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDoc4
        {
            get
            {
                return _v_CorrelativoDoc4;
            }
            set
            {
                if (_v_CorrelativoDoc4 != value)
                {
                    v_CorrelativoDoc4Changing(value);
                    ReportPropertyChanging("v_CorrelativoDoc4");
                    _v_CorrelativoDoc4 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDoc4");
                    // If this hook throws, the new text is already stored and both reports have
                    // run, so the exception does not undo the change.
                    v_CorrelativoDoc4Changed();
                }
            }
        }
        private string _v_CorrelativoDoc4;
        partial void v_CorrelativoDoc4Changing(string value);
        partial void v_CorrelativoDoc4Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmisionDoc4
        {
            get
            {
                return _t_FechaEmisionDoc4;
            }
            set
            {
                if (_t_FechaEmisionDoc4 != value)
                {
                    t_FechaEmisionDoc4Changing(value);
                    ReportPropertyChanging("t_FechaEmisionDoc4");
                    // A value with Kind Utc is stored with its Kind unchanged. Nothing here
                    // converts it to local time or strips the time part before storing.
                    _t_FechaEmisionDoc4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionDoc4");
                    t_FechaEmisionDoc4Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmisionDoc4;
        partial void t_FechaEmisionDoc4Changing(Nullable<System.DateTime> value);
        partial void t_FechaEmisionDoc4Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambioDoc4
        {
            get
            {
                return _d_TipoCambioDoc4;
            }
            set
            {
                // The comparison is exact decimal equality with no tolerance: 3.7500001m over
                // 3.75m is a change and is stored with all its digits.
                if (_d_TipoCambioDoc4 != value)
                {
                    d_TipoCambioDoc4Changing(value);
                    ReportPropertyChanging("d_TipoCambioDoc4");
                    _d_TipoCambioDoc4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioDoc4");
                    d_TipoCambioDoc4Changed();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambioDoc4;
        partial void d_TipoCambioDoc4Changing(Nullable<decimal> value);
        partial void d_TipoCambioDoc4Changed();
        /// <summary>
        /// This setter does not limit length, so a string of any length is accepted in memory. Any
        /// limit the model or the store puts on the column is not checked here.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdClienteDoc4
        {
            get
            {
                return _v_IdClienteDoc4;
            }
            set
            {
                if (_v_IdClienteDoc4 != value)
                {
                    v_IdClienteDoc4Changing(value);
                    ReportPropertyChanging("v_IdClienteDoc4");
                    _v_IdClienteDoc4 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteDoc4");
                    v_IdClienteDoc4Changed();
                }
            }
        }
        private string _v_IdClienteDoc4;
        partial void v_IdClienteDoc4Changing(string value);
        partial void v_IdClienteDoc4Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Prom
        {
            get
            {
                return _d_Prom;
            }
            set
            {
                // Holds the value as assigned. Nothing in this class computes it from other
                // fields, so it changes only when a caller writes it.
                if (_d_Prom != value)
                {
                    d_PromChanging(value);
                    ReportPropertyChanging("d_Prom");
                    _d_Prom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Prom");
                    d_PromChanged();
                }
            }
        }
        private Nullable<decimal> _d_Prom;
        partial void d_PromChanging(Nullable<decimal> value);
        partial void d_PromChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TasaDespacho
        {
            get
            {
                return _d_TasaDespacho;
            }
            set
            {
                if (_d_TasaDespacho != value)
                {
                    d_TasaDespachoChanging(value);
                    ReportPropertyChanging("d_TasaDespacho");
                    // SetValidValue for Nullable<decimal> does not reject null, so this amount can
                    // be cleared. The key column is different: there, null throws.
                    _d_TasaDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TasaDespacho");
                    d_TasaDespachoChanged();
                }
            }
        }
        private Nullable<decimal> _d_TasaDespacho;
        partial void d_TasaDespachoChanging(Nullable<decimal> value);
        partial void d_TasaDespachoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Percepcion
        {
            get
            {
                return _d_Percepcion;
            }
            set
            {
                // Example: with 1.5m stored, assigning 1.50m is skipped. Assigning 1.6m runs the
                // hook, both reports and the store, and assigning null afterwards clears it with a
                // second full sequence.
                if (_d_Percepcion != value)
                {
                    d_PercepcionChanging(value);
                    ReportPropertyChanging("d_Percepcion");
                    _d_Percepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Percepcion");
                    d_PercepcionChanged();
                }
            }
        }
        private Nullable<decimal> _d_Percepcion;
        partial void d_PercepcionChanging(Nullable<decimal> value);
        partial void d_PercepcionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // No enumeration maps this int. Whatever value the caller chooses is compared and
                // stored, and null is a separate state from every int, including 0.
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Igv
        {
            get
            {
                return _d_Igv;
            }
            set
            {
                // Separate from i_Igv and d_TotalIgv: writing this decimal does not update the int
                // column of the same stem or any total.
                if (_d_Igv != value)
                {
                    d_IgvChanging(value);
                    ReportPropertyChanging("d_Igv");
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                    d_IgvChanged();
                }
            }
        }
        private Nullable<decimal> _d_Igv;
        partial void d_IgvChanging(Nullable<decimal> value);
        partial void d_IgvChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Intereses
        {
            get
            {
                return _d_Intereses;
            }
            set
            {
                if (_d_Intereses != value)
                {
                    // This hook runs before any report, so an implementation can check the
                    // proposed amount against values already stored and throw to keep the current
                    // one.
                    d_InteresesChanging(value);
                    ReportPropertyChanging("d_Intereses");
                    _d_Intereses = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Intereses");
                    d_InteresesChanged();
                }
            }
        }
        private Nullable<decimal> _d_Intereses;
        partial void d_InteresesChanging(Nullable<decimal> value);
        partial void d_InteresesChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_OtrosGastos
        {
            get
            {
                return _d_OtrosGastos;
            }
            set
            {
                if (_d_OtrosGastos != value)
                {
                    d_OtrosGastosChanging(value);
                    ReportPropertyChanging("d_OtrosGastos");
                    // Separate from d_TotalOtrosGastos and d_OtrosGastosIncluidoIgv. None of the
                    // three is derived from another in this class.
                    _d_OtrosGastos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_OtrosGastos");
                    d_OtrosGastosChanged();
                }
            }
        }
        private Nullable<decimal> _d_OtrosGastos;
        partial void d_OtrosGastosChanging(Nullable<decimal> value);
        partial void d_OtrosGastosChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // Because equality is checked first, setting the same value twice in a row raises
                // one set of notifications, not two. Writing 1, then 1, then 2 raises exactly two
                // sets.
                if (_i_IdEstado != value)
                {
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        private Nullable<int> _i_IdEstado;
        partial void i_IdEstadoChanging(Nullable<int> value);
        partial void i_IdEstadoChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorFob
        {
            get
            {
                return _d_ValorFob;
            }
            set
            {
                if (_d_ValorFob != value)
                {
                    d_ValorFobChanging(value);
                    ReportPropertyChanging("d_ValorFob");
                    // The stored decimal is the caller's value. The matching column
                    // d_TotalValorFob is separate and is not summed from this one here.
                    _d_ValorFob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorFob");
                    d_ValorFobChanged();
                }
            }
        }
        private Nullable<decimal> _d_ValorFob;
        partial void d_ValorFobChanging(Nullable<decimal> value);
        partial void d_ValorFobChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalValorFob
        {
            get
            {
                return _d_TotalValorFob;
            }
            set
            {
                // Totals are plain columns: writing 100m here does not check it against d_ValorFob
                // or against any detail collection below.
                if (_d_TotalValorFob != value)
                {
                    d_TotalValorFobChanging(value);
                    ReportPropertyChanging("d_TotalValorFob");
                    _d_TotalValorFob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalValorFob");
                    d_TotalValorFobChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalValorFob;
        partial void d_TotalValorFobChanging(Nullable<decimal> value);
        partial void d_TotalValorFobChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalSeguro
        {
            get
            {
                return _d_TotalSeguro;
            }
            set
            {
                if (_d_TotalSeguro != value)
                {
                    d_TotalSeguroChanging(value);
                    ReportPropertyChanging("d_TotalSeguro");
                    // Null and 0m are distinct states. Clearing with null and setting zero each
                    // pass the guard from any other value, and they are saved differently: one as
                    // NULL, the other as zero.
                    _d_TotalSeguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalSeguro");
                    d_TotalSeguroChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalSeguro;
        partial void d_TotalSeguroChanging(Nullable<decimal> value);
        partial void d_TotalSeguroChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalIgv
        {
            get
            {
                return _d_TotalIgv;
            }
            set
            {
                if (_d_TotalIgv != value)
                {
                    d_TotalIgvChanging(value);
                    // For an attached entity, this report lets the context keep the value held
                    // before the write as the property's original value, which it holds alongside
                    // the new current value.
                    ReportPropertyChanging("d_TotalIgv");
                    _d_TotalIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalIgv");
                    d_TotalIgvChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalIgv;
        partial void d_TotalIgvChanging(Nullable<decimal> value);
        partial void d_TotalIgvChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalFlete
        {
            get
            {
                return _d_TotalFlete;
            }
            set
            {
                if (_d_TotalFlete != value)
                {
                    d_TotalFleteChanging(value);
                    ReportPropertyChanging("d_TotalFlete");
                    _d_TotalFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalFlete");
                    // The Changed hook runs after the new total is stored, so an implementation
                    // can read d_TotalFlete directly and get the new amount.
                    d_TotalFleteChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalFlete;
        partial void d_TotalFleteChanging(Nullable<decimal> value);
        partial void d_TotalFleteChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalAdValorem
        {
            get
            {
                return _d_TotalAdValorem;
            }
            set
            {
                // Example: with null stored, assigning 0m passes because null != 0m, and the
                // column becomes zero. Assigning 0.0m next is skipped because 0.0m == 0m.
                if (_d_TotalAdValorem != value)
                {
                    d_TotalAdValoremChanging(value);
                    ReportPropertyChanging("d_TotalAdValorem");
                    _d_TotalAdValorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalAdValorem");
                    d_TotalAdValoremChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalAdValorem;
        partial void d_TotalAdValoremChanging(Nullable<decimal> value);
        partial void d_TotalAdValoremChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalOtrosGastos
        {
            get
            {
                return _d_TotalOtrosGastos;
            }
            set
            {
                if (_d_TotalOtrosGastos != value)
                {
                    d_TotalOtrosGastosChanging(value);
                    ReportPropertyChanging("d_TotalOtrosGastos");
                    // The scale and sign of the incoming decimal are kept, so a negative value
                    // such as -5m is stored as is.
                    _d_TotalOtrosGastos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalOtrosGastos");
                    d_TotalOtrosGastosChanged();
                }
            }
        }
        private Nullable<decimal> _d_TotalOtrosGastos;
        partial void d_TotalOtrosGastosChanging(Nullable<decimal> value);
        partial void d_TotalOtrosGastosChanged();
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
                // Any int is accepted. Nothing in this class hides, filters or detaches the entity
                // based on this column; a write changes only the stored value and the modified
                // flag.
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
        private Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();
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
                // Not set automatically: neither the factory nor any other setter in this class
                // fills this column, so it stays null until a caller assigns it.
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
        private Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // No clock is read here. The value is whatever the caller assigns, and it stays
                // null on an entity made by Createimportacion.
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
        private Nullable<System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<System.DateTime> value);
        partial void t_InsertaFechaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    // A write to this column is a change like any other and goes through the same
                    // hooks. It does not suppress or group the reports of other properties written
                    // in the same update.
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Two reads of DateTime.Now taken a few ticks apart differ, so writing a fresh
                // time here is reported as a change even when no other column changed.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<System.DateTime> value);
        partial void t_ActualizaFechaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocRerefencia
        {
            get
            {
                return _i_IdTipoDocRerefencia;
            }
            set
            {
                if (_i_IdTipoDocRerefencia != value)
                {
                    i_IdTipoDocRerefenciaChanging(value);
                    ReportPropertyChanging("i_IdTipoDocRerefencia");
                    // The report strings repeat the property name exactly as spelled. A rename has
                    // to change the property, both strings and the two partial method names
                    // together.
                    _i_IdTipoDocRerefencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocRerefencia");
                    i_IdTipoDocRerefenciaChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocRerefencia;
        partial void i_IdTipoDocRerefenciaChanging(Nullable<int> value);
        partial void i_IdTipoDocRerefenciaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NumeroDocRerefencia
        {
            get
            {
                return _v_NumeroDocRerefencia;
            }
            set
            {
                // Free text compared ordinally: "F1-10" over "F1-010" is a change. No separators
                // or zeros are normalized before the comparison.
                if (_v_NumeroDocRerefencia != value)
                {
                    v_NumeroDocRerefenciaChanging(value);
                    ReportPropertyChanging("v_NumeroDocRerefencia");
                    _v_NumeroDocRerefencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDocRerefencia");
                    v_NumeroDocRerefenciaChanged();
                }
            }
        }
        private string _v_NumeroDocRerefencia;
        partial void v_NumeroDocRerefenciaChanging(string value);
        partial void v_NumeroDocRerefenciaChanged();
        /// <summary>
        /// Plain string column, not a navigation property: holding a value here does not load or
        /// attach any referenced entity.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdDocumentoReferencia
        {
            get
            {
                return _v_IdDocumentoReferencia;
            }
            set
            {
                if (_v_IdDocumentoReferencia != value)
                {
                    v_IdDocumentoReferenciaChanging(value);
                    ReportPropertyChanging("v_IdDocumentoReferencia");
                    _v_IdDocumentoReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoReferencia");
                    v_IdDocumentoReferenciaChanged();
                }
            }
        }
        private string _v_IdDocumentoReferencia;
        partial void v_IdDocumentoReferenciaChanging(string value);
        partial void v_IdDocumentoReferenciaChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoCalculoImportacion
        {
            get
            {
                return _i_IdTipoCalculoImportacion;
            }
            set
            {
                // This class does not branch on this value. Choosing 1 or 2 only changes the
                // stored number and raises the reports.
                if (_i_IdTipoCalculoImportacion != value)
                {
                    i_IdTipoCalculoImportacionChanging(value);
                    ReportPropertyChanging("i_IdTipoCalculoImportacion");
                    _i_IdTipoCalculoImportacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCalculoImportacion");
                    i_IdTipoCalculoImportacionChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoCalculoImportacion;
        partial void i_IdTipoCalculoImportacionChanging(Nullable<int> value);
        partial void i_IdTipoCalculoImportacionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_GeneraFleteRegistroCompras
        {
            get
            {
                return _i_GeneraFleteRegistroCompras;
            }
            set
            {
                if (_i_GeneraFleteRegistroCompras != value)
                {
                    // The Changing partial method receives a Nullable<int>. An implementation has
                    // to accept null, because the setter passes null through when the column is
                    // cleared.
                    i_GeneraFleteRegistroComprasChanging(value);
                    ReportPropertyChanging("i_GeneraFleteRegistroCompras");
                    _i_GeneraFleteRegistroCompras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraFleteRegistroCompras");
                    i_GeneraFleteRegistroComprasChanged();
                }
            }
        }
        private Nullable<int> _i_GeneraFleteRegistroCompras;
        partial void i_GeneraFleteRegistroComprasChanging(Nullable<int> value);
        partial void i_GeneraFleteRegistroComprasChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_GeneraSeguroRegistroCompras
        {
            get
            {
                return _i_GeneraSeguroRegistroCompras;
            }
            set
            {
                if (_i_GeneraSeguroRegistroCompras != value)
                {
                    i_GeneraSeguroRegistroComprasChanging(value);
                    ReportPropertyChanging("i_GeneraSeguroRegistroCompras");
                    // Stored as an int, so any value is kept if assigned, including values other
                    // than 0 and 1. Reading code sees exactly the int written.
                    _i_GeneraSeguroRegistroCompras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraSeguroRegistroCompras");
                    i_GeneraSeguroRegistroComprasChanged();
                }
            }
        }
        private Nullable<int> _i_GeneraSeguroRegistroCompras;
        partial void i_GeneraSeguroRegistroComprasChanging(Nullable<int> value);
        partial void i_GeneraSeguroRegistroComprasChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistroDoc1
        {
            get
            {
                return _t_FechaRegistroDoc1;
            }
            set
            {
                // No ordering between t_FechaRegistroDoc1 and t_FechaEmisionDoc1 is checked.
                // Either date may be earlier, and each is stored as given.
                if (_t_FechaRegistroDoc1 != value)
                {
                    t_FechaRegistroDoc1Changing(value);
                    ReportPropertyChanging("t_FechaRegistroDoc1");
                    _t_FechaRegistroDoc1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistroDoc1");
                    t_FechaRegistroDoc1Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistroDoc1;
        partial void t_FechaRegistroDoc1Changing(Nullable<System.DateTime> value);
        partial void t_FechaRegistroDoc1Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistroDoc2
        {
            get
            {
                return _t_FechaRegistroDoc2;
            }
            set
            {
                if (_t_FechaRegistroDoc2 != value)
                {
                    // The hook receives a nullable date, so an implementation can use HasValue to
                    // tell a clearing write from a real date.
                    t_FechaRegistroDoc2Changing(value);
                    ReportPropertyChanging("t_FechaRegistroDoc2");
                    _t_FechaRegistroDoc2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistroDoc2");
                    t_FechaRegistroDoc2Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistroDoc2;
        partial void t_FechaRegistroDoc2Changing(Nullable<System.DateTime> value);
        partial void t_FechaRegistroDoc2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_VolumenTotal
        {
            get
            {
                return _d_VolumenTotal;
            }
            set
            {
                // Negative values are not rejected: -1m over null passes the guard and is stored.
                if (_d_VolumenTotal != value)
                {
                    d_VolumenTotalChanging(value);
                    ReportPropertyChanging("d_VolumenTotal");
                    _d_VolumenTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_VolumenTotal");
                    d_VolumenTotalChanged();
                }
            }
        }
        private Nullable<decimal> _d_VolumenTotal;
        partial void d_VolumenTotalChanging(Nullable<decimal> value);
        partial void d_VolumenTotalChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PesoTotal
        {
            get
            {
                return _d_PesoTotal;
            }
            set
            {
                if (_d_PesoTotal != value)
                {
                    d_PesoTotalChanging(value);
                    ReportPropertyChanging("d_PesoTotal");
                    // Not summed from importaciondetalleproducto or from any other collection. The
                    // number changes only through this setter.
                    _d_PesoTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoTotal");
                    d_PesoTotalChanged();
                }
            }
        }
        private Nullable<decimal> _d_PesoTotal;
        partial void d_PesoTotalChanging(Nullable<decimal> value);
        partial void d_PesoTotalChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoCompraFlete
        {
            get
            {
                return _i_IdTipoCompraFlete;
            }
            set
            {
                // Equal ids skip the reports, so reloading the same selection into this property
                // leaves the entity state untouched; only a different int or a switch to or from
                // null passes.
                if (_i_IdTipoCompraFlete != value)
                {
                    i_IdTipoCompraFleteChanging(value);
                    ReportPropertyChanging("i_IdTipoCompraFlete");
                    _i_IdTipoCompraFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCompraFlete");
                    i_IdTipoCompraFleteChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoCompraFlete;
        partial void i_IdTipoCompraFleteChanging(Nullable<int> value);
        partial void i_IdTipoCompraFleteChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoCompraSeguro
        {
            get
            {
                return _i_IdTipoCompraSeguro;
            }
            set
            {
                if (_i_IdTipoCompraSeguro != value)
                {
                    i_IdTipoCompraSeguroChanging(value);
                    ReportPropertyChanging("i_IdTipoCompraSeguro");
                    // SetValidValue for Nullable<int> returns its argument, so the field ends up
                    // holding exactly the value that passed the guard above.
                    _i_IdTipoCompraSeguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCompraSeguro");
                    i_IdTipoCompraSeguroChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoCompraSeguro;
        partial void i_IdTipoCompraSeguroChanging(Nullable<int> value);
        partial void i_IdTipoCompraSeguroChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroVolante
        {
            get
            {
                return _v_NroVolante;
            }
            set
            {
                // Optional text with the true flag. null, "" and " " are three different stored
                // states, and moving between any two of them is a reported change.
                if (_v_NroVolante != value)
                {
                    v_NroVolanteChanging(value);
                    ReportPropertyChanging("v_NroVolante");
                    _v_NroVolante = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroVolante");
                    v_NroVolanteChanged();
                }
            }
        }
        private string _v_NroVolante;
        partial void v_NroVolanteChanging(string value);
        partial void v_NroVolanteChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdGuardadoContable
        {
            get
            {
                return _i_IdGuardadoContable;
            }
            set
            {
                if (_i_IdGuardadoContable != value)
                {
                    i_IdGuardadoContableChanging(value);
                    ReportPropertyChanging("i_IdGuardadoContable");
                    // This int has no effect on any other member here. Changing it raises the
                    // reports for this column only and does not touch the five collections.
                    _i_IdGuardadoContable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGuardadoContable");
                    i_IdGuardadoContableChanged();
                }
            }
        }
        private Nullable<int> _i_IdGuardadoContable;
        partial void i_IdGuardadoContableChanging(Nullable<int> value);
        partial void i_IdGuardadoContableChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdCanal
        {
            get
            {
                return _i_IdCanal;
            }
            set
            {
                if (_i_IdCanal != value)
                {
                    i_IdCanalChanging(value);
                    ReportPropertyChanging("i_IdCanal");
                    // The getter has no side effect, so it can be read freely in handlers of the
                    // other properties' change events.
                    _i_IdCanal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCanal");
                    i_IdCanalChanged();
                }
            }
        }
        private Nullable<int> _i_IdCanal;
        partial void i_IdCanalChanging(Nullable<int> value);
        partial void i_IdCanalChanged();
        /// <summary>
        /// A decimal that shares its stem with the int i_PagaSeguro2 below. Writing one of the pair
        /// does not write or validate the other.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PagaSeguro2
        {
            get
            {
                return _d_PagaSeguro2;
            }
            set
            {
                if (_d_PagaSeguro2 != value)
                {
                    d_PagaSeguro2Changing(value);
                    ReportPropertyChanging("d_PagaSeguro2");
                    _d_PagaSeguro2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PagaSeguro2");
                    d_PagaSeguro2Changed();
                }
            }
        }
        private Nullable<decimal> _d_PagaSeguro2;
        partial void d_PagaSeguro2Changing(Nullable<decimal> value);
        partial void d_PagaSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PagaSeguro2
        {
            get
            {
                return _i_PagaSeguro2;
            }
            set
            {
                // The guard compares lifted Nullable<int> values: writing 1 over null passes,
                // writing 1 again is skipped, and writing null then clears it with a full
                // sequence.
                if (_i_PagaSeguro2 != value)
                {
                    i_PagaSeguro2Changing(value);
                    ReportPropertyChanging("i_PagaSeguro2");
                    _i_PagaSeguro2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PagaSeguro2");
                    i_PagaSeguro2Changed();
                }
            }
        }
        private Nullable<int> _i_PagaSeguro2;
        partial void i_PagaSeguro2Changing(Nullable<int> value);
        partial void i_PagaSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumentoSeguro2
        {
            get
            {
                return _i_IdTipoDocumentoSeguro2;
            }
            set
            {
                // One of a set of columns ending in Seguro2 that are not linked in code. Setting
                // the type here leaves v_SerieDocumentoSeguro2 and the rest of the set as they
                // are.
                if (_i_IdTipoDocumentoSeguro2 != value)
                {
                    i_IdTipoDocumentoSeguro2Changing(value);
                    ReportPropertyChanging("i_IdTipoDocumentoSeguro2");
                    _i_IdTipoDocumentoSeguro2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoSeguro2");
                    i_IdTipoDocumentoSeguro2Changed();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumentoSeguro2;
        partial void i_IdTipoDocumentoSeguro2Changing(Nullable<int> value);
        partial void i_IdTipoDocumentoSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumentoSeguro2
        {
            get
            {
                return _v_SerieDocumentoSeguro2;
            }
            set
            {
                if (_v_SerieDocumentoSeguro2 != value)
                {
                    v_SerieDocumentoSeguro2Changing(value);
                    ReportPropertyChanging("v_SerieDocumentoSeguro2");
                    // Optional text stored through SetValidValue with the true flag, so null
                    // clears the column and no exception can come from this line.
                    _v_SerieDocumentoSeguro2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoSeguro2");
                    v_SerieDocumentoSeguro2Changed();
                }
            }
        }
        private string _v_SerieDocumentoSeguro2;
        partial void v_SerieDocumentoSeguro2Changing(string value);
        partial void v_SerieDocumentoSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoSeguro2
        {
            get
            {
                return _v_CorrelativoSeguro2;
            }
            set
            {
                // "0010" over "10" is a change, because the text is compared character by
                // character with no numeric reading.
                if (_v_CorrelativoSeguro2 != value)
                {
                    v_CorrelativoSeguro2Changing(value);
                    ReportPropertyChanging("v_CorrelativoSeguro2");
                    _v_CorrelativoSeguro2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoSeguro2");
                    v_CorrelativoSeguro2Changed();
                }
            }
        }
        private string _v_CorrelativoSeguro2;
        partial void v_CorrelativoSeguro2Changing(string value);
        partial void v_CorrelativoSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmisionSeguro2
        {
            get
            {
                return _t_FechaEmisionSeguro2;
            }
            set
            {
                // A date differing only in Kind from the stored one has equal ticks, so the write
                // is skipped and the stored Kind stays.
                if (_t_FechaEmisionSeguro2 != value)
                {
                    t_FechaEmisionSeguro2Changing(value);
                    ReportPropertyChanging("t_FechaEmisionSeguro2");
                    _t_FechaEmisionSeguro2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionSeguro2");
                    t_FechaEmisionSeguro2Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmisionSeguro2;
        partial void t_FechaEmisionSeguro2Changing(Nullable<System.DateTime> value);
        partial void t_FechaEmisionSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistroSeguro2
        {
            get
            {
                return _t_FechaRegistroSeguro2;
            }
            set
            {
                // Kept separate from t_FechaEmisionSeguro2: no check relates the two dates, and
                // either may be null while the other has a value.
                if (_t_FechaRegistroSeguro2 != value)
                {
                    t_FechaRegistroSeguro2Changing(value);
                    ReportPropertyChanging("t_FechaRegistroSeguro2");
                    _t_FechaRegistroSeguro2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistroSeguro2");
                    t_FechaRegistroSeguro2Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistroSeguro2;
        partial void t_FechaRegistroSeguro2Changing(Nullable<System.DateTime> value);
        partial void t_FechaRegistroSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambioSeguro2
        {
            get
            {
                return _d_TipoCambioSeguro2;
            }
            set
            {
                // With 3.8m stored, assigning 3.80m is skipped by decimal equality, while 3.81m
                // passes and is stored with its own scale.
                if (_d_TipoCambioSeguro2 != value)
                {
                    d_TipoCambioSeguro2Changing(value);
                    ReportPropertyChanging("d_TipoCambioSeguro2");
                    _d_TipoCambioSeguro2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioSeguro2");
                    d_TipoCambioSeguro2Changed();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambioSeguro2;
        partial void d_TipoCambioSeguro2Changing(Nullable<decimal> value);
        partial void d_TipoCambioSeguro2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdClienteSeguro2
        {
            get
            {
                return _v_IdClienteSeguro2;
            }
            set
            {
                // Any text is stored; no check ties it to v_IdClienteDoc1 through v_IdClienteDoc4
                // or to any other entity.
                if (_v_IdClienteSeguro2 != value)
                {
                    v_IdClienteSeguro2Changing(value);
                    ReportPropertyChanging("v_IdClienteSeguro2");
                    _v_IdClienteSeguro2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdClienteSeguro2");
                    v_IdClienteSeguro2Changed();
                }
            }
        }
        private string _v_IdClienteSeguro2;
        partial void v_IdClienteSeguro2Changing(string value);
        partial void v_IdClienteSeguro2Changed();
        /// <summary>
        /// String column with no link to i_NumeroEmbarque or v_NroEmbarque: the three are written
        /// and tracked independently.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdEmbarque
        {
            get
            {
                return _v_IdEmbarque;
            }
            set
            {
                if (_v_IdEmbarque != value)
                {
                    v_IdEmbarqueChanging(value);
                    ReportPropertyChanging("v_IdEmbarque");
                    _v_IdEmbarque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdEmbarque");
                    v_IdEmbarqueChanged();
                }
            }
        }
        private string _v_IdEmbarque;
        partial void v_IdEmbarqueChanging(string value);
        partial void v_IdEmbarqueChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroEmbarque
        {
            get
            {
                return _i_NumeroEmbarque;
            }
            set
            {
                // i_NumeroEmbarque is stored as given. This class neither computes nor increments
                // it, so two entities can hold the same number.
                if (_i_NumeroEmbarque != value)
                {
                    i_NumeroEmbarqueChanging(value);
                    ReportPropertyChanging("i_NumeroEmbarque");
                    _i_NumeroEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroEmbarque");
                    i_NumeroEmbarqueChanged();
                }
            }
        }
        private Nullable<int> _i_NumeroEmbarque;
        partial void i_NumeroEmbarqueChanging(Nullable<int> value);
        partial void i_NumeroEmbarqueChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumentoPercepcion
        {
            get
            {
                return _i_IdTipoDocumentoPercepcion;
            }
            set
            {
                // The Changing hook sees the proposed type id before either report, so a throw
                // from it leaves this column and the tracker state as they were.
                if (_i_IdTipoDocumentoPercepcion != value)
                {
                    i_IdTipoDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumentoPercepcion");
                    _i_IdTipoDocumentoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoPercepcion");
                    i_IdTipoDocumentoPercepcionChanged();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumentoPercepcion;
        partial void i_IdTipoDocumentoPercepcionChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoPercepcionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumentoPercepcion
        {
            get
            {
                return _v_SerieDocumentoPercepcion;
            }
            set
            {
                if (_v_SerieDocumentoPercepcion != value)
                {
                    v_SerieDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("v_SerieDocumentoPercepcion");
                    // The true flag lets null through; the serie text is otherwise stored as the
                    // same reference the caller passed.
                    _v_SerieDocumentoPercepcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoPercepcion");
                    v_SerieDocumentoPercepcionChanged();
                }
            }
        }
        private string _v_SerieDocumentoPercepcion;
        partial void v_SerieDocumentoPercepcionChanging(string value);
        partial void v_SerieDocumentoPercepcionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumentoPercepcion
        {
            get
            {
                return _v_CorrelativoDocumentoPercepcion;
            }
            set
            {
                // Example: with "00045" stored, writing "00045" is skipped, while "45" passes
                // because the comparison is ordinal text equality.
                if (_v_CorrelativoDocumentoPercepcion != value)
                {
                    v_CorrelativoDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumentoPercepcion");
                    _v_CorrelativoDocumentoPercepcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoPercepcion");
                    v_CorrelativoDocumentoPercepcionChanged();
                }
            }
        }
        private string _v_CorrelativoDocumentoPercepcion;
        partial void v_CorrelativoDocumentoPercepcionChanging(string value);
        partial void v_CorrelativoDocumentoPercepcionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambioDocumentoPercepcion
        {
            get
            {
                return _d_TipoCambioDocumentoPercepcion;
            }
            set
            {
                if (_d_TipoCambioDocumentoPercepcion != value)
                {
                    d_TipoCambioDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("d_TipoCambioDocumentoPercepcion");
                    // A Nullable<decimal> passed straight through. Zero, negative and null all
                    // reach the field once they differ from the stored value.
                    _d_TipoCambioDocumentoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioDocumentoPercepcion");
                    d_TipoCambioDocumentoPercepcionChanged();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambioDocumentoPercepcion;
        partial void d_TipoCambioDocumentoPercepcionChanging(Nullable<decimal> value);
        partial void d_TipoCambioDocumentoPercepcionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaDocumentoPercepcion
        {
            get
            {
                return _t_FechaDocumentoPercepcion;
            }
            set
            {
                // With a date stored, writing null passes the guard, clears the column, and
                // reports it modified like any other change.
                if (_t_FechaDocumentoPercepcion != value)
                {
                    t_FechaDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("t_FechaDocumentoPercepcion");
                    _t_FechaDocumentoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDocumentoPercepcion");
                    t_FechaDocumentoPercepcionChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaDocumentoPercepcion;
        partial void t_FechaDocumentoPercepcionChanging(Nullable<System.DateTime> value);
        partial void t_FechaDocumentoPercepcionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProveedorDocumentoPercepcion
        {
            get
            {
                return _v_IdProveedorDocumentoPercepcion;
            }
            set
            {
                if (_v_IdProveedorDocumentoPercepcion != value)
                {
                    v_IdProveedorDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("v_IdProveedorDocumentoPercepcion");
                    // Text is stored as given. Nothing here looks up or validates the referenced
                    // party, so text that matches nothing is kept as readily as any other.
                    _v_IdProveedorDocumentoPercepcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedorDocumentoPercepcion");
                    v_IdProveedorDocumentoPercepcionChanged();
                }
            }
        }
        private string _v_IdProveedorDocumentoPercepcion;
        partial void v_IdProveedorDocumentoPercepcionChanging(string value);
        partial void v_IdProveedorDocumentoPercepcionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                // No link to t_FechaRectificacion or i_EstadoRectificacion is enforced. Setting
                // this int does not fill or clear either of them.
                if (_i_AplicaRectificacion != value)
                {
                    i_AplicaRectificacionChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                    i_AplicaRectificacionChanged();
                }
            }
        }
        private Nullable<int> _i_AplicaRectificacion;
        partial void i_AplicaRectificacionChanging(Nullable<int> value);
        partial void i_AplicaRectificacionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                // The date is written and reported on its own, independently of
                // i_AplicaRectificacion. The combination of values is up to the caller.
                if (_t_FechaRectificacion != value)
                {
                    t_FechaRectificacionChanging(value);
                    ReportPropertyChanging("t_FechaRectificacion");
                    _t_FechaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                    t_FechaRectificacionChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRectificacion;
        partial void t_FechaRectificacionChanging(Nullable<System.DateTime> value);
        partial void t_FechaRectificacionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                // Repeating the current state is a no-op: 2 over 2 raises no events, and the
                // entity stays in whatever tracked state it was in.
                if (_i_EstadoRectificacion != value)
                {
                    i_EstadoRectificacionChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                    i_EstadoRectificacionChanged();
                }
            }
        }
        private Nullable<int> _i_EstadoRectificacion;
        partial void i_EstadoRectificacionChanging(Nullable<int> value);
        partial void i_EstadoRectificacionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_OtrosGastosIncluidoIgv
        {
            get
            {
                return _d_OtrosGastosIncluidoIgv;
            }
            set
            {
                // A separate decimal column. Nothing in this class adds it to d_OtrosGastos or
                // d_TotalOtrosGastos, or subtracts it from them.
                if (_d_OtrosGastosIncluidoIgv != value)
                {
                    d_OtrosGastosIncluidoIgvChanging(value);
                    ReportPropertyChanging("d_OtrosGastosIncluidoIgv");
                    _d_OtrosGastosIncluidoIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_OtrosGastosIncluidoIgv");
                    d_OtrosGastosIncluidoIgvChanged();
                }
            }
        }
        private Nullable<decimal> _d_OtrosGastosIncluidoIgv;
        partial void d_OtrosGastosIncluidoIgvChanging(Nullable<decimal> value);
        partial void d_OtrosGastosIncluidoIgvChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaMovimientoAlmacen
        {
            get
            {
                return _t_FechaMovimientoAlmacen;
            }
            set
            {
                // Kept with full time precision. A date and the same date one second later compare
                // unequal, so the later write is reported.
                if (_t_FechaMovimientoAlmacen != value)
                {
                    t_FechaMovimientoAlmacenChanging(value);
                    ReportPropertyChanging("t_FechaMovimientoAlmacen");
                    _t_FechaMovimientoAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaMovimientoAlmacen");
                    t_FechaMovimientoAlmacenChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaMovimientoAlmacen;
        partial void t_FechaMovimientoAlmacenChanging(Nullable<System.DateTime> value);
        partial void t_FechaMovimientoAlmacenChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AplicaRectificacionFlete
        {
            get
            {
                return _i_AplicaRectificacionFlete;
            }
            set
            {
                // Part of a Flete set of three columns, with t_FechaCorreccionFlete and
                // i_EstadoRectificacionFlete, that are updated independently of each other.
                if (_i_AplicaRectificacionFlete != value)
                {
                    i_AplicaRectificacionFleteChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacionFlete");
                    _i_AplicaRectificacionFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacionFlete");
                    i_AplicaRectificacionFleteChanged();
                }
            }
        }
        private Nullable<int> _i_AplicaRectificacionFlete;
        partial void i_AplicaRectificacionFleteChanging(Nullable<int> value);
        partial void i_AplicaRectificacionFleteChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaCorreccionFlete
        {
            get
            {
                return _t_FechaCorreccionFlete;
            }
            set
            {
                // The hook pair brackets the store: the Changing hook sees the old value in the
                // field, and the Changed hook sees the new one.
                if (_t_FechaCorreccionFlete != value)
                {
                    t_FechaCorreccionFleteChanging(value);
                    ReportPropertyChanging("t_FechaCorreccionFlete");
                    _t_FechaCorreccionFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCorreccionFlete");
                    t_FechaCorreccionFleteChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaCorreccionFlete;
        partial void t_FechaCorreccionFleteChanging(Nullable<System.DateTime> value);
        partial void t_FechaCorreccionFleteChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EstadoRectificacionFlete
        {
            get
            {
                return _i_EstadoRectificacionFlete;
            }
            set
            {
                // Lifted equality again: 0 over null passes and is reported, since null and 0 are
                // different states for this column.
                if (_i_EstadoRectificacionFlete != value)
                {
                    i_EstadoRectificacionFleteChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacionFlete");
                    _i_EstadoRectificacionFlete = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacionFlete");
                    i_EstadoRectificacionFleteChanged();
                }
            }
        }
        private Nullable<int> _i_EstadoRectificacionFlete;
        partial void i_EstadoRectificacionFleteChanging(Nullable<int> value);
        partial void i_EstadoRectificacionFleteChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AplicaRectificacionSeguro
        {
            get
            {
                return _i_AplicaRectificacionSeguro;
            }
            set
            {
                // The Seguro variant is independent of the Flete and base columns; setting it
                // changes no other rectification column.
                if (_i_AplicaRectificacionSeguro != value)
                {
                    i_AplicaRectificacionSeguroChanging(value);
                    ReportPropertyChanging("i_AplicaRectificacionSeguro");
                    _i_AplicaRectificacionSeguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacionSeguro");
                    i_AplicaRectificacionSeguroChanged();
                }
            }
        }
        private Nullable<int> _i_AplicaRectificacionSeguro;
        partial void i_AplicaRectificacionSeguroChanging(Nullable<int> value);
        partial void i_AplicaRectificacionSeguroChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaCorreccionSeguro
        {
            get
            {
                return _t_FechaCorreccionSeguro;
            }
            set
            {
                // A date of DateTime.MinValue is a real value here and is stored like any other
                // date; only null leaves the column empty.
                if (_t_FechaCorreccionSeguro != value)
                {
                    t_FechaCorreccionSeguroChanging(value);
                    ReportPropertyChanging("t_FechaCorreccionSeguro");
                    _t_FechaCorreccionSeguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCorreccionSeguro");
                    t_FechaCorreccionSeguroChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaCorreccionSeguro;
        partial void t_FechaCorreccionSeguroChanging(Nullable<System.DateTime> value);
        partial void t_FechaCorreccionSeguroChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EstadoRectificacionSeguro
        {
            get
            {
                return _i_EstadoRectificacionSeguro;
            }
            set
            {
                // Only a value different from the stored one reaches the reports, so polling code
                // that rewrites the same state leaves the entity unmodified.
                if (_i_EstadoRectificacionSeguro != value)
                {
                    i_EstadoRectificacionSeguroChanging(value);
                    ReportPropertyChanging("i_EstadoRectificacionSeguro");
                    _i_EstadoRectificacionSeguro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacionSeguro");
                    i_EstadoRectificacionSeguroChanged();
                }
            }
        }
        private Nullable<int> _i_EstadoRectificacionSeguro;
        partial void i_EstadoRectificacionSeguroChanging(Nullable<int> value);
        partial void i_EstadoRectificacionSeguroChanged();
        /// <summary>
        /// Optional text of any length is accepted by the setter; null and "" are distinct stored
        /// states, and moving between them is a reported change.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    v_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        private string _v_Observacion;
        partial void v_ObservacionChanging(string value);
        partial void v_ObservacionChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistroIgv
        {
            get
            {
                return _t_FechaRegistroIgv;
            }
            set
            {
                // A separate date column that is not derived from t_FechaRegistro or any Doc date;
                // it holds exactly what the caller writes.
                if (_t_FechaRegistroIgv != value)
                {
                    t_FechaRegistroIgvChanging(value);
                    ReportPropertyChanging("t_FechaRegistroIgv");
                    _t_FechaRegistroIgv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistroIgv");
                    t_FechaRegistroIgvChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistroIgv;
        partial void t_FechaRegistroIgvChanging(Nullable<System.DateTime> value);
        partial void t_FechaRegistroIgvChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistroAdvalorem
        {
            get
            {
                return _t_FechaRegistroAdvalorem;
            }
            set
            {
                // Uses DateTime tick equality, so rewriting the stored value read back from this
                // same property is always skipped.
                if (_t_FechaRegistroAdvalorem != value)
                {
                    t_FechaRegistroAdvaloremChanging(value);
                    ReportPropertyChanging("t_FechaRegistroAdvalorem");
                    _t_FechaRegistroAdvalorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistroAdvalorem");
                    t_FechaRegistroAdvaloremChanged();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistroAdvalorem;
        partial void t_FechaRegistroAdvaloremChanging(Nullable<System.DateTime> value);
        partial void t_FechaRegistroAdvaloremChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Flete2
        {
            get
            {
                return _d_Flete2;
            }
            set
            {
                // Separate from d_Flete and d_TotalFlete. Writing this amount leaves both
                // untouched, and nothing here sums them.
                if (_d_Flete2 != value)
                {
                    d_Flete2Changing(value);
                    ReportPropertyChanging("d_Flete2");
                    _d_Flete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Flete2");
                    d_Flete2Changed();
                }
            }
        }
        private Nullable<decimal> _d_Flete2;
        partial void d_Flete2Changing(Nullable<decimal> value);
        partial void d_Flete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumentoFlete2
        {
            get
            {
                return _i_IdTipoDocumentoFlete2;
            }
            set
            {
                // The Flete2 set of columns runs from here to v_IdProveedorFlete2. Each member has
                // its own field and hooks, and none is checked against the others.
                if (_i_IdTipoDocumentoFlete2 != value)
                {
                    i_IdTipoDocumentoFlete2Changing(value);
                    ReportPropertyChanging("i_IdTipoDocumentoFlete2");
                    _i_IdTipoDocumentoFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoFlete2");
                    i_IdTipoDocumentoFlete2Changed();
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumentoFlete2;
        partial void i_IdTipoDocumentoFlete2Changing(Nullable<int> value);
        partial void i_IdTipoDocumentoFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumentoFlete2
        {
            get
            {
                return _v_SerieDocumentoFlete2;
            }
            set
            {
                if (_v_SerieDocumentoFlete2 != value)
                {
                    v_SerieDocumentoFlete2Changing(value);
                    ReportPropertyChanging("v_SerieDocumentoFlete2");
                    // Null is allowed by the true flag, so clearing the serie goes through the
                    // same hooks and reports as setting it.
                    _v_SerieDocumentoFlete2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoFlete2");
                    v_SerieDocumentoFlete2Changed();
                }
            }
        }
        private string _v_SerieDocumentoFlete2;
        partial void v_SerieDocumentoFlete2Changing(string value);
        partial void v_SerieDocumentoFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumentoFlete2
        {
            get
            {
                return _v_CorrelativoDocumentoFlete2;
            }
            set
            {
                // Ordinal comparison: "A-1" and "a-1" differ, so writing one over the other is
                // reported and stored.
                if (_v_CorrelativoDocumentoFlete2 != value)
                {
                    v_CorrelativoDocumentoFlete2Changing(value);
                    ReportPropertyChanging("v_CorrelativoDocumentoFlete2");
                    _v_CorrelativoDocumentoFlete2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoFlete2");
                    v_CorrelativoDocumentoFlete2Changed();
                }
            }
        }
        private string _v_CorrelativoDocumentoFlete2;
        partial void v_CorrelativoDocumentoFlete2Changing(string value);
        partial void v_CorrelativoDocumentoFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaRegistroFlete2
        {
            get
            {
                return _t_FechaRegistroFlete2;
            }
            set
            {
                // No order between t_FechaRegistroFlete2 and t_FechaEmisionFlete2 is enforced;
                // either may be later or null.
                if (_t_FechaRegistroFlete2 != value)
                {
                    t_FechaRegistroFlete2Changing(value);
                    ReportPropertyChanging("t_FechaRegistroFlete2");
                    _t_FechaRegistroFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistroFlete2");
                    t_FechaRegistroFlete2Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRegistroFlete2;
        partial void t_FechaRegistroFlete2Changing(Nullable<System.DateTime> value);
        partial void t_FechaRegistroFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmisionFlete2
        {
            get
            {
                return _t_FechaEmisionFlete2;
            }
            set
            {
                // With a value stored, assigning the identical DateTime is skipped, and no
                // PropertyChanging or PropertyChanged is raised.
                if (_t_FechaEmisionFlete2 != value)
                {
                    t_FechaEmisionFlete2Changing(value);
                    ReportPropertyChanging("t_FechaEmisionFlete2");
                    _t_FechaEmisionFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmisionFlete2");
                    t_FechaEmisionFlete2Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmisionFlete2;
        partial void t_FechaEmisionFlete2Changing(Nullable<System.DateTime> value);
        partial void t_FechaEmisionFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambioFlete2
        {
            get
            {
                return _d_TipoCambioFlete2;
            }
            set
            {
                // Exact decimal equality with no tolerance: 3.6m over 3.6000m is skipped, while
                // 3.6001m over 3.6m is a change.
                if (_d_TipoCambioFlete2 != value)
                {
                    d_TipoCambioFlete2Changing(value);
                    ReportPropertyChanging("d_TipoCambioFlete2");
                    _d_TipoCambioFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambioFlete2");
                    d_TipoCambioFlete2Changed();
                }
            }
        }
        private Nullable<decimal> _d_TipoCambioFlete2;
        partial void d_TipoCambioFlete2Changing(Nullable<decimal> value);
        partial void d_TipoCambioFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProveedorFlete2
        {
            get
            {
                return _v_IdProveedorFlete2;
            }
            set
            {
                // Stored as text with no reference check. A value that matches no other record is
                // kept exactly like one that does.
                if (_v_IdProveedorFlete2 != value)
                {
                    v_IdProveedorFlete2Changing(value);
                    ReportPropertyChanging("v_IdProveedorFlete2");
                    _v_IdProveedorFlete2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedorFlete2");
                    v_IdProveedorFlete2Changed();
                }
            }
        }
        private string _v_IdProveedorFlete2;
        partial void v_IdProveedorFlete2Changing(string value);
        partial void v_IdProveedorFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroEmbarque
        {
            get
            {
                return _v_NroEmbarque;
            }
            set
            {
                // Independent of v_IdEmbarque and i_NumeroEmbarque; writing any one of the three
                // leaves the other two as they were.
                if (_v_NroEmbarque != value)
                {
                    v_NroEmbarqueChanging(value);
                    ReportPropertyChanging("v_NroEmbarque");
                    _v_NroEmbarque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroEmbarque");
                    v_NroEmbarqueChanged();
                }
            }
        }
        private string _v_NroEmbarque;
        partial void v_NroEmbarqueChanging(string value);
        partial void v_NroEmbarqueChanged();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_GeneraFleteRegistroCompras2
        {
            get
            {
                return _i_GeneraFleteRegistroCompras2;
            }
            set
            {
                // Stored as an int with no meaning enforced here. Only whether it differs from the
                // current value decides if the reports run.
                if (_i_GeneraFleteRegistroCompras2 != value)
                {
                    i_GeneraFleteRegistroCompras2Changing(value);
                    ReportPropertyChanging("i_GeneraFleteRegistroCompras2");
                    _i_GeneraFleteRegistroCompras2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraFleteRegistroCompras2");
                    i_GeneraFleteRegistroCompras2Changed();
                }
            }
        }
        private Nullable<int> _i_GeneraFleteRegistroCompras2;
        partial void i_GeneraFleteRegistroCompras2Changing(Nullable<int> value);
        partial void i_GeneraFleteRegistroCompras2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoCompraFlete2
        {
            get
            {
                return _i_IdTipoCompraFlete2;
            }
            set
            {
                // The hooks receive Nullable<int> values, so an implementation has to handle a
                // clearing write of null as well as ordinary ids.
                if (_i_IdTipoCompraFlete2 != value)
                {
                    i_IdTipoCompraFlete2Changing(value);
                    ReportPropertyChanging("i_IdTipoCompraFlete2");
                    _i_IdTipoCompraFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCompraFlete2");
                    i_IdTipoCompraFlete2Changed();
                }
            }
        }
        private Nullable<int> _i_IdTipoCompraFlete2;
        partial void i_IdTipoCompraFlete2Changing(Nullable<int> value);
        partial void i_IdTipoCompraFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AplicaRectificacionFlete2
        {
            get
            {
                return _i_AplicaRectificacionFlete2;
            }
            set
            {
                // Separate from i_AplicaRectificacionFlete. The two Flete rectification sets share
                // no field and are never synchronized in this class.
                if (_i_AplicaRectificacionFlete2 != value)
                {
                    i_AplicaRectificacionFlete2Changing(value);
                    ReportPropertyChanging("i_AplicaRectificacionFlete2");
                    _i_AplicaRectificacionFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacionFlete2");
                    i_AplicaRectificacionFlete2Changed();
                }
            }
        }
        private Nullable<int> _i_AplicaRectificacionFlete2;
        partial void i_AplicaRectificacionFlete2Changing(Nullable<int> value);
        partial void i_AplicaRectificacionFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaCorreccionFlete2
        {
            get
            {
                return _t_FechaCorreccionFlete2;
            }
            set
            {
                // Nothing here stamps or clears this date when i_AplicaRectificacionFlete2
                // changes; it moves only when written directly.
                if (_t_FechaCorreccionFlete2 != value)
                {
                    t_FechaCorreccionFlete2Changing(value);
                    ReportPropertyChanging("t_FechaCorreccionFlete2");
                    _t_FechaCorreccionFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCorreccionFlete2");
                    t_FechaCorreccionFlete2Changed();
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaCorreccionFlete2;
        partial void t_FechaCorreccionFlete2Changing(Nullable<System.DateTime> value);
        partial void t_FechaCorreccionFlete2Changed();
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EstadoRectificacionFlete2
        {
            get
            {
                return _i_EstadoRectificacionFlete2;
            }
            set
            {
                // Last scalar column. Like every other column here, it changes state only through
                // this guard-hook-report sequence or through field-level binary deserialization.
                if (_i_EstadoRectificacionFlete2 != value)
                {
                    i_EstadoRectificacionFlete2Changing(value);
                    ReportPropertyChanging("i_EstadoRectificacionFlete2");
                    _i_EstadoRectificacionFlete2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacionFlete2");
                    i_EstadoRectificacionFlete2Changed();
                }
            }
        }
        private Nullable<int> _i_EstadoRectificacionFlete2;
        partial void i_EstadoRectificacionFlete2Changing(Nullable<int> value);
        partial void i_EstadoRectificacionFlete2Changed();
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. IsReference on the class lets a
        /// child that points back at this entity be written once and then referenced, instead of
        /// looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_importacionDetalleGastos_importacion_v_IdImportacion", "importaciondetallegastos")]
        public EntityCollection<importaciondetallegastos> importaciondetallegastos
        {
            get
            {
                // GetRelatedCollection returns the collection the relationship manager holds for
                // this relationship name and target end, creating an empty one on first use.
                // Whether items are present depends on what was loaded, added or brought in by the
                // context's lazy-loading option.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<importaciondetallegastos>("OBSANIA.Common.DataModel.FK_importacionDetalleGastos_importacion_v_IdImportacion", "importaciondetallegastos");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor replaces the current
                // collection. A non-null value is handed to InitializeRelatedCollection, the path
                // by which data-contract deserialization connects a received collection to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<importaciondetallegastos>("OBSANIA.Common.DataModel.FK_importacionDetalleGastos_importacion_v_IdImportacion", "importaciondetallegastos", value);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern for the
        /// FK_importacionDetalleProducto_importacion_v_IdImportacion relationship. The getter and
        /// setter strings carry the namespace prefix, while the attribute gives the namespace and
        /// name separately; both must name the same relationship for the manager to find the end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_importacionDetalleProducto_importacion_v_IdImportacion", "importaciondetalleproducto")]
        public EntityCollection<importaciondetalleproducto> importaciondetalleproducto
        {
            get
            {
                // Adding an item to this collection also sets the item's side of the relationship
                // through the relationship manager, so the child refers to this entity without a
                // separate assignment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<importaciondetalleproducto>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_importacion_v_IdImportacion", "importaciondetalleproducto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<importaciondetalleproducto>("OBSANIA.Common.DataModel.FK_importacionDetalleProducto_importacion_v_IdImportacion", "importaciondetalleproducto", value);
                }
            }
        }
        /// <summary>
        /// This relationship is named in lower case. The strings here have to match the model's
        /// name exactly, casing included, for the lookup to find it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_importaciondocumentacion_v_IdImportacion", "importaciondocumentacion")]
        public EntityCollection<importaciondocumentacion> importaciondocumentacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<importaciondocumentacion>("OBSANIA.Common.DataModel.fk_importaciondocumentacion_v_IdImportacion", "importaciondocumentacion");
            }
            set
            {
                // Same null rule as the other navigation setters: only a non-null collection is
                // passed on, so a null assignment leaves the existing collection bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<importaciondocumentacion>("OBSANIA.Common.DataModel.fk_importaciondocumentacion_v_IdImportacion", "importaciondocumentacion", value);
                }
            }
        }
        /// <summary>
        /// Collection for the FK_importacionDetalleFob_importacion_v_IdImportacion relationship. It
        /// has no tie to d_ValorFob or d_TotalValorFob, which are not recomputed when items are
        /// added or removed.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_importacionDetalleFob_importacion_v_IdImportacion", "importaciondetallefob")]
        public EntityCollection<importaciondetallefob> importaciondetallefob
        {
            get
            {
                // Each call to the getter goes through the relationship manager rather than
                // through a field of this class, so repeated reads return whatever collection the
                // manager holds for this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<importaciondetallefob>("OBSANIA.Common.DataModel.FK_importacionDetalleFob_importacion_v_IdImportacion", "importaciondetallefob");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<importaciondetallefob>("OBSANIA.Common.DataModel.FK_importacionDetalleFob_importacion_v_IdImportacion", "importaciondetallefob", value);
                }
            }
        }
        /// <summary>
        /// Collection for the fk_pagopendiente_v_idimportacion relationship. It is serialized and
        /// ignored under the same attribute rules as the other four collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_pagopendiente_v_idimportacion", "pagopendiente")]
        public EntityCollection<pagopendiente> pagopendiente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportacion", "pagopendiente");
            }
            set
            {
                // A non-null collection is handed to InitializeRelatedCollection under the same
                // relationship and end names the getter uses. Keeping the getter and setter
                // strings identical is what lets a deserialized collection appear through the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportacion", "pagopendiente", value);
                }
            }
        }
    }
}
