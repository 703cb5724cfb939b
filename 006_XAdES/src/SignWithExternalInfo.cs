/*
 * Shows a small topmost window that guides the user through signing a file on a web page and then
 * obtains the path of the signed result, either from a dropped file, from a file dialog, or by
 * spotting a matching file on disk. InitFileWatcher must run after MetaDataFile is set: it
 * canonicalizes the input file, cuts out its SHA-256 hash element as a match key and starts
 * recursive folder watchers. Their events run CheckFile on watcher threads, which compare each new
 * file with the input and ask the user on the form's thread. Each path ends by setting
 * FileNameToLoad and a DialogResult of OK, which closes the modal dialog opened by StartDialog;
 * the watch flag and watchLock are shared by all watcher events.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using ExtUtils;

namespace XAdES {
    public partial class SignWithExternalInfo : Form {

        /// <summary>
        /// Path of the input file; the setter also mirrors it in the file name label.
        /// </summary>
        private String metaDataFile;
        public String MetaDataFile {
            get {
                return metaDataFile;
            }
            set {
                metaDataFile = value;
                if (lblFileName!=null) {
                    lblFileName.Text = value;
                }
            }
        }

        /// <summary>
        /// Result read by the caller after OK; set by a drop, the file dialog or an accepted
        /// detection.
        /// </summary>
        public String FileNameToLoad;

        /// <summary>
        /// Path of the last file that matched and was offered; later events for it return at once,
        /// so a declined file is not offered again.
        /// </summary>
        public String LastFileChecked;

        /// <summary>
        /// Canonical text of the input file and the hash key cut from it, both filled by
        /// InitFileWatcher and compared in CheckFile.
        /// </summary>
        string inputAsString;
        string inputHash;

        #region File system watcher

        /// <summary>
        /// Set by InitFileWatcher and cleared when the user accepts a detected file, after which no
        /// further files are read.
        /// </summary>
        private bool watch;

        /// <summary>
        /// Makes checks run one at a time, so only one question is shown at once.
        /// </summary>
        private object watchLock = new object();

        #endregion

        public SignWithExternalInfo() {
            InitializeComponent();
            this.DialogResult = DialogResult.None;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            Point p = new Point(0,0);
            // Places the window in the bottom right corner of the primary screen's working area.
            p.X = Screen.PrimaryScreen.WorkingArea.Width - this.Size.Width;
            p.Y = Screen.PrimaryScreen.WorkingArea.Height - this.Size.Height;
            this.Location = p;
            lblFileName.Text = metaDataFile;
            // A null sender marks this call, so the page is opened here once and the guard in the
            // handler stops repeats.
            this.lblOpenWeb_LinkClicked(null,null);
        }

        public void InitFileWatcher() {

            XmlDocument inputXmlDoc = new XmlDocument();

            try {

                XmlDocument xmlDoc = new XmlDocument();
                // External resources are not resolved while loading, because the resolver is null.
                using (XmlTextReader reader = new XmlTextReader(this.MetaDataFile)) {
                    reader.XmlResolver = null;
                    xmlDoc.Load(reader);
                }

                // The input goes through the same canonical transform as each candidate in
                // CheckFile, so both are compared in the same form.
                XmlDsigC14NTransform c14n = new XmlDsigC14NTransform();
                c14n.LoadInput(xmlDoc);
                MemoryStream canonicalForm =
                    (MemoryStream)(c14n.GetOutput());

                inputXmlDoc.Load(canonicalForm);

            } catch (Exception e) {
                Log.Add(e);
            }

            // If loading failed, inputXmlDoc stays empty, its text is empty, the key below is
            // empty and CheckFile never finds a match.
            inputAsString = inputXmlDoc.OuterXml;
            // The key runs from the marker up to "</Hash". For <HashValue
            // algorithm="SHA-256">abc=</HashValue> it is: HashValue algorithm="SHA-256">abc=
            // Without the marker or the closing tag the key stays empty and no file matches.
            int hashStart = inputAsString.IndexOf("HashValue algorithm=\"SHA-256\"");
            inputHash = hashStart >= 0 ? inputAsString.Substring(hashStart) : "";
            inputHash = inputHash.Substring(0, Math.Max(0, inputHash.IndexOf("</Hash")));

            Log.Add("file watcher init");
            Log.Add("inputAsString: " + inputAsString);
            Log.Add("inputHash: " + inputHash);

            // The flag is set before any watcher starts raising events.
            this.watch = true;

            // Each folder is watched with its subfolders; a folder that cannot be watched is only
            // logged.
            this.AddWatcher(@"C:\");
            this.AddWatcher(Path.GetDirectoryName(MetaDataFile));
            this.AddWatcher(Environment.GetEnvironmentVariable("userprofile")+@"\Downloads");
            this.AddWatcher(Environment.GetEnvironmentVariable("userprofile") + @"\Desktop");
            this.AddWatcher(Environment.GetEnvironmentVariable("userprofile") + @"\Documents");
        }

        /// <summary>
        /// Any failure, such as a missing folder, is logged and that folder is simply not watched.
        /// The watchers are kept in components, so disposing the form stops them.
        /// </summary>
        private void AddWatcher(String path) {
            try {
                FileSystemWatcher watcher = new FileSystemWatcher();
                // Created here when the designer left no container, so the watchers still have an
                // owner that disposes them.
                if (components == null) {
                    components = new System.ComponentModel.Container();
                }
                components.Add(watcher);
                watcher.Path = path;
                Log.Add("watch " + path);
                watcher.NotifyFilter = NotifyFilters.LastAccess
                                     | NotifyFilters.LastWrite
                                     | NotifyFilters.FileName;
                watcher.Filter = "*.*";
                watcher.Changed += new FileSystemEventHandler(CheckFile);
                watcher.Created += new FileSystemEventHandler(CheckFile);
                watcher.Renamed += new RenamedEventHandler(CheckFile);
                watcher.Error += new ErrorEventHandler(FileSystemWatcher_Error);
                watcher.IncludeSubdirectories = true;
                // From here on, events arrive on thread-pool threads, not on the form's thread.
                watcher.EnableRaisingEvents = true;

            } catch (Exception e) {
                Log.Add(e);
            }

        }

        private void FileSystemWatcher_Error(object sender, ErrorEventArgs e) {
            Log.Add(e.GetException(),"FSW");
        }

        [DebuggerStepThrough]
        private void CheckFile(object source,FileSystemEventArgs e) {

            if (String.IsNullOrEmpty(e.FullPath)) {
                return;
            }

            // Files with these extensions are skipped without being opened.
            if (e.FullPath.ToLower().EndsWith(".crdownload")) {
                return;
            }

            if (e.FullPath.ToLower().EndsWith(".partial")) {
                return;
            }

            if (e.FullPath.ToLower().EndsWith(".part")) {
                return;
            }

            if (e.FullPath.ToLower().EndsWith(".log")) {
                return;
            }


            if (e.FullPath.ToLower().EndsWith(".pf")) {
                return;
            }

            if (e.FullPath.ToLower().EndsWith(".tmp")) {
                return;
            }
            
            if (e.FullPath.ToLower().EndsWith(".dat")) {
                return;
            }
            
            Log.Add("check " + e.FullPath);

            // Quick exit before the wait; the same test is repeated inside the lock.
            if (this.LastFileChecked==e.FullPath) {
                return;
            }

            if(!this.watch){
                return;
            }

            // Reading starts half a second after the event; a file still being written fails to
            // load and is logged below.
            System.Threading.Thread.Sleep(500);

            lock (watchLock) {

                // Another event for the same file may have waited here while the user answered.
                if (this.LastFileChecked==e.FullPath || !this.watch) {
                    return;
                }

                XmlDocument xmlOutput = new XmlDocument();

                try {

                    XmlDocument xmlDoc = new XmlDocument();
                    XmlDsigC14NTransform c14n;
                    using (XmlTextReader reader = new XmlTextReader(e.FullPath)) {
                        reader.XmlResolver = null;
                        xmlDoc.Load(reader);
                    }

                    c14n = new XmlDsigC14NTransform();
                    c14n.LoadInput(xmlDoc);
                    using(MemoryStream canonicalForm =
                            (MemoryStream)(c14n.GetOutput()))
                        xmlOutput.Load(canonicalForm);

                    string xmlOutputAsString = xmlOutput.OuterXml;
                    // If the marker or the closing tag is missing, IndexOf gives -1, Substring
                    // throws and the catch below skips the file.
                    string xmlOutputHash = xmlOutputAsString.Substring(xmlOutputAsString.IndexOf("HashValue algorithm=\"SHA-256\""));
                    xmlOutputHash = xmlOutputHash.Substring(0, xmlOutputHash.IndexOf("</Hash"));

                    // A match needs a file whose text differs from the input, carries
                    // SignedSignatureProperties, and has the same non-empty key; for an input key
                    // HashValue algorithm="SHA-256">abc= only a signed file with that very value
                    // qualifies.
                    if (
                        (xmlOutputAsString != inputAsString) &&
                        (xmlOutputAsString.Contains("SignedSignatureProperties")) &&
                        (xmlOutputHash != "") &&
                        (inputHash != "") &&
                        (xmlOutputHash == inputHash)
                        ) {

                        // Recorded before asking, so other events for this file, even those
                        // waiting at the lock, return without a second question.
                        LastFileChecked = e.FullPath;

                        // The question and its result are handled on the form's thread. The
                        // topmost maximized owner keeps the question above the browser.
                        this.Invoke((MethodInvoker)delegate {
                            DialogResult yesOrNo;
                            using (Form owner = new Form() { WindowState = FormWindowState.Maximized, TopMost = true, TopLevel = true }) {
                                yesOrNo = MessageBox.Show(owner, 
                                "Wykryto podpisany plik w lokalizacji " + e.FullPath + ".\n\nCzy chcesz go automatycznie wczytać?",
                                  "Pytanie", 
                                  MessageBoxButtons.YesNo,
                                  MessageBoxIcon.Question);
                            }

                            // Setting OK closes the modal dialog, and clearing watch stops later
                            // events; on No nothing changes apart from the recorded path.
                            if (yesOrNo == DialogResult.Yes) {
                                this.FileNameToLoad = e.FullPath;
                                this.DialogResult = DialogResult.OK;
                                this.watch = false;
                            }
                        });

                    }

                }

                catch (Exception exc) {
                    // Files that are not XML, cannot be read or lack the hash element end here and
                    // are ignored.
                    Log.Add(exc);
                    return;
                }
            }
        }

        /// <summary>
        /// Clears the result first, so the caller sees an empty path unless a file was chosen.
        /// </summary>
        public DialogResult StartDialog() {
            this.FileNameToLoad = "";
            return this.ShowDialog();
        }

        /// <summary>
        /// Wired to both the button and the form; only the first dropped file is used and OK closes
        /// the dialog.
        /// </summary>
        private void LoadSigned_DragDrop(object sender, DragEventArgs e) {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (files.Length > 0) {
                FileNameToLoad = files[0];
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Only file drops get the Copy effect; any other data leaves the effect at None and the
        /// drop is refused.
        /// </summary>
        private void LoadSigned_DragEnter(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            }
        }
       
        private bool webPageOpen = false;

        private void lblOpenWeb_LinkClicked(object sender,LinkLabelLinkClickedEventArgs e) {
            // The constructor call opens the page only once; clicks on the link always open it
            // again.
            if ((webPageOpen) && (sender==null)) {
                return;
            }
            this.webPageOpen = true;
            try {
                Process.Start(@"https://moj.gov.pl/podatki/podpisz-jpk-vat-profilem-zaufanym/jpk/upload?xFormsAppName=JPK");
            } catch {
                MessageBox.Show("Nie można otworzyć strony https://moj.gov.pl/podatki/podpisz-jpk-vat-profilem-zaufanym/jpk/upload?xFormsAppName=JPK",
                    "Niepowodzenie", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void SignWithExternalInfo_FormClosed(object sender, FormClosedEventArgs e) {
        }

        private void SignWithExternalInfo_FormClosing(object sender, FormClosingEventArgs e) {
            // Only a user close while the result is still Cancel asks for confirmation; closes
            // after a file was chosen carry OK and go through.
            if ((e.CloseReason == CloseReason.UserClosing) &&(DialogResult == DialogResult.Cancel)) {
                DialogResult yesOrNo;
                using (Form owner = new Form() { WindowState = FormWindowState.Maximized, TopMost = true, TopLevel = true }) {
                    yesOrNo = MessageBox.Show(owner, 
                        "Czy chcesz przerwać proces podpisywania?\n\n" + 
                        "Jeżeli przerwiesz proces podpisywania, będziesz musiał rozpocząć go od początku.\n\n" +
                        "Czy chcesz zamknąć okno?",
                        "Pytanie", 
                        MessageBoxButtons.YesNo, 
                        MessageBoxIcon.Question
                        );
                }
                if (yesOrNo == DialogResult.No) {
                    e.Cancel = true;
                }
            }
        }

        private void LoadSigned_Click(object sender, EventArgs e) {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Dokument XML|*.xml|Wszystkie pliki|*.*";
            openFileDialog1.Title = "Wczytaj podpisany plik";
            // The hidden topmost owner keeps the file dialog above other windows and is disposed
            // once the dialog returns.
            using (Form owner = new Form() { WindowState = FormWindowState.Maximized, TopMost = true, TopLevel = true }) {
                if (openFileDialog1.ShowDialog(owner) == DialogResult.Cancel) {
                    return;
                }
            }
            // An empty name leaves the dialog open.
            if(openFileDialog1.FileName!=""){
                this.FileNameToLoad = openFileDialog1.FileName;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            
        }
    }
}
