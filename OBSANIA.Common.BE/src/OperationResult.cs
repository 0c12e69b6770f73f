namespace OBSANIA.Common.BE
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Outcome of a business operation, passed by ref: Success is 1 when it went through and 0
    /// when it failed, with the messages for the user and the exception text.
    /// </summary>
    [DataContract]
    public class OperationResult
    {
        [DataMember]
        public int Success { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public string ExceptionMessage { get; set; }

        [DataMember]
        public string AdditionalInformation { get; set; }
    }
}
