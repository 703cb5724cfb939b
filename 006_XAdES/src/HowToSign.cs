using System.Drawing;
using System.Windows.Forms;

namespace XAdES
{
	/// <summary>
	/// Asks how to sign. Each choice closes the dialog with its result: a qualified certificate
	/// (Q) with Yes, authorising data (A) with Cancel, signing outside the program (E) with No.
	/// </summary>
	public class HowToSign : System.Windows.Forms.Form
	{
		private int nextTop = 48;

		protected HowToSign()
		{
			this.Text = "Sposób podpisu";
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ControlBox = false;
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(460, 60);
			this.Controls.Add(new Label {
				Text = "Wybierz sposób podpisania dokumentu:",
				Location = new Point(12, 12),
				Size = new Size(436, 24)
			});
		}

		protected void AddQualified()
		{
			AddChoice("Podpis certyfikatem kwalifikowanym", DialogResult.Yes);
		}

		protected void AddAuthorisingData()
		{
			AddChoice("Podpis danymi autoryzującymi (kwota przychodu)", DialogResult.Cancel);
		}

		/// <summary>
		/// pureExternal: the file is signed by an outside tool; otherwise on the trusted-profile page.
		/// </summary>
		protected void AddExternal(bool pureExternal)
		{
			AddChoice(pureExternal ? "Podpis zewnętrznym narzędziem" : "Podpis profilem zaufanym", DialogResult.No);
		}

		private void AddChoice(string text, DialogResult result)
		{
			Button button = new Button {
				Text = text,
				DialogResult = result,
				Location = new Point(12, nextTop),
				Size = new Size(436, 50),
				UseVisualStyleBackColor = true
			};
			this.Controls.Add(button);
			if (this.AcceptButton == null)
				this.AcceptButton = button;
			nextTop += 56;
			this.ClientSize = new Size(460, nextTop + 6);
		}
	}

	public class HowToSignQE : HowToSign
	{
		public HowToSignQE(bool pureExternal)
		{
			AddQualified();
			AddExternal(pureExternal);
		}
	}

	public class HowToSignQAE : HowToSign
	{
		public HowToSignQAE(bool pureExternal)
		{
			AddQualified();
			AddAuthorisingData();
			AddExternal(pureExternal);
		}
	}

	public class HowToSignQA : HowToSign
	{
		public HowToSignQA()
		{
			AddQualified();
			AddAuthorisingData();
		}
	}
}
