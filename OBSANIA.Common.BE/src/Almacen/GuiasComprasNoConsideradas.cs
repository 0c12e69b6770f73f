namespace OBSANIA.Common.BE
{
    /// <summary>
    /// A purchase guide that the report left out, as the text shown to the user.
    /// </summary>
    public class GuiasComprasNoConsideradas
    {
        public string GuiasNoseTomaronCuenta { get; set; }
    }
}
