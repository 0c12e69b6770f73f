// Replacement for the Infragistics text editor: a text box with buttons on its right that raise
// EditorButtonClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class EditorButton
    {
        public EditorButton()
        {
            Appearance = new Appearance();
        }

        public Appearance Appearance { get; set; }

        public string Text { get; set; }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonsCollection : Collection<EditorButton>
    {
        private readonly UltraTextEditor _owner;

        internal EditorButtonsCollection(UltraTextEditor owner)
        {
            _owner = owner;
        }

        /// <summary>
        /// Only insertion is handled, and it builds the button control once from the item's text
        /// and appearance at that moment. Removing an item, or later changing its Text or
        /// Appearance, leaves the shown button unchanged, unlike Infragistics, where the editor
        /// follows its ButtonsRight collection.
        /// </summary>
        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            _owner.AddButton(item);
        }
    }

    public class UltraTextEditor : UserControl, ISupportInitialize
    {
        private readonly TextBox _textBox;
        private Appearance _appearance;

        public UltraTextEditor()
        {
            _textBox = new TextBox { Dock = DockStyle.Fill };
            _textBox.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(_textBox);
            ButtonsRight = new EditorButtonsCollection(this);
            Appearance = new Appearance();
            Height = 21;
        }

        public event EditorButtonEventHandler EditorButtonClick;

        public EditorButtonsCollection ButtonsRight { get; }

        public Appearance Appearance
        {
            get { return _appearance; }
            set
            {
                _appearance = value ?? new Appearance();
                _appearance.Changed += (s, e) => ApplyAppearance();
                ApplyAppearance();
            }
        }

        [Browsable(true)]
        public override string Text
        {
            get { return _textBox.Text; }
            set { _textBox.Text = value; }
        }

        public CharacterCasing CharacterCasing
        {
            get { return _textBox.CharacterCasing; }
            set { _textBox.CharacterCasing = value; }
        }

        public int MaxLength
        {
            get { return _textBox.MaxLength; }
            set { _textBox.MaxLength = value; }
        }

        public bool ReadOnly
        {
            get { return _textBox.ReadOnly; }
            set { _textBox.ReadOnly = value; }
        }

        public new bool Focus()
        {
            return _textBox.Focus();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void AddButton(EditorButton editorButton)
        {
            var button = new Button
            {
                Dock = DockStyle.Right,
                Text = editorButton.Text,
                Image = editorButton.Appearance.Image,
                ImageAlign = Appearance.ToContentAlignment(editorButton.Appearance.ImageHAlign),
                TextAlign = Appearance.ToContentAlignment(editorButton.Appearance.TextHAlign),
                TextImageRelation = TextImageRelation.ImageBeforeText,
                Width = 70
            };
            button.Click += (s, e) => OnEditorButtonClick(new EditorButtonEventArgs(editorButton));
            Controls.Add(button);
        }

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonClick?.Invoke(this, e);
        }

        private void ApplyAppearance()
        {
            if (_appearance.BackColor != Color.Empty)
                _textBox.BackColor = _appearance.BackColor;
        }
    }
}
