// Replacement for the Infragistics Misc controls (button, label, panel, validator) on
// System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
    }

    public class UltraLabel : Label
    {
        private Appearance _appearance;

        public UltraLabel()
        {
            Appearance = new Appearance();
        }

        public Appearance Appearance
        {
            get { return _appearance; }
            set
            {
                if (_appearance != null)
                    _appearance.Changed -= ApplyAppearance;
                _appearance = value ?? new Appearance();
                _appearance.Changed += ApplyAppearance;
                ApplyAppearance(this, EventArgs.Empty);
            }
        }

        private void ApplyAppearance(object sender, EventArgs e)
        {
            if (_appearance.BackColor != Color.Empty)
                BackColor = _appearance.BackColor;
            if (_appearance.ForeColor != Color.Empty)
                ForeColor = _appearance.ForeColor;
            if (_appearance.FontData.SizeInPoints > 0)
                Font = new Font(Font.FontFamily, _appearance.FontData.SizeInPoints);
            TextAlign = Appearance.ToContentAlignment(_appearance.TextHAlign);
        }
    }

    /// <summary>A panel whose children go into <see cref="ClientArea"/>.</summary>
    public class UltraPanel : Panel
    {
        public UltraPanel()
        {
            ClientArea = new Panel { Dock = DockStyle.Fill };
            Controls.Add(ClientArea);
        }

        public Panel ClientArea { get; }
    }

    public class ValidationSettings
    {
        public bool IsRequired { get; set; }
    }

    public class Validation
    {
        internal Validation(IList<Control> invalidControls)
        {
            InvalidControls = invalidControls;
        }

        public IList<Control> InvalidControls { get; }

        public bool IsValid => InvalidControls.Count == 0;
    }

    /// <summary>Checks that every control marked as required holds some text.</summary>
    public class UltraValidator : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, ValidationSettings> _settings = new Dictionary<Control, ValidationSettings>();

        public UltraValidator()
        {
        }

        public UltraValidator(IContainer container) : this()
        {
            container?.Add(this);
        }

        public ValidationSettings GetValidationSettings(Control control)
        {
            ValidationSettings settings;
            if (!_settings.TryGetValue(control, out settings))
            {
                settings = new ValidationSettings();
                _settings.Add(control, settings);
            }
            return settings;
        }

        public Validation Validate(bool showMessageBox, bool setFocus)
        {
            // Only IsRequired is checked, against null, empty or whitespace Text. Infragistics'
            // ValidationSettings also carries rules such as Condition or DataType that its
            // validator applies, and this stub has none.
            var invalid = _settings
                .Where(s => s.Value.IsRequired && string.IsNullOrWhiteSpace(s.Key.Text))
                .Select(s => s.Key)
                .OrderBy(c => c.TabIndex)
                .ToList();
            if (invalid.Count > 0)
            {
                if (setFocus)
                    invalid[0].Focus();
                if (showMessageBox)
                    MessageBox.Show("Ingrese un valor en los campos requeridos.", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return new Validation(invalid);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
