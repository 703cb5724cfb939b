/*
 * Shows a fixed modal-style box with the subject being sent and a stop button. The box holds the
 * BackgroundWorker doing the send. Closing the box by any route, whether the button, Escape or the
 * caller, goes through OnFormClosing. That method asks the worker to cancel while it still runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SendMail
{
    /// <summary>
    ///   Okno oczekiwania pokazywane podczas wysyłania wiadomości.
    /// </summary>
    public class WaitForm : Form
    {
        /// <summary>
        /// Kept only to cancel it when the window closes.
        /// </summary>
        private readonly BackgroundWorker worker;

        public WaitForm(BackgroundWorker worker, SendMail sendMail, string subject)
        {
            this.worker = worker;

            Text = "Wysyłanie wiadomości";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(360, 110);

            var label = new Label
            {
                Text = "Trwa wysyłanie wiadomości:\n" + subject,
                Location = new Point(12, 12),
                Size = new Size(336, 50)
            };
            var stop = new Button
            {
                Text = "Przerwij",
                Location = new Point(273, 72),
                Size = new Size(75, 26)
            };
            // The button only closes the form. Cancelling happens in OnFormClosing, so both paths
            // behave the same.
            stop.Click += (sender, e) => Close();
            Controls.Add(label);
            Controls.Add(stop);
            // Escape presses the stop button.
            CancelButton = stop;
        }

        /// <summary>
        ///   Zamknięcie okna przed końcem wysyłania przerywa oczekiwanie.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // CancelAsync only sets CancellationPending, which the work must check. It throws
            // InvalidOperationException unless WorkerSupportsCancellation is true. The IsBusy
            // check skips workers that have already finished.
            if (worker.IsBusy)
                worker.CancelAsync();
            base.OnFormClosing(e);
        }
    }
}
