/*
 * Shows a modal message box whose Yes, No and OK captions can be replaced. A caller sets
 * ButtonText, then calls Show. Show fills in the caption, text and icon, builds the buttons for
 * the requested set and passes them in order to setButtons before blocking in ShowDialog. In that
 * order the first button becomes the Enter default and the last the Escape one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace wisc_V
{
    /// <summary>
    /// ボタンの文字を変更できるメッセージボックス
    /// </summary>
    public partial class MessageBoxEx : Form
    {
        /// <summary>
        /// ボタンの文字（null のボタンは通常の文字）
        /// </summary>
        public class MessageBoxButtonText
        {
            public string Yes { get; set; }
            public string No { get; set; }
            public string OK { get; set; }
        }

        /// <summary>
        /// The property is get-only, so callers set captions on this one instance before Show. A
        /// property left null falls back to the built-in caption passed as sDefault.
        /// </summary>
        public MessageBoxButtonText ButtonText { get; } = new MessageBoxButtonText();

        public MessageBoxEx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// メッセージを表示し、押されたボタンを返す
        /// </summary>
        public DialogResult Show(string sText, string sCaption, MessageBoxButtons enButtons, MessageBoxIcon enIcon)
        {
            this.Text = sCaption;
            labelMessage.Text = sText;
            // getIcon returns null for values it does not map, such as None, so the picture stays
            // empty instead of throwing.
            pictureBoxIcon.Image = getIcon(enIcon)?.ToBitmap();

            switch (enButtons)
            {
                case MessageBoxButtons.YesNo:
                    setButtons(button(ButtonText.Yes, "はい", DialogResult.Yes), button(ButtonText.No, "いいえ", DialogResult.No));
                    break;
                case MessageBoxButtons.YesNoCancel:
                    setButtons(button(ButtonText.Yes, "はい", DialogResult.Yes), button(ButtonText.No, "いいえ", DialogResult.No), button(null, "キャンセル", DialogResult.Cancel));
                    break;
                case MessageBoxButtons.OKCancel:
                    setButtons(button(ButtonText.OK, "OK", DialogResult.OK), button(null, "キャンセル", DialogResult.Cancel));
                    break;
                default:
                    setButtons(button(ButtonText.OK, "OK", DialogResult.OK));
                    break;
            }
            return this.ShowDialog();
        }

        private static Button button(string sText, string sDefault, DialogResult enResult)
        {
            Button oButton = new Button();
            oButton.Text = sText ?? sDefault;
            oButton.DialogResult = enResult;
            oButton.AutoSize = true;
            // AutoSize with a 90x28 minimum lets a long custom caption widen the button while
            // short captions keep a common size.
            oButton.MinimumSize = new Size(90, 28);
            return oButton;
        }

        private void setButtons(params Button[] oButtons)
        {
            flowLayoutPanelButton.Controls.Clear();
            flowLayoutPanelButton.Controls.AddRange(oButtons);
            // With a single OK button, AcceptButton and CancelButton are the same button, so
            // Escape also returns DialogResult.OK.
            this.AcceptButton = oButtons[0];
            // キャンセル・いいえで閉じる（×ボタンも同じ）
            this.CancelButton = oButtons[oButtons.Length - 1];
        }

        private static Icon getIcon(MessageBoxIcon enIcon)
        {
            // In the enum, Warning, Asterisk, Hand and Stop share values with Exclamation,
            // Information and Error, so they match these cases too.
            switch (enIcon)
            {
                case MessageBoxIcon.Exclamation:
                    return SystemIcons.Exclamation;
                case MessageBoxIcon.Information:
                    return SystemIcons.Information;
                case MessageBoxIcon.Question:
                    return SystemIcons.Question;
                case MessageBoxIcon.Error:
                    return SystemIcons.Error;
            }
            return null;
        }
    }
}
