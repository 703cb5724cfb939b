/*
 * Shows a modal picker over the current user's personal certificate store, listing by default only
 * certificates whose validity window contains the current time. The results are left in public
 * fields for the caller to read after the dialog closes. The constructor and the "all
 * certificates" checkbox both rebuild the list through FillWithCertificates and then reselect a
 * row by subject through SelectCertificateInList. Each handler relies on Certificates staying
 * index-parallel with the ListView rows to map a selected row back to a certificate.
 * StoreSelectedCertificate turns the current row into the result fields, and both the select
 * button and a double-click call it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;

namespace XAdES
{
	public class SelectCertificate : System.Windows.Forms.Form
	{
		/// <summary>
		/// When true, FillWithCertificates also lists expired and not-yet-valid certificates; the
		/// checkbox changes it and the caller reads it back to reopen the dialog in the same mode.
		/// </summary>
		public bool AllCertificates = false;
		public X509Certificate2 SelectedCertificate = null;
		/// <summary>
		/// Base64 of the UTF-8 subject; the constructor decodes this same form to preselect a row,
		/// so the two must stay in step.
		/// </summary>
		public string SelectedCertificateIdString = null;
		/// <summary>
		/// Entry i is the certificate behind ListView row i; when nothing matches the filter it
		/// holds a single null for the placeholder row.
		/// </summary>
		List<X509Certificate2> Certificates;

		/// <summary>
		/// Set to true whenever a certificate is stored and false otherwise.
		/// </summary>
		public bool SelectedCertificateVerified = false;
		public bool SelectedCertificateDateValid = false;


		/// <summary>
		/// LastCertificateIdString must be null, empty or valid Base64, since
		/// Convert.FromBase64String throws FormatException otherwise; null or empty falls back to
		/// selecting the first row.
		/// </summary>
		public SelectCertificate(bool _AllCertificates, String LastCertificateIdString)
		{
			AllCertificates = _AllCertificates;

			InitializeComponent();
			AllCertificatesCheckBox.Checked = AllCertificates;
			// Subscribing after setting Checked means the initial state does not trigger
			// ChangedAllCertificates and a second refill.
			AllCertificatesCheckBox.CheckedChanged += ChangedAllCertificates;

			// Columns split the list width 2/5, 2/5 and 1/5; a width of 716 gives 286, 286 and 143
			// pixels.
			CertificateList.Columns.Add("Certyfikat", CertificateList.Size.Width * 2 / 5);
			CertificateList.Columns.Add("Organizacja", CertificateList.Size.Width * 2 / 5);
			CertificateList.Columns.Add("Ważny do", CertificateList.Size.Width / 5, HorizontalAlignment.Center);

			FillWithCertificates();

			SelectCertificateInList(LastCertificateIdString != null && LastCertificateIdString != ""
				? Encoding.UTF8.GetString(Convert.FromBase64String(LastCertificateIdString))
				: "");
			this.ActiveControl = CertificateList;

			FormBorderStyle = FormBorderStyle.FixedSingle;
		}

		/// <summary>
		/// Maps the first selected row index into Certificates, so it only works while both stay
		/// parallel.
		/// </summary>
		void StoreSelectedCertificate()
		{
			// Null with an empty selection, or for the placeholder row shown when the store has no
			// usable certificate.
			SelectedCertificate = CertificateList.SelectedIndices.Count > 0 ? Certificates[CertificateList.SelectedIndices[0]] : null;

			if (SelectedCertificate != null)
			{
				SelectedCertificateIdString =
					Convert.ToBase64String(
						Encoding.UTF8.GetBytes(SelectedCertificate.Subject)
					);

				SelectedCertificateVerified = true;
				// Both bounds are inclusive, matching the filter in FillWithCertificates.
				SelectedCertificateDateValid =
					SelectedCertificate.NotBefore <= DateTime.Now
					&& DateTime.Now <= SelectedCertificate.NotAfter;
			}
			else
			{
				SelectedCertificateIdString = "";
				SelectedCertificateVerified = false;
				SelectedCertificateDateValid = false;
			}
		}

		/// <summary>
		/// The button's DialogResult is OK, so the form closes after this handler and the fields
		/// are set before ShowDialog returns to the caller.
		/// </summary>
		void SelectCert_Click(object sender, EventArgs e)
		{
			StoreSelectedCertificate();
		}

		void CertificateList_MouseDoubleClick(object sender, EventArgs e)
		{
			StoreSelectedCertificate();

			// On the placeholder row the stored certificate is null, so a double-click leaves the
			// dialog open.
			if (SelectedCertificate != null)
			{
				DialogResult = System.Windows.Forms.DialogResult.Yes;
				Close();
			}
		}

		void ChangedAllCertificates(object sender, EventArgs e)
		{
			AllCertificates = AllCertificatesCheckBox.Checked;
			// Read before refilling, because FillWithCertificates replaces both Certificates and
			// the rows; if the filter drops this certificate, the first row is selected instead.
			X509Certificate2 prevSelected = CertificateList.SelectedIndices.Count > 0 ? Certificates[CertificateList.SelectedIndices[0]] : null;

			FillWithCertificates();

			SelectCertificateInList(prevSelected != null ? prevSelected.Subject : "");
			this.ActiveControl = CertificateList;
		}

		/// <summary>
		/// Matches by subject string; the placeholder null compares as an empty subject.
		/// </summary>
		void SelectCertificateInList(string CertSubject)
		{
			int i = 0;
			bool found = false;
			foreach (X509Certificate2 cert in Certificates)
			{
				string subject = cert != null ? cert.Subject : "";
				if (CertSubject == subject)
				{
					CertificateList.Items[i].Focused = true;
					CertificateList.Items[i].Selected = true;
					found = true;
				}
				else
				{
					CertificateList.Items[i].Focused = false;
					CertificateList.Items[i].Selected = false;
				}

				++i;
			}

			// Row 0 always exists, because FillWithCertificates adds a placeholder when nothing
			// qualifies.
			if (!found)
			{
				CertificateList.Items[0].Focused = true;
				CertificateList.Items[0].Selected = true;
			}
		}

		public void FillWithCertificates()
		{
			X509Store store = new
				X509Store(StoreName.My,
					StoreLocation.CurrentUser);

			store.Open(OpenFlags.OpenExistingOnly);
			X509Certificate2Enumerator enu = store.Certificates.GetEnumerator();

			Certificates = new List<X509Certificate2>();

			DateTime now = DateTime.Now;
			CertificateList.BeginUpdate();
			CertificateList.Items.Clear();
			while (enu.MoveNext())
			{
				X509Certificate2 cert = enu.Current;
				DateTime certStartDate = cert.NotBefore;
				DateTime certEndDate = cert.NotAfter;

				// Keeps a certificate only if NotBefore <= now <= NotAfter, unless AllCertificates
				// is set.
				if (AllCertificates || (!(now < certStartDate) && !(now > certEndDate)))
				{
					string friendlyName;
					Certificates.Add(cert);

					friendlyName = cert.FriendlyName;
					// An empty friendly name falls back to the subject's simple name.
					if (friendlyName == "")
					{
						friendlyName = cert.GetNameInfo(X509NameType.SimpleName, false);
					}

					X500DistinguishedName distinguishedName = new X500DistinguishedName(cert.SubjectName);
					string organization = distinguishedName.Name;
					// Takes the text after the first "O=" up to the next comma: "CN=A, O=B, C=PL"
					// gives "B", and a subject with no O= part gives an empty column.
					int organizationStart = organization.IndexOf("O=");
					if (organizationStart >= 0)
					{
						organizationStart += 2;
						int organizationEnd = organization.IndexOf(",", organizationStart);

						if (organizationEnd >= 0)
						{
							organization = organization.Substring(organizationStart, organizationEnd - organizationStart);
						}
						else
							organization = organization.Substring(organizationStart);
					}
					else
						organization = "";

					CertificateList.Items.Add(
						new ListViewItem(
						new string[] {
						friendlyName,
						organization,
						certEndDate.ToShortDateString() }
					));
				}
			}

			// Adds a null entry and a matching row together so indices stay aligned; the buttons
			// are disabled because that row has no certificate.
			if (Certificates.Count == 0)
			{
				Certificates.Add(null);
				CertificateList.Items.Add(
						new ListViewItem(
						new string[] {
						"Brak ważnych certyfikatów" }
					));
				SelectCert.Enabled = false;
				ShowCert.Enabled = false;
			}
			else
			{
				SelectCert.Enabled = true;
				ShowCert.Enabled = true;
			}
			CertificateList.EndUpdate();
		}

		/// <summary>
		/// Skips the placeholder row, whose entry is null.
		/// </summary>
		void ShowCert_Click(object sender, EventArgs e)
		{
			if (CertificateList.SelectedIndices.Count > 0 && Certificates[CertificateList.SelectedIndices[0]] != null)
				X509Certificate2UI.DisplayCertificate(Certificates[CertificateList.SelectedIndices[0]], CertificateList.Handle);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectCertificate));
			this.Cancel = new System.Windows.Forms.Button();
			this.SelectCert = new System.Windows.Forms.Button();
			this.AllCertificatesCheckBox = new System.Windows.Forms.CheckBox();
			this.ShowCert = new System.Windows.Forms.Button();
			this.CertificateList = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			//
			// Cancel
			//
			this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel.Location = new System.Drawing.Point(578, 330);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(149, 62);
			this.Cancel.TabIndex = 1;
			this.Cancel.Text = "Anuluj";
			this.Cancel.UseVisualStyleBackColor = true;
			//
			// SelectCert
			//
			this.SelectCert.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.SelectCert.Location = new System.Drawing.Point(423, 330);
			this.SelectCert.Name = "SelectCert";
			this.SelectCert.Size = new System.Drawing.Size(149, 62);
			this.SelectCert.TabIndex = 2;
			this.SelectCert.Text = "Wybierz";
			this.SelectCert.UseVisualStyleBackColor = true;
			this.SelectCert.Click += new System.EventHandler(this.SelectCert_Click);
			//
			// AllCertificatesCheckBox
			//
			this.AllCertificatesCheckBox.AutoSize = true;
			this.AllCertificatesCheckBox.Location = new System.Drawing.Point(12, 330);
			this.AllCertificatesCheckBox.Name = "AllCertificatesCheckBox";
			this.AllCertificatesCheckBox.Size = new System.Drawing.Size(181, 24);
			this.AllCertificatesCheckBox.TabIndex = 3;
			this.AllCertificatesCheckBox.Text = "Wszystkie certyfikaty";
			this.AllCertificatesCheckBox.UseVisualStyleBackColor = true;
			//
			// ShowCert
			//
			this.ShowCert.Location = new System.Drawing.Point(268, 330);
			this.ShowCert.Name = "ShowCert";
			this.ShowCert.Size = new System.Drawing.Size(149, 62);
			this.ShowCert.TabIndex = 4;
			this.ShowCert.Text = "Wyświetl";
			this.ShowCert.UseVisualStyleBackColor = true;
			this.ShowCert.Click += new System.EventHandler(this.ShowCert_Click);
			//
			// CertificateList
			//
			this.CertificateList.FullRowSelect = true;
			this.CertificateList.HideSelection = false;
			this.CertificateList.Location = new System.Drawing.Point(12, 12);
			this.CertificateList.MultiSelect = false;
			this.CertificateList.Name = "CertificateList";
			this.CertificateList.Size = new System.Drawing.Size(716, 298);
			this.CertificateList.TabIndex = 5;
			this.CertificateList.UseCompatibleStateImageBehavior = false;
			this.CertificateList.View = System.Windows.Forms.View.Details;
			this.CertificateList.DoubleClick += new System.EventHandler(this.CertificateList_MouseDoubleClick);
			//
			// SelectCertificate
			//
			this.AcceptButton = this.SelectCert;
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.Cancel;
			this.ClientSize = new System.Drawing.Size(740, 410);
			this.ControlBox = false;
			this.Controls.Add(this.CertificateList);
			this.Controls.Add(this.ShowCert);
			this.Controls.Add(this.AllCertificatesCheckBox);
			this.Controls.Add(this.SelectCert);
			this.Controls.Add(this.Cancel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SelectCertificate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Wybór Certyfikatu";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button Cancel;
		private Button SelectCert;
		private CheckBox AllCertificatesCheckBox;
		private Button ShowCert;
		private ListView CertificateList;
	}
}
