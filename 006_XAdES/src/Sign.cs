/*
 * Produces the signed form of a document in one of three ways. It can hand the document to an
 * external tool through files, append NIP/PESEL and personal data under a DaneAutoryzujace element
 * instead of a cryptographic signature, or build a XAdES signature with a certificate chosen from
 * the store. Callers first set content with SetContent or SetContentAsBase64 and then call
 * SignDocument. The SignMethod, a supplied certificate, the allowExternal flag and whether an
 * altSign file is named together decide which path runs. lastCertificateIdString survives between
 * calls so the picker preselects the previous choice, and signedWithExternal reports whether the
 * external path was taken.
 */
using System;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Text;
using System.Globalization;
using System.Security.Cryptography.Xml;

namespace XAdES
{
	public class Sign
	{
		/// <summary>
		/// The certificate path prefers xmlDocContent over stringContent when both are set; the
		/// data and external paths use xmlDocContent only.
		/// </summary>
		XmlDocument xmlDocContent;
		string stringContent;

		public string lastCertificateIdString;
		public bool signedWithExternal = false;

		/// <summary>
		/// forceSigningWithSHA256 takes precedence; allowSigningWithSHA256 only lets the algorithm
		/// follow the certificate.
		/// </summary>
		public bool allowSigningWithSHA256;
		public bool forceSigningWithSHA256;

		public Sign()
		{
		}

