// Stands in for DevExpress.XtraEditors.BaseEdit.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An editor holding EditValue over a WinForms control (the inner control, docked to fill).
    /// EditValueChanging (cancellable) is raised for the user's changes; EditValueChanged for every change.
    /// A user's change is written at once to the data bindings on EditValue.
    /// </summary>
    [DefaultBindingProperty("EditValue")]
    public class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        object oldEditValue;
        Control inner;
        protected bool updatingDisplay;
        readonly System.Collections.Generic.HashSet<Binding> followed = new System.Collections.Generic.HashSet<Binding>();

        public BaseEdit()
        {
            SetProperties(CreateRepositoryItem(), true);
            Size = new Size(100, 20);
            // The designer binds editors with new Binding(property, source, member, true); Mono's Binding drops that
            // formattingEnabled argument, so an exception while a value is pushed into the editor escapes the data
            // source's change instead of going to BindingComplete as in .NET.
            DataBindings.CollectionChanged += delegate(object sender, CollectionChangeEventArgs e)
            {
                Binding b = e.Element as Binding;
                if (e.Action == CollectionChangeAction.Add && b != null) b.FormattingEnabled = true;
                // Mono's Binding does not show a value set in code on the current row (.NET pushes it on ItemChanged).
                BindingSource bs = b != null ? b.DataSource as BindingSource : null;
                if (e.Action == CollectionChangeAction.Add && bs != null && b.PropertyName == "EditValue" && followed.Add(b))
                    bs.ListChanged += delegate(object s, ListChangedEventArgs le)
                    {
                        if (le.ListChangedType != ListChangedType.ItemChanged || le.NewIndex != bs.Position || ContainsFocus
                            || b.Control != this || b.BindingManagerBase == null) return;
                        try { b.ReadValue(); }
                        catch (Exception) { }
                    };
            };
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }

        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }

        /// <summary>Used by a repository item's CreateEditor: the editor works with the shared item.</summary>
        internal void SetSharedProperties(RepositoryItem item)
        {
            SetProperties(item, false);
        }

        void SetProperties(RepositoryItem item, bool own)
        {
            if (properties != null) properties.PropertiesChanged -= OnRepositoryPropertiesChanged;
            properties = item;
            if (own) item.OwnerEdit = this;
            // An in-place editor (made by a shared item) lives for one edit: it takes the settings once and
            // leaves no handler on the item.
            if (own) item.PropertiesChanged += OnRepositoryPropertiesChanged;
            OnPropertiesChanged();
        }

        void OnRepositoryPropertiesChanged(object sender, EventArgs e)
        {
            OnPropertiesChanged();
        }

        /// <summary>Applies the settings to the inner control.</summary>
        protected virtual void OnPropertiesChanged()
        {
            if (inner != null)
            {
                ApplyReadOnly(properties.ReadOnly);
                if (properties.Appearance.Options.UseFont) inner.Font = properties.Appearance.Font;
                if (properties.Appearance.Options.UseForeColor) inner.ForeColor = properties.Appearance.ForeColor;
                if (properties.Appearance.Options.UseBackColor) inner.BackColor = properties.Appearance.BackColor;
            }
            UpdateDisplay();
        }

        protected virtual void ApplyReadOnly(bool readOnly)
        {
            if (inner is TextBoxBase) ((TextBoxBase)inner).ReadOnly = readOnly;
        }

        /// <summary>The WinForms control the editor shows its value in.</summary>
        protected Control InnerControl { get { return inner; } }

        protected void SetInnerControl(Control control)
        {
            inner = control;
            control.Dock = DockStyle.Fill;
            control.MouseMove += (s, e) => OnMouseMove(Translate(control, e));
            control.MouseDown += (s, e) => OnMouseDown(Translate(control, e));
            control.MouseUp += (s, e) => OnMouseUp(Translate(control, e));
            control.MouseEnter += (s, e) => OnMouseEnter(e);
            control.MouseLeave += (s, e) => OnMouseLeave(e);
            control.Click += (s, e) => OnClick(e is MouseEventArgs ? Translate(control, (MouseEventArgs)e) : e);
            control.DoubleClick += (s, e) => OnDoubleClick(e);
            control.KeyDown += (s, e) => OnKeyDown(e);
            control.KeyUp += (s, e) => OnKeyUp(e);
            control.KeyPress += (s, e) => OnKeyPress(e);
            control.GotFocus += (s, e) => OnInnerEnter();
            control.LostFocus += (s, e) => OnInnerLeave();
            Controls.Add(control);
            OnPropertiesChanged();
        }

        MouseEventArgs Translate(Control from, MouseEventArgs e)
        {
            if (from == this) return e;
            Point p = PointToClient(from.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        protected virtual void OnInnerEnter() { UpdateDisplay(); }
        protected virtual void OnInnerLeave() { UpdateDisplay(); }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, false); }
        }

        public object OldEditValue { get { return oldEditValue; } }

        public bool IsModified { get; set; }

        public virtual bool ReadOnly
        {
            get { return properties.ReadOnly; }
            set { properties.ReadOnly = value; }
        }

        public bool EnterMoveNextControl { get; set; }
        public string ErrorText { get; set; }
        public Image ErrorIcon { get; set; }
        public bool InplaceType { get { return properties.OwnerEdit != this; } }
        public virtual bool IsEditorActive { get { return ContainsFocus; } }
        public object MenuManager { get; set; }
        public BorderStyles BorderStyle { get; set; }

        /// <summary>The value text as shown (formatted with Properties.DisplayFormat).</summary>
        public override string Text
        {
            get { return GetDisplayText(); }
            set { EditValue = value; }
        }

        protected virtual string GetDisplayText()
        {
            return properties.GetDisplayText(editValue);
        }

        /// <summary>Changes the value; for a user's change EditValueChanging may cancel it. Returns false when cancelled.</summary>
        protected internal bool SetEditValue(object value, bool byUser)
        {
            if (value == null && editValue is DBNull) value = editValue;
            if (value is DBNull && editValue == null) { editValue = value; UpdateDisplay(); return true; }  // null and DBNull are one empty value: no change event
            if (Equals(editValue, value) && (editValue == null || editValue.GetType() == value.GetType()))
            {
                if (byUser) UpdateDisplay();
                return true;
            }
            if (byUser)
            {
                if (properties.ReadOnly)
                {
                    UpdateDisplay();
                    return false;
                }
                ChangingEventArgs ce = new ChangingEventArgs(editValue, value);
                OnEditValueChanging(ce);
                if (ce.Cancel)
                {
                    UpdateDisplay();
                    return false;
                }
                value = ce.NewValue;
            }
            // OldEditValue is the last validated value: a user's change leaves it, a value set in code counts as validated
            // once its change events are done.
            if (!byUser) oldEditValue = editValue;
            editValue = value;
            if (byUser) IsModified = true;
            UpdateDisplay();
            // A user's change reaches the bound row before EditValueChanged, as the row's EndEdit
            // in a handler takes the editors' values.
            if (byUser) WriteBindings();
            // A value set in code on an editor the user is not in reaches its bound field at once.
            else if (!ContainsFocus) WriteChangedBindings();
            OnEditValueChanged();
            if (!byUser) oldEditValue = editValue;
            if (byUser && Modified != null) Modified(this, EventArgs.Empty);
            return true;
        }

        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
                if (b.PropertyName == "EditValue" && b.BindingManagerBase != null)
                {
                    try { b.WriteValue(); }
                    catch (Exception) { }
                }
        }

        void WriteChangedBindings()
        {
            foreach (Binding b in DataBindings)
            {
                if (b.PropertyName != "EditValue" || FieldHoldsValue(b) != false) continue;
                try { b.WriteValue(); }
                catch (Exception) { }
            }
        }

        /// <summary>Whether the bound row's field holds the editor's value (null: no data row field bound).</summary>
        bool? FieldHoldsValue(Binding b)
        {
            if (b.BindingManagerBase == null || b.BindingManagerBase.Position < 0) return null;
            System.Data.DataRowView row = b.BindingManagerBase.Current as System.Data.DataRowView;
            if (row == null || !row.Row.Table.Columns.Contains(b.BindingMemberInfo.BindingField)) return null;
            object bound = row[b.BindingMemberInfo.BindingField];
            object shown = editValue ?? DBNull.Value;
            return Equals(bound, shown) || (bound != DBNull.Value && shown != DBNull.Value && bound.ToString() == shown.ToString());
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            if (EditValueChanging != null) EditValueChanging(this, e);
            properties.RaiseEditValueChanging(this, e);
        }

        protected virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Shows EditValue in the inner control.</summary>
        protected void UpdateDisplay()
        {
            if (updatingDisplay) return;
            updatingDisplay = true;
            try { UpdateDisplayCore(); }
            finally { updatingDisplay = false; }
            Invalidate();
        }

        protected virtual void UpdateDisplayCore()
        {
            if (inner != null) inner.Text = GetDisplayText();
        }

        /// <summary>Posts the value being typed and validates (like leaving the editor).</summary>
        public virtual bool DoValidate()
        {
            CancelEventArgs e = new CancelEventArgs();
            OnValidating(e);
            if (e.Cancel) return false;
            OnValidated(EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// Mono hands a BindingContext change on to the controls of a tab page only when the page is shown, so an editor
        /// placed on a page may never attach its data bindings; once its handle exists, its bindings are attached to the
        /// BindingContext it inherits.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            AttachBindings();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            AttachBindings();
        }

        void AttachBindings()
        {
            BindingContext context = BindingContext;
            if (context == null) return;
            foreach (Binding b in new System.Collections.ArrayList(DataBindings))
            {
                if (b.BindingManagerBase != null) continue;
                DataBindings.Remove(b);
                DataBindings.Add(b);
            }
        }

        /// <summary>The bindings on EditValue write on validation only a value their field does not hold yet, as the editor
        /// writes only what the user changed (Mono's Binding writes every time, marking an unchanged row modified).</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            System.Collections.Generic.List<Binding> held = new System.Collections.Generic.List<Binding>();
            foreach (Binding b in DataBindings)
                if (b.PropertyName == "EditValue" && b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && FieldHoldsValue(b) == true)
                {
                    b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                    held.Add(b);
                }
            try { base.OnValidating(e); }
            finally { foreach (Binding b in held) b.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation; }
            properties.RaiseValidating(this, e);
        }

        /// <summary>A value typed into a grid cell's editor: OldEditValue stays the value the edit started from.</summary>
        internal void SetCellEditValue(object value)
        {
            object validated = oldEditValue;
            EditValue = value;
            oldEditValue = validated;
        }

        protected override void OnValidated(EventArgs e)
        {
            oldEditValue = editValue;
            base.OnValidated(e);
        }

        public virtual void SelectAll()
        {
            if (inner is TextBoxBase) ((TextBoxBase)inner).SelectAll();
        }

        public virtual void Reset() { EditValue = null; }

        public virtual void SendKey(object message, KeyPressEventArgs e)
        {
            if (inner != null && inner.CanFocus) inner.Focus();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null && inner.CanFocus) inner.Focus();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            properties.RaiseClick(this, e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            properties.RaiseDoubleClick(this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled) properties.RaiseKeyDown(this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && Parent != null)
            {
                Parent.SelectNextControl(this, true, true, true, true);
                e.Handled = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            properties.RaiseKeyUp(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            properties.RaiseKeyPress(this, e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            properties.RaiseEnter(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            properties.RaiseLeave(this, e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            properties.RaiseMouseDown(this, e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            properties.RaiseMouseUp(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && properties != null) properties.PropertiesChanged -= OnRepositoryPropertiesChanged;
            base.Dispose(disposing);
        }
    }
}
