// Stands in for DevExpress.XtraEditors.PictureEdit.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Shows an image (EditValue: an Image or its bytes) sized and aligned as Properties say.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PicturePanel panel;

        public PictureEdit()
        {
            panel = new PicturePanel(this);
            SetInnerControl(panel);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        /// <summary>The image EditValue holds.</summary>
        public Image Image
        {
            get
            {
                object v = EditValue;
                if (v is Image) return (Image)v;
                byte[] bytes = v as byte[];
                if (bytes != null && bytes.Length > 0)
                {
                    try { return Image.FromStream(new MemoryStream(bytes)); }
                    catch (ArgumentException) { return null; }
                }
                return null;
            }
            set { EditValue = value; }
        }

        public override string Text { get { return ""; } set { } }

        /// <summary>
        /// Read-only changes nothing here, because this stub has no load, paste or delete commands,
        /// unlike DevExpress's picture context menu.
        /// </summary>
        protected override void ApplyReadOnly(bool readOnly) { }

        Image shown;
        object shownValue;

        protected override void UpdateDisplayCore()
        {
            if (panel == null) return;
            if (!ReferenceEquals(shownValue, EditValue))
            {
                shownValue = EditValue;
                shown = Image;
            }
            panel.Invalidate();
        }

        /// <summary>The rectangle the image is drawn in, for the size mode and alignment.</summary>
        Rectangle ImageBounds(Image img, Rectangle client)
        {
            Size s = img.Size;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch:
                    return client;
                case PictureSizeMode.StretchHorizontal:
                    s = new Size(client.Width, s.Height);
                    break;
                case PictureSizeMode.StretchVertical:
                    s = new Size(s.Width, client.Height);
                    break;
                case PictureSizeMode.Zoom:
                    s = Fit(s, client.Size);
                    break;
                case PictureSizeMode.Squeeze:
                    if (s.Width > client.Width || s.Height > client.Height) s = Fit(s, client.Size);
                    break;
            }
            int x, y;
            ContentAlignment a = Properties.PictureAlignment;
            if ((a & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0) x = 0;
            else if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) x = client.Width - s.Width;
            else x = (client.Width - s.Width) / 2;
            if ((a & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0) y = 0;
            else if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) y = client.Height - s.Height;
            else y = (client.Height - s.Height) / 2;
            return new Rectangle(client.X + x, client.Y + y, s.Width, s.Height);
        }

        static Size Fit(Size img, Size box)
        {
            if (img.Width <= 0 || img.Height <= 0) return img;
            double f = Math.Min((double)box.Width / img.Width, (double)box.Height / img.Height);
            return new Size((int)(img.Width * f), (int)(img.Height * f));
        }

        class PicturePanel : Panel
        {
            readonly PictureEdit owner;

            public PicturePanel(PictureEdit owner)
            {
                this.owner = owner;
                DoubleBuffered = true;
                ResizeRedraw = true;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Image img = owner.shown;
                if (img == null) return;
                e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                e.Graphics.DrawImage(img, owner.ImageBounds(img, ClientRectangle));
            }
        }
    }
}