		/// <summary>
		/// Reopens the picker whenever the user answers No to a warning, carrying over the checkbox
		/// mode and the last selection. Cancel returns null, which SignDocument then reports as a
		/// missing private key.
		/// </summary>
		private X509Certificate2 SelectCertificate()
		{
			bool allCertificates = false;
			SelectCertificate dialog;
			while (true)
			{
				dialog = new SelectCertificate(allCertificates, lastCertificateIdString);
				dialog.ShowDialog(new Form {
					WindowState = FormWindowState.Maximized,
					TopMost = true,
					TopLevel = true
				});

				if (dialog.DialogResult == DialogResult.Cancel)
				{
					ExtUtils.Log.Add("Nie wybrano certyfikatu");
					return null;
				}

				allCertificates = dialog.AllCertificates;
				// Saved before the warnings, so a declined choice is still preselected when the
				// dialog reopens.
				lastCertificateIdString = dialog.SelectedCertificateIdString;

				if (!dialog.SelectedCertificateVerified)
				{
					if (MessageBox.Show("Wybrano certyfikat z nieprawidłową ścieżką.\n\nPodpisany nim dokument może zostać odrzucony.\n\nCzy jesteś pewien, że chcesz skorzystać z tego podpisu?", "Pytanie",
									MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					{
						continue;
					}
				}

				if (!dialog.SelectedCertificateDateValid)
				{
					if (MessageBox.Show("Wybrano certyfikat z niewłaściwym okresem ważności.\n\nPodpisany nim dokument może zostać odrzucony.\n\nCzy jesteś pewien, że chcesz skorzystać z tego podpisu?", "Pytanie",
									MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					{
						continue;
					}
				}

				break;
			}

			return dialog.SelectedCertificate;
		}

		public void SetContent(XmlDocument content) { this.xmlDocContent = content; }

		/// <summary>
		/// Encodes the root element's outer XML as UTF-8 Base64 and stores it as string content; it
		/// only takes effect on the certificate path when xmlDocContent is unset.
		/// </summary>
		public void SetContentAsBase64(XmlDocument content)
		{
			SetContent(Convert.ToBase64String(
				Encoding.UTF8.GetBytes(content.DocumentElement.OuterXml)
			));
		}

		public void SetContent(String content) { this.stringContent = content; }

		/// <summary>
		/// Passing empty prefix and namespace, as the altSign output does, creates an unqualified
		/// element.
		/// </summary>
		public XmlElement AddRootElementTo(XmlDocument _doc, String _prefix, String _name, String _namespace)
		{
			XmlElement el = _doc.CreateElement(_prefix, _name, _namespace);
			_doc.AppendChild(el);

			return el;
		}
		public XmlElement AddElementTo(XmlDocument _doc, XmlElement _at, String _prefix, String _name, String _namespace)
		{
			XmlElement el = _doc.CreateElement(_prefix, _name, _namespace);
			_at.AppendChild(el);

			return el;
		}

		/// <summary>
		/// Returns null when the user cancels or signing fails; otherwise it returns the externally
		/// signed document, the data-appended copy, or the XAdES document.
		/// </summary>
		public XmlDocument SignDocument(string defaultFileName,
			string documentId, string signatureId, string signedPropertiesId, string signatureValueId,
			SignMethod signMethod, string fileNameAltSign, string fileNameAltSignOut,
			bool _enveloping = true, X509Certificate2 _certificate = null, bool allowExternal = false, bool pureExternal = false)
		{
			// Hashing is set through static calls, so this reset keeps a SHA-256 choice from an
			// earlier call from carrying over.
			Hashing.SetHashAlgorithm(HashMethod.Default);

			signedWithExternal = false;

			bool useDialog = false;
			Form howToSignDialog = null;

			// With Ask, a dialog appears only when no certificate is supplied and external signing
			// is allowed or an altSign file is named. Its No answer selects the external path,
			// Cancel selects the data path, and any other result falls through to the certificate
			// path, as do SignMethod values not listed here.
			switch (signMethod)
			{
				case SignMethod.Ask:
					if (_certificate == null)
					{
						if (allowExternal)
						{
							// Which HowToSign dialog is shown depends only on whether
							// fileNameAltSign is empty; fileNameAltSign must be non-null whenever
							// this branch is reached.
							if (fileNameAltSign.Length == 0)
								howToSignDialog = new HowToSignQE(pureExternal);
							else
								howToSignDialog = new HowToSignQAE(pureExternal);
						}
						else if (fileNameAltSign.Length > 0)
						{
							howToSignDialog = new HowToSignQA();
						}
					}

					if (howToSignDialog != null)
					{
						howToSignDialog.ShowDialog(new Form {
							WindowState = FormWindowState.Maximized,
							TopMost = true,
							TopLevel = true
						});

						if (howToSignDialog.DialogResult == DialogResult.No)
						{
							signedWithExternal = true;
							return SignWithExternal(defaultFileName, pureExternal);
						}

						if (howToSignDialog.DialogResult == DialogResult.Cancel)
						{
							useDialog = true;
						}
					}
					break;
				case SignMethod.ForceExternal:
					signedWithExternal = true;
					return SignWithExternal(defaultFileName, pureExternal);
				case SignMethod.ForceData:
					useDialog = true;
					break;
			}

			if (useDialog)
			{
				SignData signDataDialog = new SignData();
				string fl_nip, fl_pesel, fl_name, fl_surname;
				fl_nip = "";
				fl_pesel = "";
				fl_name = "";
				fl_surname = "";
				DateTime fl_bthDate;
				fl_bthDate = DateTime.Today;
				string fl_amount = "";
				bool prefNIP = true;

				// Prefills the data dialog from the altSign file. Any load or parse error is
				// logged, and the values read before the error are kept, with the rest left at
				// their defaults: empty strings, today's date and NIP preferred.
				using (XmlTextReader reader = new XmlTextReader(fileNameAltSign))
				{
					XmlDocument docA = new XmlDocument();

					try
					{
						docA.Load(reader);

						// Selects a root element named altSign; if it is absent, the next line
						// throws and the catch below handles it.
						XmlNode rootNodeA = docA.SelectSingleNode("altSign");

						if (rootNodeA.Attributes["prefer"] != null)
							prefNIP = rootNodeA.Attributes["prefer"].InnerText == "NIP";
						if (rootNodeA.Attributes["name"] != null)
							fl_name = rootNodeA.Attributes["name"].InnerText;
						if (rootNodeA.Attributes["surname"] != null)
							fl_surname = rootNodeA.Attributes["surname"].InnerText;
						if (rootNodeA.Attributes["NIP"] != null)
							fl_nip = rootNodeA.Attributes["NIP"].InnerText;
						if (rootNodeA.Attributes["PESEL"] != null)
							fl_pesel = rootNodeA.Attributes["PESEL"].InnerText;
						// The date format here must match the one written when saving the file
						// below.
						if (rootNodeA.Attributes["birthDate"] != null)
							fl_bthDate = DateTime.ParseExact(rootNodeA.Attributes["birthDate"].InnerText, "yyyy-MM-dd", CultureInfo.InvariantCulture);
						if (rootNodeA.Attributes["amount"] != null)
							fl_amount = rootNodeA.Attributes["amount"].InnerText;
					}
					catch (Exception e)
					{
						ExtUtils.Log.Add(e, "alt sign");
					}
				}
				signDataDialog.NIP.Text = fl_nip;
				signDataDialog.PESEL.Text = fl_pesel;
				signDataDialog.name.Text = fl_name;
				signDataDialog.surname.Text = fl_surname;
				signDataDialog.amount.Text = fl_amount;
				signDataDialog.birthDate.Value = fl_bthDate;

				if (signDataDialog.ShowDialog(new Form {
					WindowState = FormWindowState.Maximized,
					TopMost = true,
					TopLevel = true
				}) == DialogResult.OK)
				{
					fl_nip = signDataDialog.NIP.Text;
					fl_pesel = signDataDialog.PESEL.Text;
					fl_name = signDataDialog.name.Text;
					fl_surname = signDataDialog.surname.Text;
					fl_amount = signDataDialog.amount.Text;
					fl_bthDate = signDataDialog.birthDate.Value;

					// Writes the confirmed values back as an altSign root with the same attribute
					// names and date format; "prefer" is not written.
					if (fileNameAltSignOut.Length > 0)
					{
						XmlDocument docA = new XmlDocument();
						XmlElement rootA = AddRootElementTo(docA, "", "altSign", "");

						rootA.SetAttribute("NIP", fl_nip);
						rootA.SetAttribute("PESEL", fl_pesel);
						rootA.SetAttribute("name", fl_name);
						rootA.SetAttribute("surname", fl_surname);
						rootA.SetAttribute("amount", fl_amount);
						rootA.SetAttribute("birthDate", fl_bthDate.Year.ToString("0000") + "-" + fl_bthDate.Month.ToString("00") + "-" + fl_bthDate.Day.ToString("00"));

						docA.Save(fileNameAltSignOut);
					}

					XmlDocument newDoc = new XmlDocument();

					XmlElement rootNode;
					// Uses the first child if it is an element, otherwise its next sibling, so a
					// document starting with an XML declaration still yields its root element.
					if (xmlDocContent.FirstChild.GetType() == typeof(XmlElement))
					{
						rootNode = ((XmlElement)newDoc.ImportNode(xmlDocContent.FirstChild, true));
					}
					else
					{
						rootNode = ((XmlElement)newDoc.ImportNode(xmlDocContent.FirstChild.NextSibling, true));
					}
					newDoc.AppendChild(rootNode);

					XmlElement newDaneAutoryzujace = AddElementTo(
						newDoc, rootNode,
						"podp", "DaneAutoryzujace",
						"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/"
					);
					// NIP wins when it is present and PESEL is empty, or when NIP is preferred and
					// present; otherwise PESEL is written even if empty. With NIP and PESEL both
					// filled and prefer="PESEL", prefNIP is false, so PESEL is used.
					if ((fl_nip.Length > 0 && fl_pesel.Length == 0) || (prefNIP && fl_nip.Length > 0))
					{
						XmlElement nipEl = AddElementTo(
							newDoc, newDaneAutoryzujace,
							"podp", "NIP",
							"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/"
						);
						nipEl.InnerText = fl_nip;
					}
					else
					{
						XmlElement peselEl = AddElementTo(
							newDoc, newDaneAutoryzujace,
							"podp", "PESEL",
							"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/"
						);
						peselEl.InnerText = fl_pesel;
					}

					XmlElement imieEl = AddElementTo(
						newDoc, newDaneAutoryzujace,
						"podp", "ImiePierwsze",
						"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/"
					);
					imieEl.InnerText = fl_name;

					XmlElement nazwiskoEl = AddElementTo(
						newDoc, newDaneAutoryzujace,
						"podp", "Nazwisko",
						"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/"
					);
					nazwiskoEl.InnerText = fl_surname;

					XmlElement dataUrodzeniaEl = AddElementTo(
						newDoc, newDaneAutoryzujace,
						"podp", "DataUrodzenia",
						"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/"
					);
					dataUrodzeniaEl.InnerText = fl_bthDate.Year.ToString("0000")
						+ "-"
						+ fl_bthDate.Month.ToString("00")
						+ "-" + fl_bthDate.Day.ToString("00");

					XmlElement kwotaEl = AddElementTo(
						newDoc, newDaneAutoryzujace,
						"podp", "Kwota",
						"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/"
					);
					// Normalises the amount: "1 234,5" becomes "1234.5", parses to 1234.5 and is
					// formatted with two decimals. Because "F2" uses the current culture, the last
					// Replace turns a possible "1234,50" into "1234.50". An empty or non-numeric
					// amount makes double.Parse throw out of SignDocument.
					fl_amount = fl_amount.Replace(",", ".");
					fl_amount = fl_amount.Replace(" ", "");
					fl_amount = double.Parse(fl_amount, CultureInfo.InvariantCulture).ToString("F2");
					fl_amount = fl_amount.Replace(",", ".");
					kwotaEl.InnerText = fl_amount;

					ExtUtils.Log.Add("Podpisany: " + newDoc.OuterXml);
					return newDoc;
				}

				// Reached only when the data dialog is not confirmed with OK.
				ExtUtils.Log.Add("Jak?");
				return null;
			}

			ExtUtils.Log.Add("Podpisz dokument");
			ExtUtils.Log.Add("Wybor certyfikatu");

			// A supplied certificate skips the picker entirely.
			X509Certificate2 certificate = _certificate ?? SelectCertificate();

			ExtUtils.Log.Add("Dokonano wyboru certyfikatu");

			if (certificate == null || !certificate.HasPrivateKey)
			{
				ExtUtils.Log.Add("Certyfikat lub klucz prywatny nie istnieje");
				MessageBox.Show("Błąd podczas pobierania kontekstu klucza prywatnego.\n\nNależy ponownie zarejestrować certyfikat w systemie Windows.",
								"Niepowodzenie",
								MessageBoxButtons.OK,
								MessageBoxIcon.Warning);
				return null;
			}

			// Checks the issuer name case-insensitively against two strings; a match sets the
			// shared ExtUtils.Misc.requiresFailFast flag, which this method never clears.
			if (certificate.IssuerName.Name.ToLower().Contains("eurocert") || certificate.IssuerName.Name.ToLower().Contains("euro cert"))
			{
				ExtUtils.Log.Add("special case, will fail fast");
				ExtUtils.Misc.requiresFailFast = true;
			}

			ExtUtils.Log.Add("Certyfikat istnieje");
			ExtUtils.Log.Add(" - " + certificate.Subject);

			// With neither flag set, the default algorithm from the reset at the top stays in
			// force.
			if (forceSigningWithSHA256)
			{
				ExtUtils.Log.Add(" - force SHA256");
				Hashing.SetHashAlgorithm(HashMethod.SHA256);
			}
			else if (allowSigningWithSHA256)
			{
				ExtUtils.Log.Add(" - allow SHA256?");
				Hashing.SetHashAlgorithmToMatchCertificate(certificate);
			}

			ExtUtils.Log.Add("Stworz XAdES");
			// Inside namespace XAdES, this Object resolves to the XAdES type taking a bool, not
			// System.Object.
			Object xadesObject = new Object(_enveloping);

			if (xmlDocContent != null)
			{
				xadesObject.AddContent(xmlDocContent.DocumentElement);
			}
			else
			{
				xadesObject.AddContent(stringContent);
			}

			// Enveloped content gets documentId as its own Id and is digested under it; otherwise
			// documentId is only set as a reference.
			if (_enveloping)
			{
				xadesObject.SetId(documentId);
				xadesObject.SetIdToDigest(documentId);
			}
			else
			{
				xadesObject.SetRefId(documentId);
			}

			ExtUtils.Log.Add("Stworzono XAdES");
			Document document = new Document(signatureId, signedPropertiesId, signatureValueId, _enveloping);
			ExtUtils.Log.Add("Dodano dokument do XAdESa");
			document.AddObject(xadesObject);
			ExtUtils.Log.Add("Rozpocznij podpisywanie dokumentu");
			if (!document.Sign(certificate))
			{
				ExtUtils.Log.Add("Nie udalo sie podpisac dokumentu");
				return null;
			}
			ExtUtils.Log.Add("Dokument podpisany");

			// Must follow a successful Sign call; it builds document.document, which is what gets
			// returned.
			document.CreateXMLDocument();
			ExtUtils.Log.Add("Dokument podpisany utworzony");

			return document.document;
		}

		/// <summary>
		/// After a notice whose wording depends on pureExternal, the user chooses where to save the
		/// file. The ExternalSignData built from that path and xmlDocContent is then filled by
		/// LoadDocumentSignedWithExternal, and its SignedDocument is returned. Cancelling the save
		/// dialog or leaving an empty name returns null.
		/// </summary>
		private XmlDocument SignWithExternal(string defaultFileName, bool pureExternal)
		{
			if (pureExternal)
			{
				MessageBox.Show(new Form {
					WindowState = FormWindowState.Maximized,
					TopMost = true
				}, "Za chwilę zostaniesz poproszony o wskazanie miejsca do zapisania pliku.\n\nPlik ten należy podpisać przy pomocy zewnętrznego narzędzia, a następnie wczytać w następnym oknie.",
					"Powiadomienie", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show(new Form {
					WindowState = FormWindowState.Maximized,
					TopMost = true
				}, "Za chwilę zostaniesz poproszony o wskazanie miejsca do zapisania pliku.\n\nW celu weryfikacji tożsamości musi on zostać podpisany.\n\nPo zapisaniu pliku pojawi się okno przeprowadzające przez proces podpisu, a na jego końcu należy wczytać podpisany plik metadanych ponownie do programu Mała Księgowość.\n\nPodpisany plik zostanie wysłany z programu Mała Księgowość.",
					"Powiadomienie", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			SaveFileDialog saveFileDialog = new SaveFileDialog();

			saveFileDialog.Filter = "Dokument XML|*.xml";
			saveFileDialog.Title = "Zapisz plik metadanych do podpisu";
			saveFileDialog.FileName = defaultFileName;

			XmlDocument resultDoc;
			if (saveFileDialog.ShowDialog(new Form {
				WindowState = FormWindowState.Maximized,
				TopMost = true,
				TopLevel = true
			}) == DialogResult.OK && !String.IsNullOrEmpty(saveFileDialog.FileName))
			{
				using (ExternalSignData esd = new ExternalSignData(saveFileDialog.FileName, xmlDocContent, pureExternal))
				{
					LoadDocumentSignedWithExternal(esd);

					resultDoc = esd.SignedDocument;
				}
			}
			else
				return null;

			return resultDoc;
		}
		/// <summary>
		/// For a non-pure run with a metadata file, it uses a SignWithExternalInfo dialog with a
		/// file watcher; otherwise it uses a plain open-file dialog. It returns true after a
		/// successful Load, and false when Load throws or the user cancels. The watcher is disposed
		/// in every case.
		/// </summary>
		public bool LoadDocumentSignedWithExternal(ExternalSignData externalSignData)
		{
			SignWithExternalInfo externalSignInfo = null;

			try
			{
				if (!externalSignData.PureExternal && !String.IsNullOrEmpty(externalSignData.MetaDataFile))
				{
					externalSignInfo = new SignWithExternalInfo();
					externalSignInfo.MetaDataFile = Path.GetFullPath(externalSignData.MetaDataFile);
					externalSignInfo.InitFileWatcher();
				}

				bool loadDialogResult = true;

				// Repeats while the dialog returns OK without a file name, so confirming with an
				// empty FileNameToLoad shows the dialog again.
				do
				{
					loadDialogResult = true;
					string loadFileName = "";

					if (externalSignInfo != null)
					{
						loadDialogResult = externalSignInfo.StartDialog() == DialogResult.OK;
						loadFileName = externalSignInfo.FileNameToLoad;
					}
					else
					{
						OpenFileDialog openFileDialog = new OpenFileDialog();
						openFileDialog.Filter = "Dokument XML|*.xml|Wszystkie pliki|*.*";
						openFileDialog.Title = "Wczytaj podpisany plik";

						loadDialogResult = openFileDialog.ShowDialog(new Form
						{
							WindowState = FormWindowState.Maximized,
							TopMost = true,
							TopLevel = true
						}) == DialogResult.OK;
						if (loadDialogResult)
						{
							loadFileName = openFileDialog.FileName;
						}
					}
					if (loadDialogResult && !String.IsNullOrEmpty(loadFileName))
					{
						try
						{
							externalSignData.Load(loadFileName);
						}
						catch (Exception e) {
							ExtUtils.Log.Add(e, null);
							return false;
						}
						return true;
					}
				}
				while (loadDialogResult);
			}
			finally
			{
				if (externalSignInfo != null)
					externalSignInfo.Dispose();
			}
			return false;
		}
	}
}
