// Stand-in for the Infragistics style library loader: styling is the renderer's work, so loading a
// style library changes nothing here and reads no file.
namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        public static void Load(string fileName)
        {
        }
    }
}
