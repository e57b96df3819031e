// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit.
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The PictureEdit's settings (its Properties).</summary>
    public class RepositoryItemPictureEdit : ISupportInitialize
    {
        private readonly PictureEdit owner;
        private PictureSizeMode sizeMode = PictureSizeMode.Clip;

        internal RepositoryItemPictureEdit(PictureEdit owner)
        {
            this.owner = owner;
        }

        public ContentAlignment PictureAlignment { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowMenu { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; owner.ApplySizeMode(value); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
