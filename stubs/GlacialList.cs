// Stand-in for the outside list control GlacialComponents.Controls.GlacialList, which no package
// registry serves. It is a ListView with the properties that App's designer sets; a ListView
// honours grid lines, multiselect, the header and the image list, and the rest are kept as given.
using System.Drawing;
using System.Windows.Forms;

namespace GlacialComponents.Controls
{
    public enum GLActivatedEmbeddedTypes
    {
        None,
        TextBox
    }

    public enum GLControlStyles
    {
        XP
    }

    public enum GLGridLines
    {
        gridBoth
    }

    public enum GLGridLineStyles
    {
        gridSolid
    }

    public enum GLGridTypes
    {
        gridOnExists
    }

    public enum SortTypes
    {
        MergeSort
    }

    public class GLColumn : ColumnHeader
    {
        public GLActivatedEmbeddedTypes ActivatedEmbeddedType { get; set; }

        public bool CheckBoxes { get; set; }

        public bool NumericSort { get; set; }

        public ContentAlignment TextAlignment { get; set; }
    }

    public class GlacialList : ListView
    {
        public GlacialList()
        {
            View = View.Details;
            LabelEdit = true;
        }

        public bool AllowColumnResize { get; set; }

        public bool AllowMultiselect
        {
            get { return MultiSelect; }
            set { MultiSelect = value; }
        }

        public Color AlternateBackground { get; set; }

        public bool AlternatingColors { get; set; }

        public bool AutoHeight { get; set; }

        public bool BackgroundStretchToFit { get; set; }

        public GLControlStyles ControlStyle { get; set; }

        public Color GridColor { get; set; }

        public new GLGridLines GridLines
        {
            get { return GLGridLines.gridBoth; }
            set { base.GridLines = value == GLGridLines.gridBoth; }
        }

        public GLGridLineStyles GridLineStyle { get; set; }

        public GLGridTypes GridTypes { get; set; }

        public int HeaderHeight { get; set; }

        public bool HeaderVisible
        {
            get { return HeaderStyle != ColumnHeaderStyle.None; }
            set { HeaderStyle = value ? ColumnHeaderStyle.Clickable : ColumnHeaderStyle.None; }
        }

        public bool HeaderWordWrap { get; set; }

        public bool HotColumnTracking { get; set; }

        public bool HotItemTracking { get; set; }

        public Color HotTrackingColor { get; set; }

        public bool HoverEvents { get; set; }

        public int HoverTime { get; set; }

        public ImageList ImageList
        {
            get { return SmallImageList; }
            set { SmallImageList = value; }
        }

        public int ItemHeight { get; set; }

        public bool ItemWordWrap { get; set; }

        public bool Selectable { get; set; }

        public Color SelectedTextColor { get; set; }

        public Color SelectionColor { get; set; }

        public bool ShowBorder
        {
            get { return BorderStyle != BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; }
        }

        public bool ShowFocusRect { get; set; }

        public SortTypes SortType { get; set; }

        public Color SuperFlatHeaderColor { get; set; }

        protected override void OnBeforeLabelEdit(LabelEditEventArgs e)
        {
            e.CancelEdit = !(Columns.Count > 0 && Columns[0] is GLColumn first && first.ActivatedEmbeddedType == GLActivatedEmbeddedTypes.TextBox);
            base.OnBeforeLabelEdit(e);
        }
    }
}
