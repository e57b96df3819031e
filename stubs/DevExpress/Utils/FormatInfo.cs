// Stands in for DevExpress.Utils.FormatInfo.
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        FormatType formatType;
        string formatString = "";
        IFormatProvider format;

        /// <summary>Raised when the format changes (the owner shows its values again).</summary>
        public event EventHandler Changed;

        public FormatType FormatType
        {
            get { return formatType; }
            set { formatType = value; OnChanged(); }
        }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; OnChanged(); }
        }

        public IFormatProvider Format
        {
            get { return format; }
            set { format = value; OnChanged(); }
        }

        void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        public bool IsEmpty
        {
            get { return FormatType == FormatType.None && string.IsNullOrEmpty(FormatString); }
        }

        public void Assign(FormatInfo info)
        {
            FormatType = info.FormatType;
            FormatString = info.FormatString;
            Format = info.Format;
        }

        /// <summary>Formats a value the way FormatType/FormatString say ("{0:n2}" or "n2").</summary>
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString))
                return Convert.ToString(val, CultureInfo.CurrentCulture);
            string fmt = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
            object v = val;
            try
            {
                if (FormatType == FormatType.Numeric && !(val is IFormattable && !(val is string)))
                    v = Convert.ToDecimal(val, CultureInfo.CurrentCulture);
                else if (FormatType == FormatType.DateTime && !(val is DateTime))
                    v = Convert.ToDateTime(val, CultureInfo.CurrentCulture);
                return string.Format(Format ?? CultureInfo.CurrentCulture, fmt, v);
            }
            catch (FormatException)
            {
                return Convert.ToString(val, CultureInfo.CurrentCulture);
            }
            catch (InvalidCastException)
            {
                return Convert.ToString(val, CultureInfo.CurrentCulture);
            }
        }
    }
}
