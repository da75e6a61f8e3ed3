/*
 * Provides a labelled field row for FormMain: a title label, then either an editable text box or a
 * read-only label chosen by TextType at construction, then an optional note. The type decides
 * which inner control setData and getData use, and typing in the text box marks the parent form as
 * edited. Sizing is done by setTitleWidth and setTextWidth, then reSize, which lines the parts up
 * left to right and fits the control's width to them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace wisc_V {
    public class UserControlText : UserControl {
        /// <summary>
        /// Text は1行の入力欄、RichText は複数行の入力欄、Label は読み取り専用の表示。
        /// </summary>
        public enum TextType {
            Text,
            RichText,
            Label,
        }

        /// <summary>
        /// Form whose isEdit flag the text box's change handler sets.
        /// </summary>
        FormMain                       _fParentForm;
        private TextType             _enTextType;

        private System.ComponentModel.IContainer components = null;
        private Label labelTitle;
        private TextBox textBoxData;
        private Label labelData;
        private Label labelOption;

        public UserControlText( FormMain fParentForm , TextType enTextType ) {
            _fParentForm = fParentForm;
            _enTextType = enTextType;

            // Must come before the mode switch below, because the inner controls do not exist
            // until it runs.
            InitializeComponent();

            if( _enTextType == TextType.Label ) {
                // A read-only row is skipped when tabbing.
                this.TabStop = false;

                textBoxData.Visible     = false;
                labelData.Visible       = true;
            }
            else {
                textBoxData.Visible     = true;
                labelData.Visible       = false;

                if( _enTextType == TextType.RichText ) {
                    textBoxData.Multiline   = true;
                    textBoxData.ScrollBars  = ScrollBars.Vertical;
                    // RichText keeps the box width but makes it 70 px tall and the whole control
                    // 80 px, replacing the 35 px designer height.
                    textBoxData.Size        = new Size( textBoxData.Width , 70 );
                    this.Size               = new Size( this.Width , 80 );
                }
            }
        }

        /// <summary>
        /// 入力欄を黄色（エラー）または通常の色にする。
        /// </summary>
        public void setError( bool isOn ) {
            if( isOn ) {
                textBoxData.BackColor   = Color.Yellow;
            }
            else {
                setColorNormal();
            }
        }

        public void setColorNormal() {
            textBoxData.BackColor   = SystemColors.Window;
        }

        /// <summary>
        /// null は空文字として扱う。
        /// </summary>
        public void setData( string text ) {
            if( text == null ) {
                text = string.Empty;
            }

            if( _enTextType == TextType.Label ) {
                labelData.Text = text;
            }
            else {
                textBoxData.Text = text;
            }
        }

        /// <summary>
        /// null は返さない。
        /// </summary>
        public string getData() {
            string      text = ( _enTextType == TextType.Label ) ? labelData.Text : textBoxData.Text;

            return text ?? string.Empty;
        }

        /// <summary>
        /// 表示（Label）の高さ。複数行の文字を表示するときに使う。
        /// </summary>
        public void setLabelHeight( int height ) {
            labelData.AutoSize  = false;
            labelData.Size      = new Size( labelData.Width , height );
            // The control grows to fit the label plus 10 px but never shrinks: from the default
            // 35, a height of 50 gives 60, while 20 leaves 35.
            this.Size           = new Size( this.Width , Math.Max( this.Height , height + 10 ) );
        }

        /// <summary>
        /// タイトルの後ろに 10 px あけて入力欄（表示）、その後ろに 5 px あけて補足を並べる。
        /// setTitleWidth と setTextWidth の後で呼ぶ。
        /// </summary>
        public void reSize() {
            // For example, a title width of 80 puts the box and label at x 90, a 200 px box moves
            // the note to 295, and a 40 px note gives a control width of 340. The note is
            // AutoSize, so its width at the time of this call is used.
            int         posX        = labelTitle.Size.Width + 10;

            textBoxData.Location    = new Point( posX , textBoxData.Location.Y );
            labelData.Location      = new Point( posX , labelData.Location.Y );
            posX += textBoxData.Width + 5;

            labelOption.Location    = new Point( posX , labelOption.Location.Y );
            posX += labelOption.Width + 5;

            this.Size       = new Size( posX , this.Size.Height );
        }

        public void setTitleWidth( int width ) {
            // The height is fixed at 24 whatever the designer set.
            labelTitle.Size = new Size( width , 24 );
        }

        public void setTextWidth( int width ) {
            textBoxData.Size = new Size( width , textBoxData.Height );
            labelData.Size = new Size( width , labelData.Height );
        }

        public void setTitle( string text ) {
            labelTitle.Text = text;
        }

        /// <summary>
        /// 入力欄の後ろに表示する補足。
        /// </summary>
        public void setOption( string text ) {
            labelOption.Text = text;
        }

        /// <summary>
        /// TextChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxData_TextChanged( object sender , EventArgs e ) {
            if( _enTextType != TextType.Label ) {
                _fParentForm.isEdit = true;
            }
        }

        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            this.labelTitle     = new Label();
            this.textBoxData    = new TextBox();
            this.labelData      = new Label();
            this.labelOption    = new Label();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelTitle.Location = new Point( 10 , 10 );
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size( 32 , 13 );
            this.labelTitle.TabIndex = 2;
            this.labelTitle.Text = "label";
            // 
            // textBoxData
            // 
            this.textBoxData.Font = new Font( "MS UI Gothic" , 10.8F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.textBoxData.Location = new Point( 91 , 7 );
            this.textBoxData.Name = "textBoxData";
            this.textBoxData.Size = new Size( 200 , 22 );
            this.textBoxData.TabIndex = 1;
            this.textBoxData.TextChanged += new EventHandler( this.textBoxData_TextChanged );
            // 
            // labelData
            // 
            this.labelData.Font = new Font( "MS UI Gothic" , 10.8F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelData.Location = new Point( 91 , 10 );
            this.labelData.Name = "labelData";
            this.labelData.Size = new Size( 200 , 20 );
            this.labelData.TabIndex = 3;
            // 
            // labelOption
            // 
            this.labelOption.AutoSize = true;
            this.labelOption.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelOption.Location = new Point( 300 , 12 );
            this.labelOption.Name = "labelOption";
            this.labelOption.Size = new Size( 0 , 12 );
            this.labelOption.TabIndex = 4;
            // 
            // UserControlText
            // 
            this.AutoScaleDimensions = new SizeF( 6F , 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add( this.labelOption );
            this.Controls.Add( this.labelData );
            this.Controls.Add( this.textBoxData );
            this.Controls.Add( this.labelTitle );
            this.Name = "UserControlText";
            this.Size = new Size( 445 , 35 );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
