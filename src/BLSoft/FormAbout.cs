/*
 * Lays out a small fixed dialog in code: one centred label and one button, placed by hand in a
 * 320-by-107 client area, with no resizing, minimising or taskbar entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BLSoft
{
    /// <summary>
    /// The About box: the product's name and version, and an OK button.
    /// </summary>
    public class FormAbout : Form
    {
        private Label m_lblProduct;
        private Button m_btnOK;

        /// <summary>
        /// Builds the box from Application.ProductName and Application.ProductVersion.
        /// </summary>
        public FormAbout()
        {
            m_lblProduct = new Label();
            // With AutoSize off, the label keeps its fixed 296-by-50 box, so both lines stay
            // centred in it.
            m_lblProduct.AutoSize = false;
            m_lblProduct.Location = new Point(12, 12);
            m_lblProduct.Size = new Size(296, 50);
            m_lblProduct.TextAlign = ContentAlignment.MiddleCenter;
            m_lblProduct.Text = Application.ProductName + Environment.NewLine + "Version " + Application.ProductVersion;

            m_btnOK = new Button();
            m_btnOK.Text = "OK";
            m_btnOK.DialogResult = DialogResult.OK;
            // An x of 122 centres the 75-wide button in the 320-wide client area: (320 - 75) / 2 =
            // 122.5.
            m_btnOK.Location = new Point(122, 72);
            m_btnOK.Size = new Size(75, 23);

            Text = "About " + Application.ProductName;
            ClientSize = new Size(320, 107);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            AcceptButton = m_btnOK;
            // Making the one button both accept and cancel means Enter and Escape both give
            // DialogResult.OK when the box is shown with ShowDialog.
            CancelButton = m_btnOK;
            Controls.Add(m_lblProduct);
            Controls.Add(m_btnOK);
        }
    }
}
