/*
 * Lays out six labelled fields in rows 34 pixels apart, then OK and Anuluj buttons under them. The
 * form is sized to fit. The fields are public so the caller can fill them before showing the form
 * and read them after.
 */
using System.Drawing;
using System.Windows.Forms;

namespace XAdES
{
	/// <summary>
	/// The authorising data: the caller fills the fields, shows the form and reads them back
	/// after OK.
	/// </summary>
	public class SignData : System.Windows.Forms.Form
	{
		public TextBox NIP = new TextBox();
		public TextBox PESEL = new TextBox();
		public TextBox name = new TextBox();
		public TextBox surname = new TextBox();
		public DateTimePicker birthDate = new DateTimePicker { Format = DateTimePickerFormat.Short };
		public TextBox amount = new TextBox();
		/// <summary>
		/// DialogResult on each button closes a form shown with ShowDialog and returns that result.
		/// </summary>
		public Button OK = new Button { Text = "OK", DialogResult = DialogResult.OK };
		public Button Cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel };

		public SignData()
		{
			int top = 12;
			// Each pair is the label text and the control placed beside it.
			foreach (var field in new (string, Control)[] {
				("NIP", NIP),
				("PESEL", PESEL),
				("Imię", name),
				("Nazwisko", surname),
				("Data urodzenia", birthDate),
				("Kwota przychodu", amount)
			})
			{
				this.Controls.Add(new Label { Text = field.Item1, Location = new Point(12, top + 3), Size = new Size(140, 24) });
				field.Item2.Location = new Point(160, top);
				field.Item2.Size = new Size(248, 24);
				this.Controls.Add(field.Item2);
				// After six rows top goes from 12 to 216.
				top += 34;
			}
			// Buttons sit 8 pixels below the last row, at y 224.
			OK.Location = new Point(172, top + 8);
			OK.Size = new Size(115, 36);
			Cancel.Location = new Point(293, top + 8);
			Cancel.Size = new Size(115, 36);
			this.Controls.Add(OK);
			this.Controls.Add(Cancel);
			this.AcceptButton = OK;
			this.CancelButton = Cancel;

			this.Text = "Dane autoryzujące";
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.StartPosition = FormStartPosition.CenterScreen;
			// Without a control box, only OK and Anuluj close the form, or Enter and Escape
			// through AcceptButton and CancelButton.
			this.ControlBox = false;
			this.AutoScaleMode = AutoScaleMode.Font;
			// Height 216 + 56 = 272 holds the 36-pixel buttons with a margin.
			this.ClientSize = new Size(420, top + 56);
		}
	}
}
