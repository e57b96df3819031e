// Stands in for DevExpress.XtraGrid.StyleFormatCondition: an appearance applied to cells (or rows) whose value meets a condition.
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class StyleFormatCondition
    {
        readonly AppearanceObject appearance = new AppearanceObject();

        public StyleFormatCondition() { Enabled = true; }

        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1) : this()
        {
            Condition = condition;
            Column = column;
            Tag = tag;
            Value1 = value1;
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; }
        public string Expression { get; set; }

        internal bool Matches(object value)
        {
            if (!Enabled || Condition == FormatConditionEnum.None) return false;
            // Expression conditions never match in this stub. DevExpress evaluates the Expression
            // criteria against the row and applies the appearance when it holds.
            if (Condition == FormatConditionEnum.Expression) return false;
            int c1 = Compare(value, Value1);
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c1 == 0;
                case FormatConditionEnum.NotEqual: return c1 != 0;
                case FormatConditionEnum.Greater: return c1 > 0;
                case FormatConditionEnum.GreaterOrEqual: return c1 >= 0;
                case FormatConditionEnum.Less: return c1 < 0;
                case FormatConditionEnum.LessOrEqual: return c1 <= 0;
                case FormatConditionEnum.Between: return c1 >= 0 && Compare(value, Value2) <= 0;
                case FormatConditionEnum.NotBetween: return c1 < 0 || Compare(value, Value2) > 0;
            }
            return false;
        }

        static int Compare(object a, object b)
        {
            if (a == null || a is DBNull) return (b == null || b is DBNull) ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            try
            {
                if (!(a is string) && !(b is string) && a is IConvertible && b is IConvertible && !(a is DateTime) && !(b is DateTime))
                    return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            }
            catch (FormatException) { }
            catch (InvalidCastException) { }
            return ColumnView.CompareValues(a, b);
        }
    }
}
