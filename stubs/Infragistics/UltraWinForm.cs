// Stand-in for the Infragistics form manager, which only draws a styled caption and border: the
// dock areas are plain coloured strips docked on the form's sides.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinForm
{
    public enum DockedPosition
    {
        Left,
        Right,
        Top,
        Bottom
    }

    public class UltraFormManager : Component, ISupportInitialize
    {
        public UltraFormManager()
        {
        }

        public UltraFormManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public Form Form { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraFormDockArea : Control
    {
        private DockedPosition _dockedPosition;

        public DockedPosition DockedPosition
        {
            get { return _dockedPosition; }
            set
            {
                _dockedPosition = value;
                Dock = (DockStyle)System.Enum.Parse(typeof(DockStyle), value.ToString());
            }
        }

        public UltraFormManager FormManager { get; set; }

        public int InitialResizeAreaExtent { get; set; }
    }
}
