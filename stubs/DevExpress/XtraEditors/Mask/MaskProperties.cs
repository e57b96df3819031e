// Stands in for DevExpress.XtraEditors.Mask.MaskProperties.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Input mask: Numeric masks take numbers only, RegEx/Regular masks take text matching the expression.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool BeepOnError { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public CultureInfo Culture { get; set; }

        public void Assign(MaskProperties m)
        {
            MaskType = m.MaskType; EditMask = m.EditMask; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat;
            IgnoreMaskBlank = m.IgnoreMaskBlank; SaveLiteral = m.SaveLiteral; ShowPlaceHolders = m.ShowPlaceHolders;
            PlaceHolder = m.PlaceHolder; BeepOnError = m.BeepOnError; AutoComplete = m.AutoComplete; Culture = m.Culture;
        }

        /// <summary>True when the whole text is acceptable for the mask.</summary>
        public bool IsMatch(string text)
        {
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(EditMask)) return true;
            switch (MaskType)
            {
                case MaskType.Numeric:
                    decimal d;
                    // Any number passes, whatever digits or format EditMask names, unlike
                    // DevExpress's numeric mask.
                    return decimal.TryParse(text.TrimEnd('%'), NumberStyles.Number, Culture ?? CultureInfo.CurrentCulture, out d);
                case MaskType.RegEx:
                case MaskType.Regular:
                    try { return Regex.IsMatch(text, "^(?:" + EditMask + ")$"); }
                    catch (ArgumentException) { return true; }
                // Every other mask type accepts any text here, unlike DevExpress, which enforces
                // such masks as the user types.
                default:
                    return true;
            }
        }
    }
}
