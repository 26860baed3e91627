/*
 * Stand-in for DevExpress's WinForms controls, written from OneClickInstall's calls: a container
 * that places each item's control at the item's bounds and draws the label items' text.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// DevExpress's LayoutControl arranges its items itself, nests groups and lets users customize
    /// the layout at run time. This stub only places Root's direct items at the Location and Size
    /// set on them, and AllowCustomization and the init calls do nothing.
    /// </summary>
    public class LayoutControl : Control, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }
        public bool AllowCustomization { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        // An item's bounds within this control: its place, offset by the group's padding.
        private Rectangle BoundsOf(BaseLayoutItem item)
        {
            return new Rectangle(item.Location.X + Root.Padding.Left, item.Location.Y + Root.Padding.Top,
                item.Size.Width, item.Size.Height);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (Root == null)
                return;
            foreach (var item in Root.Items)
            {
                var controlItem = item as LayoutControlItem;
                if (controlItem?.Control != null)
                    controlItem.Control.Bounds = controlItem.Padding.Shrink(BoundsOf(item));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root == null)
                return;
            foreach (var item in Root.Items)
            {
                var label = item as SimpleLabelItem;
                if (label != null)
                    TextRenderer.DrawText(e.Graphics, label.Text, label.AppearanceItemCaption.FontOr(Font),
                        label.Padding.Shrink(BoundsOf(item)), ForeColor, TextFormatFlags.Left);
            }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public abstract class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Utils.Padding Padding { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
    }

    public class SimpleLabelItem : BaseLayoutItem
    {
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public Size TextSize { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }

        // The given bounds less this padding on each side.
        public Rectangle Shrink(Rectangle bounds)
        {
            return new Rectangle(bounds.X + Left, bounds.Y + Top,
                bounds.Width - Left - Right, bounds.Height - Top - Bottom);
        }
    }
}
