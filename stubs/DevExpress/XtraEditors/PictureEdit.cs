// Stands in for DevExpress.XtraEditors.PictureEdit.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Shows its EditValue (an Image or the bytes of one) in a PictureBox; Click carries the mouse position.</summary>
    public class PictureEdit : PictureBox
    {
        private readonly RepositoryItemPictureEdit properties;
        private object editValue;

        public PictureEdit()
        {
            properties = new RepositoryItemPictureEdit(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemPictureEdit Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                if (value is Image) Image = (Image)value;
                else if (value is byte[]) Image = Image.FromStream(new MemoryStream((byte[])value));
                else Image = null;
            }
        }

        internal void ApplySizeMode(PictureSizeMode mode)
        {
            switch (mode)
            {
                case PictureSizeMode.Stretch: SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom: SizeMode = PictureBoxSizeMode.Zoom; break;
                default: SizeMode = PictureBoxSizeMode.Normal; break;
            }
        }
    }
}
