/*
 * Defines an Entity Framework entity object with an int key and nullable columns: three byte
 * arrays, a nullable int and a string. Every setter follows the same sequence. It compares the new
 * value with the stored field, calls a Changing hook, reports the pending change, writes through
 * StructuralObject.SetValidValue, reports the completed change, then calls a Changed hook. The
 * attributes map the class and its properties to the entity model and mark them for binary and
 * data-contract serialization, with IsReference keeping shared instances as single references.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="documentopercepcionhomologacion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class documentopercepcionhomologacion : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static documentopercepcionhomologacion Createdocumentopercepcionhomologacion(int i_Idhomologacion)
        {
            // Assigning through the initializer runs the key setter, but for 0 the field already
            // holds 0, so the equality check skips the body and nothing is reported; any other
            // value goes through the full notification sequence.
            return new documentopercepcionhomologacion { i_Idhomologacion = i_Idhomologacion };
        }

        private int _i_Idhomologacion;
        /// <summary>
        /// Marked as the entity key and not nullable; being a plain int it can never hold null, so
        /// that rule cannot be broken through this property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_Idhomologacion
        {
            get
            {
                return _i_Idhomologacion;
            }
            set
            {
                if (_i_Idhomologacion != value)
                {
                    // The hook runs before anything is reported, so an exception thrown from a
                    // Changing hook leaves both the field and the change tracking untouched.
                    i_IdhomologacionChanging(value);
                    // ReportPropertyChanging must come before the field is written and
                    // ReportPropertyChanged after it, as a pair for the same property name; the
                    // tracker uses the first to note the value still stored, and Entity Framework
                    // rejects a Changed report with no matching Changing report.
                    ReportPropertyChanging("i_Idhomologacion");
                    _i_Idhomologacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Idhomologacion");
                    i_IdhomologacionChanged();
                }
            }
        }
        partial void i_IdhomologacionChanging(int value);
        partial void i_IdhomologacionChanged();

        private byte[] _b_FileXml;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_FileXml
        {
            get
            {
                return _b_FileXml;
            }
            set
            {
                // For arrays this is a reference comparison: a new array with equal bytes counts
                // as a change, while bytes edited inside the stored array are not reported.
                if (_b_FileXml != value)
                {
                    b_FileXmlChanging(value);
                    ReportPropertyChanging("b_FileXml");
                    // The true argument allows null, so clearing this column is accepted.
                    _b_FileXml = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FileXml");
                    b_FileXmlChanged();
                }
            }
        }
        partial void b_FileXmlChanging(byte[] value);
        partial void b_FileXmlChanged();

        private byte[] _b_ResponseTicket;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_ResponseTicket
        {
            get
            {
                return _b_ResponseTicket;
            }
            set
            {
                if (_b_ResponseTicket != value)
                {
                    b_ResponseTicketChanging(value);
                    ReportPropertyChanging("b_ResponseTicket");
                    _b_ResponseTicket = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_ResponseTicket");
                    b_ResponseTicketChanged();
                }
            }
        }
        partial void b_ResponseTicketChanging(byte[] value);
        partial void b_ResponseTicketChanged();

        private byte[] _b_SentFileXml;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_SentFileXml
        {
            get
            {
                return _b_SentFileXml;
            }
            set
            {
                if (_b_SentFileXml != value)
                {
                    b_SentFileXmlChanging(value);
                    ReportPropertyChanging("b_SentFileXml");
                    _b_SentFileXml = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_SentFileXml");
                    b_SentFileXmlChanged();
                }
            }
        }
        partial void b_SentFileXmlChanging(byte[] value);
        partial void b_SentFileXmlChanged();

        private Nullable<int> _i_IdDocumentoPercepcion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDocumentoPercepcion
        {
            get
            {
                return _i_IdDocumentoPercepcion;
            }
            set
            {
                // Lifted comparison on int?: null against null is equal and skipped, while null
                // against 0 is a change.
                if (_i_IdDocumentoPercepcion != value)
                {
                    i_IdDocumentoPercepcionChanging(value);
                    ReportPropertyChanging("i_IdDocumentoPercepcion");
                    _i_IdDocumentoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoPercepcion");
                    i_IdDocumentoPercepcionChanged();
                }
            }
        }
        partial void i_IdDocumentoPercepcionChanging(Nullable<int> value);
        partial void i_IdDocumentoPercepcionChanged();

        private string _v_Ticket;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ticket
        {
            get
            {
                return _v_Ticket;
            }
            set
            {
                // String inequality compares contents, so an equal string in another instance is
                // skipped; null and an empty string count as different.
                if (_v_Ticket != value)
                {
                    v_TicketChanging(value);
                    ReportPropertyChanging("v_Ticket");
                    _v_Ticket = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ticket");
                    v_TicketChanged();
                }
            }
        }
        partial void v_TicketChanging(string value);
        partial void v_TicketChanged();
    }
}
