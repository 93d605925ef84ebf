// 替身(stand-in)：外部控件库 CCWin（CCWin.SkinControl、CCWin.SkinClass）在此无法获得。
// 这里只按本程序调用到的成员，用普通 WinForms 控件写成；外观属性只是保存值。
using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin.SkinClass
{
    /// <summary>控件状态</summary>
    public enum ControlState { Normal }

    /// <summary>圆角样式</summary>
    public enum RoundStyle { None, All }
}

namespace CCWin.SkinControl
{
    /// <summary>艺术字样式</summary>
    public enum ArtTextStyle { None, Relievo, Forme }

    /// <summary>标题栏样式</summary>
    public enum CaptionStyle { Default, IE6 }

    /// <summary>选项卡切换动画</summary>
    public enum AnimationType { HorizSlide }

    /// <summary>
    /// 面板
    /// </summary>
    public class SkinPanel : Panel
    {
        /// <summary>
        /// The back images and BorderColor are only stored, and no paint code reads them. The panel
        /// looks like a plain Panel, unlike CCWin's SkinPanel, which draws the state images.
        /// </summary>
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Color BorderColor { get; set; }
    }

    /// <summary>
    /// 图片框
    /// </summary>
    public class SkinPictureBox : PictureBox
    {
    }

    /// <summary>
    /// 按钮
    /// </summary>
    public class SkinButton : Button
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Color DownBaseColor { get; set; }
        public Color MouseBaseColor { get; set; }
        public Color GlowColor { get; set; }
        public bool IsDrawGlass { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public int Radius { get; set; }

        private bool mouseIn, mouseDown;

        /// <summary>以底色画按钮：按下时DownBaseColor，鼠标经过时MouseBaseColor，平时蓝色</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // This stub fills a plain rectangle using only the base colours. It ignores the back
            // images, GlowColor, IsDrawGlass, RoundStyle and Radius, which CCWin's SkinButton uses
            // to draw rounded, glassy buttons. An unset DownBaseColor or MouseBaseColor is Empty
            // and also falls back to the fixed blue.
            Color back = mouseDown ? DownBaseColor : mouseIn ? MouseBaseColor : Color.Empty;
            if (back.IsEmpty) back = Color.FromArgb(51, 153, 255);
            using (SolidBrush brush = new SolidBrush(Enabled ? back : SystemColors.Control))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseEnter(EventArgs e) { mouseIn = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { mouseIn = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { mouseDown = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { mouseDown = false; Invalidate(); base.OnMouseUp(e); }
    }

    /// <summary>
    /// 带水印文字的文本框（SkinTextBox 内部的输入框）
    /// </summary>
    public class WaterTextBox : TextBox
    {
        private Color waterColor = Color.FromArgb(127, 127, 127);
        private string waterText = "";

        /// <summary>水印文字颜色</summary>
        public Color WaterColor { get { return waterColor; } set { waterColor = value; Invalidate(); } }

        /// <summary>文本为空时显示的水印文字</summary>
        public string WaterText { get { return waterText; } set { waterText = value; Invalidate(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == Stubs.WaterMark.WM_PAINT) Stubs.WaterMark.DrawTip(this, waterText, waterColor, null);
        }
    }

    /// <summary>
    /// 文本框：面板里承载一个 WaterTextBox（SkinTxt），Text 即 SkinTxt 的文本。
    /// </summary>
    public class SkinTextBox : Panel
    {
        private readonly WaterTextBox skinTxt = new WaterTextBox { BorderStyle = BorderStyle.None, Dock = DockStyle.Fill };

        public SkinTextBox()
        {
            ResizeRedraw = true;
            Padding = new Padding(5);
            Controls.Add(skinTxt);
            skinTxt.TextChanged += (s, e) => OnTextChanged(e);
        }

        /// <summary>内部输入框</summary>
        public WaterTextBox SkinTxt { get { return skinTxt; } }

        /// <summary>文本（即 SkinTxt.Text）</summary>
        public override string Text { get { return skinTxt.Text; } set { skinTxt.Text = value; } }

        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        /// <summary>
        /// Icon, IconIsButton and the state properties are only stored. No icon is drawn, unlike
        /// CCWin's SkinTextBox.
        /// </summary>
        public Image Icon { get; set; }
        public bool IconIsButton { get; set; }
        public ControlState IconMouseState { get; set; }
        public ControlState MouseState { get; set; }
        public char IsPasswordChat { get { return skinTxt.PasswordChar; } set { skinTxt.PasswordChar = value; } }
        public bool IsSystemPasswordChar { get { return skinTxt.UseSystemPasswordChar; } set { skinTxt.UseSystemPasswordChar = value; } }
        public string[] Lines { get { return skinTxt.Lines; } set { skinTxt.Lines = value; } }
        public int MaxLength { get { return skinTxt.MaxLength; } set { skinTxt.MaxLength = value; } }
        public bool Multiline { get { return skinTxt.Multiline; } set { skinTxt.Multiline = value; } }
        public bool ReadOnly { get { return skinTxt.ReadOnly; } set { skinTxt.ReadOnly = value; } }
        public ScrollBars ScrollBars { get { return skinTxt.ScrollBars; } set { skinTxt.ScrollBars = value; } }
        public HorizontalAlignment TextAlign { get { return skinTxt.TextAlign; } set { skinTxt.TextAlign = value; } }
        public Color WaterColor { get { return skinTxt.WaterColor; } set { skinTxt.WaterColor = value; } }
        public string WaterText { get { return skinTxt.WaterText; } set { skinTxt.WaterText = value; } }
        public bool WordWrap { get { return skinTxt.WordWrap; } set { skinTxt.WordWrap = value; } }

        /// <summary>画出输入框的底色和边框</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush b = new SolidBrush(skinTxt.BackColor))
                e.Graphics.FillRectangle(b, ClientRectangle);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>
    /// 下拉框：DrawMode 为自绘时自己画出各项文字。
    /// </summary>
    public class SkinComboBox : ComboBox
    {
        /// <summary>
        /// WaterText is stored but never painted in this stub. An empty combo box shows no hint
        /// text, unlike CCWin's SkinComboBox.
        /// </summary>
        public string WaterText { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds,
                    (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// 标签
    /// </summary>
    public class SkinLabel : Label
    {
        /// <summary>
        /// ArtTextStyle, BorderColor and BorderSize are ignored, so the text draws as a plain
        /// Label. CCWin's SkinLabel renders the relief and border effects.
        /// </summary>
        public ArtTextStyle ArtTextStyle { get; set; }
        public Color BorderColor { get; set; }
        public int BorderSize { get; set; }
    }

    /// <summary>
    /// 分组框
    /// </summary>
    public class SkinGroupBox : GroupBox
    {
        /// <summary>
        /// These colours and round styles are only stored, and the box draws as a standard
        /// GroupBox. This differs from CCWin's SkinGroupBox, which paints a styled border and
        /// title.
        /// </summary>
        public Color BorderColor { get; set; }
        public Color RectBackColor { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public Color TitleBorderColor { get; set; }
        public Color TitleRectBackColor { get; set; }
        public RoundStyle TitleRoundStyle { get; set; }
    }

    /// <summary>
    /// 带标题栏的面板：顶部 CaptionHeight 高的标题栏写 Text，子控件排在标题栏之下。
    /// </summary>
    public class SkinCaptionPanel : Panel
    {
        private int captionHeight = 24;
        private Font captionFont;

        public SkinCaptionPanel()
        {
            ResizeRedraw = true;
        }

        public Font CaptionFont { get { return captionFont ?? Font; } set { captionFont = value; Invalidate(); } }
        public int CaptionHeight { get { return captionHeight; } set { captionHeight = value; PerformLayout(); Invalidate(); } }
        public CaptionStyle CaptionStyle { get; set; }
        public int Radius { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public bool ShowBorder { get; set; }

        /// <summary>子控件的区域：标题栏以下、边框以内</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                return new Rectangle(r.X + 1, r.Y + captionHeight, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - captionHeight - 1));
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle cap = new Rectangle(0, 0, Width, captionHeight);
            using (SolidBrush b = new SolidBrush(SystemColors.GradientInactiveCaption))
                e.Graphics.FillRectangle(b, cap);
            cap.X += 4;
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, cap, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoClipping);
            if (ShowBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>
    /// 日期选择框：文本框显示/输入 "yyyy-MM-dd" 日期，右侧按钮弹出月历选取。
    /// Text 与 text 是同一个值；可置为空。
    /// </summary>
    public class SkinDateTimePicker : Control
    {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill, BackColor = SystemColors.Window };
        private readonly Button drop = new Button { Dock = DockStyle.Right, Width = 22, Text = "▼", FlatStyle = FlatStyle.Flat, TabStop = false };
        private readonly MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
        private readonly ToolStripDropDown popup = new ToolStripDropDown { Padding = Padding.Empty };
        private ComboBoxStyle dropDownStyle = ComboBoxStyle.DropDown;

        public SkinDateTimePicker()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            drop.FlatAppearance.BorderSize = 0;
            Controls.Add(box);
            Controls.Add(drop);
            popup.Items.Add(new ToolStripControlHost(calendar) { Padding = Padding.Empty, Margin = Padding.Empty });
            box.TextChanged += (s, e) => OnTextChanged(e);
            drop.Click += (s, e) => ShowCalendar();
            calendar.DateSelected += (s, e) =>
            {
                box.Text = e.Start.ToString("yyyy-MM-dd");
                popup.Close();
            };
        }

        /// <summary>日期文本 "yyyy-MM-dd"</summary>
        public override string Text { get { return box.Text; } set { box.Text = value; } }

        /// <summary>日期文本（与 Text 相同）</summary>
        public string text { get { return box.Text; } set { box.Text = value; } }

        /// <summary>文字字体（即输入框字体）</summary>
        public Font font { get { return box.Font; } set { box.Font = value; } }

        public int DropDownHeight { get; set; }
        public int DropDownWidth { get; set; }
        public object Items { get; set; }

        /// <summary>DropDownList 时只能从月历选取，不能输入</summary>
        public ComboBoxStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set { dropDownStyle = value; box.ReadOnly = value == ComboBoxStyle.DropDownList; }
        }

        private void ShowCalendar()
        {
            DateTime d;
            if (DateTime.TryParse(box.Text, out d)) calendar.SetDate(d);
            popup.Show(this, 0, Height);
        }
    }

    /// <summary>
    /// 复选框
    /// </summary>
    public class SkinCheckBox : CheckBox
    {
        /// <summary>
        /// The six back images are only stored, and the box paints as a standard CheckBox. This
        /// differs from CCWin's SkinCheckBox, which draws them per state.
        /// </summary>
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Image SelectedDownBack { get; set; }
        public Image SelectedMouseBack { get; set; }
        public Image SelectedNormlBack { get; set; }
    }

    /// <summary>
    /// 选项卡
    /// </summary>
    public class SkinTabControl : TabControl
    {
        /// <summary>选项卡图片位置</summary>
        public enum ePageImagePosition { Left }

        /// <summary>
        /// All of these skin properties are only stored. Tabs render as a standard TabControl, with
        /// no header images, close buttons or HorizSlide animation, unlike CCWin's SkinTabControl.
        /// </summary>
        public AnimationType AnimatorType { get; set; }
        public Rectangle CloseRect { get; set; }
        public Image HeadBack { get; set; }
        public Point ImgTxtOffset { get; set; }
        public Image PageArrowDown { get; set; }
        public Image PageArrowHover { get; set; }
        public Color PageBaseColor { get; set; }
        public Color PageBorderColor { get; set; }
        public Image PageCloseHover { get; set; }
        public Image PageCloseNormal { get; set; }
        public Image PageDown { get; set; }
        public Image PageHover { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Image PageNorml { get; set; }
        public Color PageNormlTxtColor { get; set; }
        public bool PagePalace { get; set; }
        public int Radius { get; set; }
    }

    /// <summary>
    /// 选项卡页
    /// </summary>
    public class SkinTabPage : TabPage
    {
        public Image TabItemImage { get; set; }
    }

    /// <summary>
    /// 分隔线：在控件中部画一条 LineHeight 粗、LineColor 色的横线。
    /// </summary>
    public class SkinLine : Control
    {
        private Color lineColor = Color.Gray;
        private int lineHeight = 1;

        public SkinLine()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public Color LineColor { get { return lineColor; } set { lineColor = value; Invalidate(); } }
        public int LineHeight { get { return lineHeight; } set { lineHeight = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush b = new SolidBrush(lineColor))
                e.Graphics.FillRectangle(b, 0, (Height - lineHeight) / 2, Width, lineHeight);
        }
    }

    /// <summary>
    /// 数字输入框
    /// </summary>
    public class SkinNumericUpDown : NumericUpDown
    {
    }

    /// <summary>
    /// 分割容器
    /// </summary>
    public class SkinSplitContainer : SplitContainer
    {
    }

    /// <summary>
    /// 带水印文字的文本框（半透明底色只保存值）
    /// </summary>
    public class SkinAlphaWaterTextBox : TextBox
    {
        private Color waterColor = Color.FromArgb(127, 127, 127);
        private Font waterFont;
        private string waterText = "";

        public int BackAlpha { get; set; }
        public Color WaterColor { get { return waterColor; } set { waterColor = value; Invalidate(); } }
        public Font WaterFont { get { return waterFont ?? Font; } set { waterFont = value; Invalidate(); } }
        public string WaterText { get { return waterText; } set { waterText = value; Invalidate(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == Stubs.WaterMark.WM_PAINT) Stubs.WaterMark.DrawTip(this, waterText, waterColor, waterFont);
        }
    }
}
