/*
 * A DataGridView with extra style properties. HeadFont and HeadSelectForeColor store their value
 * and also write it into ColumnHeadersDefaultCellStyle; the other properties only hold values for
 * other code to read.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 带表头与标题样式属性的数据表格
    /// </summary>
    public class MyGridView : DataGridView
    {
        private Font headFont;
        private Color headSelectForeColor;

        /// <summary>
        /// 单元格字体
        /// </summary>
        public Font ColumnFont { get; set; }

        /// <summary>
        /// 单元格选中时的前景色
        /// </summary>
        public Color ColumnSelectForeColor { get; set; }

        /// <summary>
        /// 表头字体（写入表头样式）
        /// </summary>
        public Font HeadFont
        {
            get { return this.headFont; }
            set
            {
                this.headFont = value;
                // A null font is stored, but the header keeps its current font, so HeadFont can
                // then differ from the font actually drawn.
                if (value != null)
                    this.ColumnHeadersDefaultCellStyle.Font = value;
            }
        }

        /// <summary>
        /// 表头选中时的前景色（写入表头样式）
        /// </summary>
        public Color HeadSelectForeColor
        {
            get { return this.headSelectForeColor; }
            set
            {
                this.headSelectForeColor = value;
                // Color has no null case, so every value, Color.Empty included, is written
                // through.
                this.ColumnHeadersDefaultCellStyle.SelectionForeColor = value;
            }
        }

        /// <summary>
        /// 标题背景图
        /// </summary>
        public Image TitleBack { get; set; }

        /// <summary>
        /// 标题背景渐变起始色
        /// </summary>
        public Color TitleBackColorBegin { get; set; }

        /// <summary>
        /// 标题背景渐变结束色
        /// </summary>
        public Color TitleBackColorEnd { get; set; }
    }
}
