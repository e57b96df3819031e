// Stands in for DevExpress.XtraVerticalGrid.VGridAppearanceCollection.
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridAppearanceCollection
    {
        public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
        public AppearanceObject DisabledRow { get; } = new AppearanceObject();
        public AppearanceObject DisabledRecordValue { get; } = new AppearanceObject();
        /// <summary>
        /// The grid stub never applies RecordValue, RowHeaderPanel, FocusedRow or FocusedRecord,
        /// while DevExpress paints with them.
        /// </summary>
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRecord { get; } = new AppearanceObject();
    }
}
