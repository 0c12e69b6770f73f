// Replacement for the Infragistics WinForms controls (not served by any registry), built on
// System.Windows.Forms with only the members the installer calls.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    public enum HAlign
    {
        Default,
        Left,
        Center,
        Right
    }

    public class FontData
    {
        private float _sizeInPoints;

        internal event EventHandler Changed;

        public float SizeInPoints
        {
            get { return _sizeInPoints; }
            set { _sizeInPoints = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>Look of a control; the owner applies it again whenever a value changes.</summary>
    public class Appearance
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private Image _image;
        private HAlign _imageHAlign;
        private HAlign _textHAlign;

        public Appearance()
        {
            FontData = new FontData();
            FontData.Changed += (s, e) => OnChanged();
        }

        public event EventHandler Changed;

        public FontData FontData { get; }

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; OnChanged(); }
        }

        public Image Image
        {
            get { return _image; }
            set { _image = value; OnChanged(); }
        }

        public HAlign ImageHAlign
        {
            get { return _imageHAlign; }
            set { _imageHAlign = value; OnChanged(); }
        }

        public HAlign TextHAlign
        {
            get { return _textHAlign; }
            set { _textHAlign = value; OnChanged(); }
        }

        public string TextHAlignAsString
        {
            get { return TextHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }

        /// <summary>
        /// Every value maps to a Middle row of ContentAlignment, so text is always vertically
        /// centred. Infragistics' Appearance sets vertical alignment separately through TextVAlign,
        /// which this stub lacks.
        /// </summary>
        internal static ContentAlignment ToContentAlignment(HAlign align)
        {
            switch (align)
            {
                case HAlign.Center:
                    return ContentAlignment.MiddleCenter;
                case HAlign.Right:
                    return ContentAlignment.MiddleRight;
                default:
                    return ContentAlignment.MiddleLeft;
            }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
