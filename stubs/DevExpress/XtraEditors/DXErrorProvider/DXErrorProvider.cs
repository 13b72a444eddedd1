// Stand-in for DevExpress (XtraEditors.DXErrorProvider), which is not available here.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>A data object that reports errors of its own and of its properties.</summary>
    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);

        void GetError(ErrorInfo info);
    }

    /// <summary>The error a data object reports.</summary>
    public class ErrorInfo
    {
        public string ErrorText { get; set; } = string.Empty;
    }

    /// <summary>
    /// Shows the errors that the current object of <see cref="DataSource"/> (an <see cref="IDXDataErrorInfo"/>) reports
    /// beside the editors of <see cref="ContainerControl"/> bound to its properties.
    /// </summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        private readonly ErrorProvider provider = new ErrorProvider();
        private readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();
        private string objectError = string.Empty;

        public DXErrorProvider()
        {
            this.provider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        public DXErrorProvider(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public Control ContainerControl { get; set; }

        /// <summary>
        /// In this stub, setting DataSource or ContainerControl checks nothing, and neither do
        /// later changes to the data. Errors appear only through UpdateBinding or SetError.
        /// DevExpress's provider, by contrast, checks again as the bound data changes.
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>True while an editor or the object itself has an error.</summary>
        public bool HasErrors
        {
            get { return this.errors.Count > 0 || this.objectError.Length > 0; }
        }

        /// <summary>Asks the current object for its errors again and shows them.</summary>
        public void UpdateBinding()
        {
            this.ClearErrors();
            IDXDataErrorInfo item = this.CurrentItem() as IDXDataErrorInfo;
            if (item == null)
            {
                return;
            }
            ErrorInfo info = new ErrorInfo();
            item.GetError(info);
            this.objectError = info.ErrorText ?? string.Empty;
            foreach (Control control in Descendants(this.ContainerControl))
            {
                foreach (Binding binding in control.DataBindings.Cast<Binding>().Where(b => b.DataSource == this.DataSource))
                {
                    info = new ErrorInfo();
                    item.GetPropertyError(binding.BindingMemberInfo.BindingField, info);
                    if (!string.IsNullOrEmpty(info.ErrorText))
                    {
                        this.SetError(control, info.ErrorText);
                    }
                }
            }
        }

        public void SetError(Control control, string errorText)
        {
            if (string.IsNullOrEmpty(errorText))
            {
                this.errors.Remove(control);
            }
            else
            {
                this.errors[control] = errorText;
            }
            this.provider.SetError(control, errorText);
        }

        public string GetError(Control control)
        {
            string text;
            return this.errors.TryGetValue(control, out text) ? text : string.Empty;
        }

        public void ClearErrors()
        {
            foreach (Control control in this.errors.Keys.ToList())
            {
                this.provider.SetError(control, string.Empty);
            }
            this.errors.Clear();
            this.objectError = string.Empty;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.provider.Dispose();
            }
            base.Dispose(disposing);
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            if (parent == null)
            {
                yield break;
            }
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child))
                {
                    yield return inner;
                }
            }
        }

        private object CurrentItem()
        {
            BindingSource source = this.DataSource as BindingSource;
            if (source != null)
            {
                return source.Current;
            }
            if (this.DataSource == null || this.ContainerControl == null || this.ContainerControl.BindingContext == null)
            {
                return null;
            }
            BindingManagerBase manager = this.ContainerControl.BindingContext[this.DataSource];
            return manager.Count > 0 ? manager.Current : null;
        }
    }
}
