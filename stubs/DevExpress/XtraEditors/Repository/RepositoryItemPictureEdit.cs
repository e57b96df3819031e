// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit.
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        ContentAlignment pictureAlignment = ContentAlignment.MiddleCenter;

        public override string EditorTypeName { get { return "PictureEdit"; } }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; OnPropertiesChanged(); }
        }

        public ContentAlignment PictureAlignment
        {
            get { return pictureAlignment; }
            set { pictureAlignment = value; OnPropertiesChanged(); }
        }

        public bool ShowMenu { get; set; } = true;
        public int ZoomFactor { get; set; } = 100;
        public bool ShowZoomSubMenu { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public Image ErrorImage { get; set; }
        public Image InitialImage { get; set; }

        protected override BaseEdit CreateEditorCore() { return new PictureEdit(); }

        public override string GetDisplayText(FormatInfo format, object editValue) { return ""; }

        /// <summary>
        /// Only SizeMode, PictureAlignment and ShowMenu are copied here; ZoomFactor,
        /// PictureStoreMode and the images keep their old values, while DevExpress's Assign copies
        /// them.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemPictureEdit p = item as RepositoryItemPictureEdit;
            if (p == null) return;
            sizeMode = p.sizeMode; pictureAlignment = p.pictureAlignment; ShowMenu = p.ShowMenu;
        }
    }
}
