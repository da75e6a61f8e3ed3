/*
 * Defines three WinForms input rows that the main form uses: a year/month/day date entry, a single
 * score entry with an allowed range, and a set of up to four radio choices. Each row receives the
 * FormMain that owns it and sets that form's isEdit flag when its value changes. The date and
 * radio rows can instead be built in label mode, where the inputs are hidden and a read-only label
 * shows the value. Callers set the title and title width, then call reSize, which places the parts
 * left to right starting from the title's width.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace wisc_V {
    public class UserControlDate : UserControl {
        /// <summary>
        /// Owner form; its isEdit flag is the only thing this control changes on it.
        /// </summary>
        FormMain                       _fParentForm;
        /// <summary>
        /// Fixed at construction: it chooses between the editable inputs and the read-only
        /// labelData, and it stops the change handlers from marking the owner as edited.
        /// </summary>
        private bool                 _isLabel;

        private System.ComponentModel.IContainer components = null;
        private TextBox textBoxYear;
        private Label labelTitle;
        private ComboBox comboBoxMonth;
        private ComboBox comboBoxDay;
        private Label labelYear;
        private Label labelMonth;
        private Label labelDay;
        private Label labelData;

        /// <summary>
        /// Visibility is decided only here. Combo items "1".."12" and "1".."31" are added in both
        /// modes, so an item's index is always its number minus one, which setDate relies on.
        /// </summary>
        public UserControlDate( FormMain fParentForm , bool isLabel ) {
            _fParentForm = fParentForm;
            _isLabel = isLabel;

            InitializeComponent();

            if( _isLabel ) {
                // With TabStop cleared, keyboard focus skips the whole row in label mode.
                this.TabStop = false;

                comboBoxMonth.Visible   = false;
                comboBoxDay.Visible     = false;
                textBoxYear.Visible     = false;

                labelData.Visible       = true;

                labelYear.Visible       = false;
                labelMonth.Visible      = false;
                labelDay.Visible        = false;
            }
            else {
                comboBoxMonth.Visible   = true;
                comboBoxDay.Visible     = true;
                textBoxYear.Visible     = true;

                labelData.Visible       = false;

                labelYear.Visible       = true;
                labelMonth.Visible      = true;
                labelDay.Visible        = true;
            }

            for( int i = 1 ; i <= 12 ; ++i ) {
                addComboBoxItem( comboBoxMonth , i );
            }

            for( int i = 1 ; i <= 31 ; ++i ) {
                addComboBoxItem( comboBoxDay , i );
            }
        }

        /// <summary>
        /// Turns all three inputs yellow to flag a bad date, or restores the standard window
        /// colour. The labels are not changed, so in label mode nothing visible changes.
        /// </summary>
        public void setError( bool isOn ) {
            if( isOn ) {
                textBoxYear.BackColor   = Color.Yellow;
                comboBoxMonth.BackColor = Color.Yellow;
                comboBoxDay.BackColor   = Color.Yellow;
            }
            else {
                textBoxYear.BackColor   = SystemColors.Window;
                comboBoxMonth.BackColor = SystemColors.Window;
                comboBoxDay.BackColor   = SystemColors.Window;
            }
        }

        /// <summary>
        /// Items are stored as strings, so comboBox.Text reads back as the bare number, e.g. "7",
        /// which getDate puts into its date string.
        /// </summary>
        private void addComboBoxItem( ComboBox comboBox , int num ) {
            comboBox.Items.Add( num.ToString() );
        }

        public void setDate( DateTime dateTime ) {
            //  空白の場合はDateTime.MinValue
            if( dateTime.Year != 1 ) {
                // Label mode shows the whole date as one formatted string instead of filling the
                // hidden inputs.
                if( _isLabel ) {
                    labelData.Text = dateTime.ToString( "yyyy年MM月dd日" );
                }
                else {
                    textBoxYear.Text    = dateTime.Year.ToString();
                    // Month and day are selected by index. For example, 2020-03-05 selects month
                    // index 2 ("3") and day index 4 ("5"). In input mode these assignments fire
                    // the change handlers, so the owner's isEdit becomes true.
                    comboBoxMonth.SelectedIndex = dateTime.Month - 1;
                    comboBoxDay.SelectedIndex   = dateTime.Day - 1;
                }
            }
            else {
                // Empty year text and SelectedIndex -1 make isEmpty return true afterwards.
                textBoxYear.Text    = string.Empty;
                comboBoxMonth.SelectedIndex = -1;
                comboBoxDay.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Returns true when any one of the three parts is blank. It does not check whether the
        /// parts form a real date; getDate does that.
        /// </summary>
        public bool isEmpty() {
            if( textBoxYear.Text.Length == 0 || comboBoxMonth.Text.Length == 0 || comboBoxDay.Text.Length == 0 ) {
                return true;
            }
            else {
                return false;
            }
        }

        public bool getDate( out DateTime dateTime ) {
            // Joins the parts as year/month/day and lets DateTime.TryParse decide, using the
            // current culture. For example, "2021", "2" and "30" fails because February has no
            // 30th, so the method returns false and dateTime is left at its default.
            if( DateTime.TryParse( string.Format( "{0}/{1:00}/{2:00}" , textBoxYear.Text , comboBoxMonth.Text , comboBoxDay.Text ) , out dateTime ) ) {
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Moves each part to sit after the previous one by its current width, keeping each Y. With
        /// the designer sizes: title 32, year box at 42, caption at 105, month at 132, caption at
        /// 175, day at 202, caption at 245, giving a control width of 272. Call it after
        /// setTitleWidth.
        /// </summary>
        public void reSize() {
            int         posX        = labelTitle.Size.Width + 10;

            if( _isLabel ) {
                // Label mode moves only labelData and leaves the control size unchanged.
                labelData.Location = new Point( posX , labelData.Location.Y );
            }
            else {
                textBoxYear.Location    = new Point( posX , textBoxYear.Location.Y );  posX += textBoxYear.Width + 5;
                labelYear.Location      = new Point( posX , labelYear.Location.Y );     posX += labelYear.Width + 10;
                comboBoxMonth.Location  = new Point( posX , comboBoxMonth.Location.Y ); posX += comboBoxMonth.Width + 5;
                labelMonth.Location     = new Point( posX , labelMonth.Location.Y );    posX += labelMonth.Width + 10;
                comboBoxDay.Location    = new Point( posX , comboBoxDay.Location.Y );   posX += comboBoxDay.Width + 5;
                labelDay.Location       = new Point( posX , labelDay.Location.Y );

                this.Size = new Size( posX + labelDay.Size.Width + 10 , this.Size.Height );
            }
        }

        public void setTitleWidth( int width ) {
            // The height is fixed at 24. The width becomes reSize's left margin, so rows given the
            // same width line up their inputs.
            labelTitle.Size = new Size( width , 24 );
        }

        public void setTitle( string text ) {
            labelTitle.Text = text;
        }

        /// <summary>
        /// 数値のみを入力可能にする。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxYear_KeyPress( object sender , KeyPressEventArgs e ) {
            // 8 is the backspace character; it is let through so digits can be deleted.
            if( e.KeyChar == 8 ) {
                return;
            }

            if( e.KeyChar >= '0' && e.KeyChar <= '9' ) {
                return;
            }

            // Setting Handled drops every other key, so only digits reach the year box.
            // ShortcutsEnabled is off in the designer setup, which also blocks keyboard paste
            // shortcuts.
            e.Handled	= true;
        }

        /// <summary>
        /// TextChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxYear_TextChanged( object sender , EventArgs e ) {
            // setDate can change the year text even in label mode, and such changes must not mark
            // the form as edited.
            if( !_isLabel ) {
                _fParentForm.isEdit = true;
            }
        }

        /// <summary>
        /// SelectedIndexChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxMonth_SelectedIndexChanged( object sender , EventArgs e ) {
            // Follows the same rule as the year box.
            if( !_isLabel ) {
                _fParentForm.isEdit = true;
            }
        }

        /// <summary>
        /// SelectedIndexChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxDay_SelectedIndexChanged( object sender , EventArgs e ) {
            // Follows the same rule as the year box.
            if( !_isLabel ) {
                _fParentForm.isEdit = true;
            }
        }

        /// <summary>
        /// Enterイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxYear_Enter( object sender , EventArgs e ) {
            // Selecting all text on entry lets the next keystrokes replace the whole year.
            textBoxYear.SelectAll();
        }


        private void textBoxYear_MouseDown( object sender , MouseEventArgs e ) {
            // Selects the whole year on mouse down as well.
            textBoxYear.SelectAll();
        }

        /// <summary>
        /// Releases the designer container if one exists, then the base control and its children.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. reSize later overwrites the X positions set here. Tab order runs year,
        /// month, day.
        /// </summary>
        private void InitializeComponent() {
            this.textBoxYear    = new TextBox();
            this.labelTitle     = new Label();
            this.comboBoxMonth  = new ComboBox();
            this.comboBoxDay    = new ComboBox();
            this.labelYear      = new Label();
            this.labelMonth     = new Label();
            this.labelDay       = new Label();
            this.labelData      = new Label();
            this.SuspendLayout();
            // 
            // textBoxYear
            // 
            this.textBoxYear.Font = new Font( "MS UI Gothic" , 10.8F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.textBoxYear.ImeMode = ImeMode.Disable;
            this.textBoxYear.Location = new Point( 91 , 7 );
            this.textBoxYear.Name = "textBoxYear";
            this.textBoxYear.ShortcutsEnabled = false;
            this.textBoxYear.Size = new Size( 58 , 22 );
            this.textBoxYear.TabIndex = 1;
            this.textBoxYear.TextAlign = HorizontalAlignment.Right;
            this.textBoxYear.TextChanged += new EventHandler( this.textBoxYear_TextChanged );
            this.textBoxYear.Enter += new EventHandler( this.textBoxYear_Enter );
            this.textBoxYear.KeyPress += new KeyPressEventHandler( this.textBoxYear_KeyPress );
            this.textBoxYear.MouseDown += new MouseEventHandler( this.textBoxYear_MouseDown );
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
            // comboBoxMonth
            // 
            this.comboBoxMonth.Font = new Font( "MS UI Gothic" , 10.8F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.comboBoxMonth.ImeMode = ImeMode.Disable;
            this.comboBoxMonth.Location = new Point( 205 , 6 );
            this.comboBoxMonth.Name = "comboBoxMonth";
            this.comboBoxMonth.RightToLeft = RightToLeft.No;
            this.comboBoxMonth.Size = new Size( 38 , 22 );
            this.comboBoxMonth.TabIndex = 2;
            this.comboBoxMonth.SelectedIndexChanged += new EventHandler( this.comboBoxMonth_SelectedIndexChanged );
            // 
            // comboBoxDay
            // 
            this.comboBoxDay.Font = new Font( "MS UI Gothic" , 10.8F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.comboBoxDay.ImeMode = ImeMode.Disable;
            this.comboBoxDay.Location = new Point( 284 , 6 );
            this.comboBoxDay.Name = "comboBoxDay";
            this.comboBoxDay.Size = new Size( 38 , 22 );
            this.comboBoxDay.TabIndex = 3;
            this.comboBoxDay.SelectedIndexChanged += new EventHandler( this.comboBoxDay_SelectedIndexChanged );
            // 
            // labelYear
            // 
            this.labelYear.AutoSize = true;
            this.labelYear.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelYear.Location = new Point( 167 , 12 );
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new Size( 17 , 12 );
            this.labelYear.TabIndex = 4;
            this.labelYear.Text = "年";
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelMonth.Location = new Point( 249 , 12 );
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new Size( 17 , 12 );
            this.labelMonth.TabIndex = 4;
            this.labelMonth.Text = "月";
            // 
            // labelDay
            // 
            this.labelDay.AutoSize = true;
            this.labelDay.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelDay.Location = new Point( 328 , 12 );
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new Size( 17 , 12 );
            this.labelDay.TabIndex = 4;
            this.labelDay.Text = "日";
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.Location = new Point( 360 , 10 );
            this.labelData.Name = "labelData";
            this.labelData.Size = new Size( 0 , 12 );
            this.labelData.TabIndex = 5;
            // 
            // UserControlDate
            // 
            this.AutoScaleDimensions = new SizeF( 6F , 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.BackgroundImageLayout = ImageLayout.None;
            this.Controls.Add( this.labelData );
            this.Controls.Add( this.labelDay );
            this.Controls.Add( this.labelMonth );
            this.Controls.Add( this.labelYear );
            this.Controls.Add( this.comboBoxDay );
            this.Controls.Add( this.comboBoxMonth );
            this.Controls.Add( this.textBoxYear );
            this.Controls.Add( this.labelTitle );
            this.Name = "UserControlDate";
            this.Size = new Size( 445 , 35 );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Score row: one text box holding a whole number or "-" for not done, a title with a trailing
    /// "*", and a caption showing the allowed range.
    /// </summary>
    public class UserControlPoint : UserControl {
        /// <summary>
        /// Owner form. Every text change, including changes made by code, sets its isEdit flag.
        /// </summary>
        FormMain       _fParentForm;

        private System.ComponentModel.IContainer components = null;
        private Label labelTitle;
        private TextBox textBoxData;
        private Label labelRange;

        public UserControlPoint( FormMain fParentForm ) {
            _fParentForm = fParentForm;

            InitializeComponent();

            // "-" is the not-done marker: errCheck accepts it and getData turns it into isValidity
            // false. Because TextChanged is already attached, this assignment also sets the
            // owner's isEdit.
            textBoxData.Text   = "-";
        }

        /// <summary>
        /// Empty text is invalid and "-" is valid. Any other text is parsed and must lie inside the
        /// inclusive range from setRange; with range 0-19, "19" passes and "20" turns yellow. A
        /// valid result resets the colour, so a later call clears an old highlight.
        /// </summary>
        public bool errCheck() {
            bool        isValidity = true;

            if( this.textBoxData.Text.Length == 0 ) {
                isValidity              = false;
                this.textBoxData.BackColor = Color.Yellow;
            }
            else {
                //  未実施は除外。
                if( textBoxData.Text != "-" && ( int.Parse( this.textBoxData.Text ) < _rowRange || int.Parse( this.textBoxData.Text ) > _highRange ) ) {
                    isValidity              = false;
                    this.textBoxData.BackColor = Color.Yellow;
                }
                else {
                    this.textBoxData.BackColor = SystemColors.Window;
                }
            }

            return isValidity;
        }

        public void reSize() {
            // No gap is added after the title. The range caption sits 10 pixels after the box and
            // the control ends 5 pixels after the caption. With designer sizes (title 35, box 57),
            // the caption is at 102 and the width is 142.
            int         posX        = labelTitle.Size.Width;

            textBoxData.Location   = new Point( posX , textBoxData.Location.Y ); posX += textBoxData.Width + 10;
            labelRange.Location   = new Point( posX , labelRange.Location.Y );

            posX += this.labelRange.Size.Width + 5;
            this.Size       = new Size( posX , this.Size.Height );
        }

        public void setTitleWidth( int width ) {
            labelTitle.Size = new Size( width , 22 );
        }

        public void setTextWidth( int width ) {
            // Lets several score rows share one box width. Call reSize afterwards, because it
            // reads this width.
            textBoxData.Size = new Size( width , 22 );
        }

        public void setTitle( string text ) {
            // The "*" added here is removed again by getTitle.
            labelTitle.Text = text + "*";
        }

        /// <summary>
        /// Rebuilds the title without any full-width space (U+3000), ASCII space or '*', wherever
        /// they occur, so alignment padding does not reach the data. For example, "A B*" gives
        /// "AB".
        /// </summary>
        public string getTitle() {
            if( labelTitle.Text.Length != 0 ) {
                string      title = string.Empty;

                for( int i = 0 ; i < labelTitle.Text.Length ; ++i ) {
                    string      ch = labelTitle.Text.Substring( i , 1 );

                    if( ch != "\u3000" && ch != " " && ch != "*" ) {
                        title += ch;
                    }
                }

                return title;
            }

            return string.Empty;
        }

        /// <summary>
        /// Copies the row into the data object. "-" marks the test as not done with both scores 0.
        /// A number sets isValidity and iRoughScore but leaves iScore unchanged. Empty text changes
        /// no score field. Name and both bounds are always written. Run errCheck first, since any
        /// other text goes straight to int.Parse.
        /// </summary>
        public void getData( wisc_V_base64data_lib.TesterDataRoughTest oTesterRoughTest ) {
            if( this.textBoxData.Text == "-" ) {                        //  未実施
                oTesterRoughTest.isValidity    = false;
                oTesterRoughTest.iRoughScore   = 0;
                oTesterRoughTest.iScore        = 0;
            }
            else if( this.textBoxData.Text.Length > 0 ) {               //  実施あり
                oTesterRoughTest.isValidity    = true;
                oTesterRoughTest.iRoughScore   = int.Parse( this.textBoxData.Text );
            }

            oTesterRoughTest.sName         = getTitle();
            oTesterRoughTest.iLowRange     = _rowRange;
            oTesterRoughTest.iHighRange    = _highRange;
        }

        /// <summary>
        /// Restores only the score and its alignment. The range and title are not read from the
        /// object, so setRange and setTitle are still needed, and any yellow highlight stays as it
        /// was.
        /// </summary>
        public void setData( wisc_V_base64data_lib.TesterDataRoughTest oTesterRoughTest ) {
            if( !oTesterRoughTest.isValidity ) {
                this.textBoxData.Text       = "-";
                this.textBoxData.TextAlign  = HorizontalAlignment.Center;
            }
            else {
                this.textBoxData.Text       = oTesterRoughTest.iRoughScore.ToString();
                this.textBoxData.TextAlign  = HorizontalAlignment.Right;
            }
        }

        /// <summary>
        /// Returns the row to its starting not-done state and removes the error highlight.
        /// </summary>
        public void setClear() {
            textBoxData.Text       = "-";
            textBoxData.TextAlign  = HorizontalAlignment.Center;
            textBoxData.BackColor  = SystemColors.Window;
        }

        /// <summary>
        /// Stores the bounds that errCheck and getData use and shows them, e.g. "(0-19)". Until
        /// this is called, both bounds are 0.
        /// </summary>
        public void setRange( int rowRange , int highRange ) {
            _rowRange       = rowRange;
            _highRange      = highRange;

            string      str = string.Format( "({0}-{1})" , _rowRange , _highRange );

            labelRange.Text = str;
        }

        /// <summary>
        /// 頭の「-」を考慮した文字チェック。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlPoint_Leave( object sender , EventArgs e ) {
            // Runs when focus leaves the whole row, not only the text box.
            string          work        = textBoxData.Text;
            bool            numberFlg   = false;
            int             minusCnt    = 0;

            for( int i = 0 ; i < work.Length ; ++i ) {
                if( work[i] == '-' ) {
                    ++minusCnt;
                }
                else if( work[i] >= '0' || work[i] >= '9' ) {
                    numberFlg   = true;
                }
            }

            // A '-' mixed with digits, as in "-5", or more than one '-', as in "--", is rejected.
            // The box is emptied and refocused, so errCheck then reports it as blank.
            if( ( numberFlg && minusCnt > 0 ) || minusCnt > 1 ) {
                MessageBox.Show( MessageMgr.ERR_BAD_FORMAT , MessageMgr.TITLE , MessageBoxButtons.OK , MessageBoxIcon.Exclamation );
                textBoxData.Text    = "";
                textBoxData.Focus();
                return;
            }

            // Only the exact marker "-" is centred; numbers are right-aligned.
            if( work == "-" ) {
                textBoxData.TextAlign  = HorizontalAlignment.Center;
            }
            else {
                textBoxData.TextAlign  = HorizontalAlignment.Right;
            }
        }

        /// <summary>
        /// 数値とバックスペースと「-」のみを入力可能にする。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxData_KeyPress( object sender , KeyPressEventArgs e ) {
            // Backspace (8) and '-' are allowed so the not-done marker can be typed; the Leave
            // handler checks how '-' was used.
            if( e.KeyChar == 8 || e.KeyChar == '-' ) {
                return;
            }

            if( e.KeyChar >= '0' && e.KeyChar <= '9' ) {
                return;
            }

            e.Handled	= true;
        }

        /// <summary>
        /// TextChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxData_TextChanged( object sender , EventArgs e ) {
            // Also fires for changes made by code, such as setData, setClear and the constructor.
            _fParentForm.isEdit = true;
        }

        /// <summary>
        /// Enterイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxData_Enter( object sender , EventArgs e ) {
            // Selecting all text on entry lets typing replace the whole value.
            textBoxData.SelectAll();
        }

        /// <summary>
        /// MouseDown。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxData_MouseDown( object sender , MouseEventArgs e ) {
            textBoxData.SelectAll();
        }

        /// <summary>
        /// Releases the designer container if one exists, then the base control and its children.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. reSize later recomputes the X positions. The Leave handler is attached
        /// to the row itself.
        /// </summary>
        private void InitializeComponent() {
            this.labelTitle     = new Label();
            this.textBoxData    = new TextBox();
            this.labelRange     = new Label();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelTitle.Location = new Point( 10 , 10 );
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size( 35 , 12 );
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "label1";
            // 
            // textBoxData
            // 
            this.textBoxData.Font = new Font( "MS UI Gothic" , 10.8F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.textBoxData.ImeMode = ImeMode.Disable;
            this.textBoxData.Location = new Point( 51 , 5 );
            this.textBoxData.Name = "textBoxData";
            this.textBoxData.ShortcutsEnabled = false;
            this.textBoxData.Size = new Size( 57 , 22 );
            this.textBoxData.TabIndex = 1;
            this.textBoxData.TextAlign = HorizontalAlignment.Center;
            this.textBoxData.TextChanged += new EventHandler( this.textBoxData_TextChanged );
            this.textBoxData.Enter += new EventHandler( this.textBoxData_Enter );
            this.textBoxData.KeyPress += new KeyPressEventHandler( this.textBoxData_KeyPress );
            this.textBoxData.MouseDown += new MouseEventHandler( this.textBoxData_MouseDown );
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelRange.Location = new Point( 114 , 10 );
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new Size( 35 , 12 );
            this.labelRange.TabIndex = 0;
            this.labelRange.Text = "label1";
            // 
            // UserControlPoint
            // 
            this.AutoScaleDimensions = new SizeF( 6F , 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add( this.textBoxData );
            this.Controls.Add( this.labelRange );
            this.Controls.Add( this.labelTitle );
            this.Name = "UserControlPoint";
            this.Size = new Size( 167 , 35 );
            this.Leave += new EventHandler( this.UserControlPoint_Leave );
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        //=====================================================================================
        public  int                 _rowRange { get; set; }
        /// <summary>
        /// Inclusive bounds written by setRange, checked by errCheck and copied out by getData.
        /// Setting them directly does not update the range caption.
        /// </summary>
        public  int                 _highRange { get; set; }
    }

    /// <summary>
    /// Choice row with up to four radio buttons. In label mode the buttons are hidden and labelData
    /// shows the text of the chosen option.
    /// </summary>
    public class UserControlRadio : UserControl {
        FormMain        _fParentForm;
        /// <summary>
        /// When true the title sits above the buttons instead of to their left; only reSize reads
        /// it.
        /// </summary>
        private bool    _isTitleTop;
        /// <summary>
        /// Fixed at construction. It hides the buttons and stops the change handlers from marking
        /// the owner as edited.
        /// </summary>
        private bool    _isLabel;

        private System.ComponentModel.IContainer components = null;
        private Label labelTitle;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private Label labelData;

        public UserControlRadio( FormMain fParentForm , bool isTitleTop , bool isLabel ){
            _fParentForm    = fParentForm;
            _isTitleTop     = isTitleTop;
            _isLabel        = isLabel;

            InitializeComponent();

            if( _isLabel ) {
                this.TabStop = false;

                radioButton1.Visible    = false;
                radioButton2.Visible    = false;
                radioButton3.Visible    = false;
                radioButton4.Visible    = false;

                labelData.Visible       = true;
            }
            else {
                radioButton1.Visible    = true;
                radioButton2.Visible    = true;
                radioButton3.Visible    = true;
                radioButton4.Visible    = true;

                labelData.Visible       = false;
            }

            // Button 1 starts checked, so getSelectedIndex returns 0 until setSelectedIndex is
            // called.
            radioButton1.Checked        = true;

            // labelData is filled only by setSelectedIndex, so in label mode nothing shows until
            // that call.
            labelData.Text              = "";
        }

        public void reSize() {
            int         posX        = 0;
            int         posY        = 0;

            // With the title on top, the buttons start at the title's X just below it. Otherwise
            // they start 10 pixels right of the title, on button 1's row. For example, a title at
            // (10,10) with height 13 gives posY 23 and a control height of 23+16+10=49.
            if( _isTitleTop ) {
                posX    = labelTitle.Location.X;
                posY    = labelTitle.Location.Y + labelTitle.Size.Height;
            }
            else {
                posX    = labelTitle.Size.Width + 10;
                posY    = radioButton1.Location.Y;
            }

            if( this._isLabel ) {
                labelData.Location  = new Point( posX , labelData.Location.Y );
                // Label mode ends the control 15 pixels after labelData.
                posX               += labelData.Size.Width + 15;
                this.Size           = new Size( posX , posY + labelData.Size.Height + 10 );
            }
            else {
                radioButton1.Location  = new Point( posX , posY );
                posX                  += radioButton1.Size.Width + 5;
                radioButton2.Location  = new Point( posX , posY );
                posX                  += radioButton2.Size.Width + 5;

                // Buttons 3 and 4 are placed only if visible, so call setRadioText before reSize.
                if( radioButton3.Visible ) {
                    radioButton3.Location  = new Point( posX , posY );
                    posX                  += radioButton3.Size.Width + 5;
                }

                if( this.radioButton4.Visible ) {
                    radioButton4.Location  = new Point( posX , posY );
                    posX                  += radioButton4.Size.Width + 5;
                }

                int         sizeWidth   = 0;

                // When the title is on top and wider than the buttons, the control takes the
                // title's width so the title is not cut off.
                if( _isTitleTop && labelTitle.Size.Width > posX ) {
                    sizeWidth   = labelTitle.Size.Width;
                }
                else {
                    sizeWidth   = posX;
                }

                this.Size = new Size( sizeWidth , posY + radioButton1.Size.Height + 10 );
            }
        }

        public void setTitleWidth( int width ) {
            labelTitle.Size = new Size( width , 24 );
        }

        public void setTitle( string text ) {
            labelTitle.Text = text;
        }

        /// <summary>
        /// An empty third or fourth text hides that button. A non-empty text never makes a hidden
        /// button visible again.
        /// </summary>
        public void setRadioText( string text1 , string text2 , string text3 , string text4 ) {
            radioButton1.Text  = text1;
            radioButton2.Text  = text2;

            if( text3.Length != 0 ) {
                radioButton3.Text      = text3;
            }
            else {
                radioButton3.Visible   = false;
            }

            if( text4.Length != 0 ) {
                radioButton4.Text      = text4;
            }
            else {
                radioButton4.Visible   = false;
            }
        }

        /// <summary>
        /// Returns the index of the first checked button. When none of the first three is checked,
        /// it returns 3 even if the fourth is unchecked or hidden.
        /// </summary>
        public int getSelectedIndex() {
            if( radioButton1.Checked ) {
                return 0;
            }
            else if( radioButton2.Checked ) {
                return 1;
            }
            else if( radioButton3.Checked ) {
                return 2;
            }
            else {
                return 3;
            }
        }

        /// <summary>
        /// Checking a button automatically unchecks its siblings, and the button's text is copied
        /// to labelData for label mode. Any index outside 0-3 changes nothing.
        /// </summary>
        public void setSelectedIndex( int index ) {
            if( index == 0 ) {
                radioButton1.Checked = true;
                labelData.Text       = radioButton1.Text;
            }
            else if( index == 1 ) {
                radioButton2.Checked = true;
                labelData.Text       = radioButton2.Text;
            }
            else if( index == 2 ) {
                radioButton3.Checked = true;
                labelData.Text       = radioButton3.Text;
            }
            else if( index == 3 ) {
                radioButton4.Checked = true;
                labelData.Text       = radioButton4.Text;
            }
        }

        /// <summary>
        /// CheckedChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton1_CheckedChanged( object sender , EventArgs e ) {
            // One selection change fires this event on both the button that is unchecked and the
            // one that is checked; each handler only sets the flag.
            if( !_isLabel ) {
                _fParentForm.isEdit = true;
            }
        }

        /// <summary>
        /// CheckedChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton2_CheckedChanged( object sender , EventArgs e ) {
            if( !_isLabel ) {
                _fParentForm.isEdit = true;
            }
        }

        /// <summary>
        /// CheckedChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton3_CheckedChanged( object sender , EventArgs e ) {
            if( !_isLabel ) {
                _fParentForm.isEdit = true;
            }
        }

        /// <summary>
        /// CheckedChangedイベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton4_CheckedChanged( object sender , EventArgs e ) {
            if( !_isLabel ) {
                _fParentForm.isEdit = true;
            }
        }

        /// <summary>
        /// Releases the designer container if one exists, then the base control and its children.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. setRadioText overwrites the button texts set here, and reSize
        /// overwrites the positions.
        /// </summary>
        private void InitializeComponent() {
            this.labelTitle     = new Label();
            this.radioButton1   = new RadioButton();
            this.radioButton2   = new RadioButton();
            this.radioButton3   = new RadioButton();
            this.radioButton4   = new RadioButton();
            this.labelData      = new Label();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new Font( "MS UI Gothic" , 9F , FontStyle.Regular , GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelTitle.Location = new Point( 10 , 10 );
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size( 32 , 13 );
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "label";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new Point( 48 , 8 );
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size( 88 , 16 );
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "radioButton1";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler( this.radioButton1_CheckedChanged );
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point( 142 , 8 );
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size( 88 , 16 );
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "radioButton1";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler( this.radioButton2_CheckedChanged );
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new Point( 237 , 8 );
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new Size( 88 , 16 );
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "radioButton3";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new EventHandler( this.radioButton3_CheckedChanged );
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new Point( 335 , 7 );
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new Size( 88 , 16 );
            this.radioButton4.TabIndex = 3;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "radioButton3";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new EventHandler( this.radioButton4_CheckedChanged );
            // 
            // labelData
            // 
            this.labelData.Location = new Point( 424 , 10 );
            this.labelData.Name = "labelData";
            this.labelData.Size = new Size( 62 , 12 );
            this.labelData.TabIndex = 4;
            this.labelData.Text = "label1";
            // 
            // UserControlRadio
            // 
            this.AutoScaleDimensions = new SizeF( 6F , 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add( this.labelData );
            this.Controls.Add( this.radioButton4 );
            this.Controls.Add( this.radioButton3 );
            this.Controls.Add( this.radioButton2 );
            this.Controls.Add( this.radioButton1 );
            this.Controls.Add( this.labelTitle );
            this.Name = "UserControlRadio";
            this.Size = new Size( 500 , 35 );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
