/*
 * Shows the CRC-32, MD5 and SHA-1 digests of the typed text, recomputed on each edit and formatted
 * by frmMain2.MakeHashString.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Crc32 = Force.Crc32.Crc32Algorithm;

namespace JalbeRel
{
    public partial class frmStringHash : Form
    {
        public frmStringHash() {
            InitializeComponent();
        }

        /// <summary>
        /// The hashes are of the text's UTF-8 bytes, in lower-case hex like the list's columns.
        /// </summary>
        private void txtString_TextChanged(object sender, EventArgs e) {
            // Empty text gives zero bytes, so all three boxes then show the digests of empty input
            // rather than clearing.
            byte[] data = Encoding.UTF8.GetBytes(txtString.Text);
            txtStringCRC32.Text = frmMain2.MakeHashString(new Crc32().ComputeHash(data));
            txtStringMD5.Text = frmMain2.MakeHashString(MD5.Create().ComputeHash(data));
            txtStringSHA1.Text = frmMain2.MakeHashString(SHA1.Create().ComputeHash(data));
        }

        private void btnStringClose_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
