// Stand-in for SoftwareLocker's TrialMaker: the trial/registration dialog (no valid key exists).
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace SoftwareLocker
{
    public class TrialMaker
    {
        public enum RunTypes
        {
            Trial,
            Registered,
            Expired,
            AlreadyRegistered,
            NotRunYet,
            Exit
        }

        private readonly string softName, regFilePath, hideFilePath, text, identifier;
        private readonly int trialDays, trialRuns;
        private byte[] tripleDesKey = new byte[24];

        public TrialMaker(string softName, string regFilePath, string hideFilePath, string text, int trialDays, int trialRuns, string identifier)
        {
            this.softName = softName;
            this.regFilePath = regFilePath;
            this.hideFilePath = hideFilePath;
            this.text = text;
            this.trialDays = trialDays;
            this.trialRuns = trialRuns;
            this.identifier = identifier;
        }

        public byte[] TripleDESKey
        {
            get { return tripleDesKey; }
            set { tripleDesKey = value; }
        }

        /// <summary>Shows the dialog; Trial while days and runs remain, Expired after, Exit when closed.</summary>
        public RunTypes ShowDialog()
        {
            DateTime firstRun;
            int runs;
            bool readable = ReadState(out firstRun, out runs);
            int daysLeft = 0, runsLeft = 0;
            if (readable && DateTime.Today >= firstRun.Date)
            {
                daysLeft = Math.Max(0, trialDays - (DateTime.Today - firstRun.Date).Days);
                runsLeft = Math.Max(0, trialRuns - runs);
            }
            bool inTrial = daysLeft > 0 && runsLeft > 0;

            // Only Trial, Expired or Exit can come back from this stub, so Registered,
            // AlreadyRegistered and NotRunYet never occur, unlike the library's dialog, which can
            // also register the program.
            RunTypes answer = RunTypes.Exit;
            using (TrialForm form = new TrialForm(softName, text, daysLeft, runsLeft))
            {
                form.TrialClicked += delegate
                {
                    if (inTrial)
                    {
                        WriteState(firstRun, runs + 1);
                        answer = RunTypes.Trial;
                    }
                    else answer = RunTypes.Expired;
                    form.Close();
                };
                form.ShowDialog();
            }
            return answer;
        }

        // State file: "yyyyMMdd;runs" encrypted with TripleDESKey. A missing file is a first run;
        // a file that can't be read with this key (or a key TripleDES refuses) counts as an ended trial.
        private bool ReadState(out DateTime firstRun, out int runs)
        {
            firstRun = DateTime.Today;
            runs = 0;
            try
            {
                using (Cipher()) { }
                if (!File.Exists(hideFilePath)) return true;
                string[] parts = Decrypt(File.ReadAllBytes(hideFilePath)).Split(';');
                firstRun = DateTime.ParseExact(parts[0], "yyyyMMdd", null);
                runs = int.Parse(parts[1]);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void WriteState(DateTime firstRun, int runs)
        {
            string dir = Path.GetDirectoryName(hideFilePath);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllBytes(hideFilePath, Encrypt(firstRun.ToString("yyyyMMdd") + ";" + runs));
        }

        private SymmetricAlgorithm Cipher()
        {
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            des.Key = tripleDesKey;
            des.IV = new byte[8];
            return des;
        }

        private byte[] Encrypt(string plain)
        {
            using (SymmetricAlgorithm des = Cipher())
            {
                byte[] data = Encoding.UTF8.GetBytes(plain);
                return des.CreateEncryptor().TransformFinalBlock(data, 0, data.Length);
            }
        }

        private string Decrypt(byte[] data)
        {
            using (SymmetricAlgorithm des = Cipher())
                return Encoding.UTF8.GetString(des.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
        }
    }
}
