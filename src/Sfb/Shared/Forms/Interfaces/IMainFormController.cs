namespace Sfb.Shared.Forms.Interfaces
{
    using System;
    using System.Windows.Forms;

    using DevExpress.XtraSplashScreen;

    using Sfb.Shared.Forms.Data;

    /// <summary>The main window's services to the screens it hosts.</summary>
    public interface IMainFormController
    {
        /// <summary>The wait form shown during long operations.</summary>
        SplashScreenManager SplashScreenManager { get; }

        /// <summary>Creates the control and shows it in a document tab with this title.</summary>
        void ExecuteDisplayContainerForm<TControl>(string title) where TControl : ControlBase, new();

        /// <summary>Creates the form and shows it beside the main window.</summary>
        void ExecuteDisplayForm<TForm>(string title) where TForm : Form, new();

        /// <summary>
        /// Runs the work at once under the wait form, which is closed afterwards; exceptions
        /// reach the caller.
        /// </summary>
        void ExecuteLongSyncronousOperation(Action operation, string description = null, string caption = null);

        /// <summary>
        /// Runs an operation in stages: <paramref name="collect"/> gives the value with a caption
        /// and a question, which the user confirms; <paramref name="input"/> (may be null) asks
        /// for the new data, <paramref name="apply"/> applies it under the wait form and
        /// <paramref name="done"/> reports. An <see cref="ArgumentException"/> from the first two
        /// stages, or a declined question, ends the operation quietly.
        /// </summary>
        void ExecuteLongSyncronousOperation<TValue, TInput>(Func<GenericValueContainer<TValue, string, string>> collect, Func<TValue, TInput> input, Func<TValue, TInput, TValue> apply, Action<TValue> done, string description = null);

        /// <summary>Shows the form modally over the main window; the wait form gives way meanwhile.</summary>
        DialogResult ShowDialog(Form form);

        /// <summary>
        /// Shows an existing control in its own window of type TForm. An editable window's control
        /// takes the main window's commands while that window is the active one.
        /// </summary>
        void DisplayContentContrainerForm<TForm>(ControlBase control, bool editable) where TForm : Form, new();

        /// <summary>Shows a form, such as a document viewer, in a document tab.</summary>
        void DisplayDocumentForm(Form form);
    }

    /// <summary>A screen or form that uses the main window's services.</summary>
    public interface IMainFormControlled
    {
        IMainFormController MainFormController { get; set; }
    }

    /// <summary>A screen whose commands can change; the main window listens to re-read them.</summary>
    public interface IContainerBase
    {
        event EventHandler ContainerCapabilitiesChanged;
    }
}
