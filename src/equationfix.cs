/*
 * Borderless main form that reads an expression, detects its notation and shows it in the other
 * two notations by way of converter. The input box keeps whitespace out, whether typed or pasted.
 * Choosing a background colour triggers a recolouring of the labels so they stay readable. Window
 * messages are filtered so the form can be dragged by its surface.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace equationfix
{
    public partial class equationfix : Form
    {
        public equationfix()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form has no title bar, so hit tests on its surface are reported as caption hits,
        /// which lets the user drag the window from anywhere.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // Swallow double-clicks on the non-client area.
            if (m.Msg == 0x00A3)
            {
                // Returning here keeps the message from the base handler, so the default caption
                // double-click behaviour never runs.
                return;
            }

            switch (m.Msg)
            {
                case 0x0084: /// WM_NCHITTEST
                    // The base handler must run first to produce the hit-test result that gets
                    // changed; HTCLIENT (1) becomes HTCAPTION (2).
                    base.WndProc(ref m);
                    if ((int)m.Result == 0x01)
                        m.Result = (IntPtr)0x02;
                    return;
            }

            base.WndProc(ref m);
        }

        private void Close_Click(Object sender, EventArgs e)
        {
            // base.Close is needed because the button field named Close hides the form's Close
            // method.
            base.Close();
        }

        private void Minimize_Click(Object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void colorbutton_Click(object sender, EventArgs e)
        {
            // BackColor changes only on OK, and that assignment raises BackColorChanged, which
            // recolours the labels.
            if (colorchanger.ShowDialog() == DialogResult.OK)
            {
                this.BackColor = colorchanger.Color;
            }
        }

        private void contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://contact.example/");
        }

        /// <summary>
        /// Does nothing unless an operator is present. Otherwise it relabels the boxes for the
        /// detected notation and fills the first output from the input. The second output comes
        /// from c.resultantEquation, so it depends on the first conversion having just run on the
        /// same converter.
        /// </summary>
        private void convertbutton_Click(object sender, EventArgs e)
        {
            converter c = new converter();

            if (c.isEquationValid(inputequation.Text) == true)
            {
                if (c.equationType(inputequation.Text) == 1)
                {
                    input.Text = "Prefix:";
                    output1.Text = "Infix:";
                    outputequation1.Text = c.prefixToInfix(inputequation.Text);

                    output2.Text = "Postfix:";
                    outputequation2.Text = c.infixToPostfix(c.resultantEquation);

                    return;
                }

                if (c.equationType(inputequation.Text) == 2)
                {
                    input.Text = "Postfix:";
                    output1.Text = "Prefix:";
                    outputequation1.Text = c.postfixToPrefix(inputequation.Text);

                    output2.Text = "Infix:";
                    outputequation2.Text = c.prefixToInfix(c.resultantEquation);

                    return;
                }

                if (c.equationType(inputequation.Text) == 0)
                {
                    input.Text = "Infix:";
                    output1.Text = "Postfix:";
                    outputequation1.Text = c.infixToPostfix(inputequation.Text);

                    output2.Text = "Prefix:";
                    outputequation2.Text = c.postfixToPrefix(c.resultantEquation);

                    return;
                }
            }
        }

        private void equationfix_BackColorChanged(object sender, EventArgs e)
        {
            Color backgroundColor = this.BackColor;

            // White labels and an aqua link apply when red and green are both at most 128, unless
            // blue is 255 with red and green both above 70. Example: (100, 50, 255) gets white
            // because green is at most 70, while (100, 100, 255) gets black.
            if (backgroundColor.R <= 128 && backgroundColor.G <= 128)
            {
                if (!(backgroundColor.B == 255 && backgroundColor.R > 70) || backgroundColor.G <= 70)
                {
                    heading.ForeColor = Color.White;
                    supportedoperands.ForeColor = Color.White;
                    supportedoperators.ForeColor = Color.White;
                    input.ForeColor = Color.White;
                    output1.ForeColor = Color.White;
                    output2.ForeColor = Color.White;
                    note1.ForeColor = Color.White;
                    note2.ForeColor = Color.White;
                    contact.LinkColor = Color.Aqua;
                    return;
                }
            }

            heading.ForeColor = Color.Black;
            supportedoperands.ForeColor = Color.Black;
            supportedoperators.ForeColor = Color.Black;
            input.ForeColor = Color.Black;
            output1.ForeColor = Color.Black;
            output2.ForeColor = Color.Black;
            note1.ForeColor = Color.Black;
            note2.ForeColor = Color.Black;
            contact.LinkColor = Color.Blue;
        }

        /// <summary>
        /// Strips whitespace that arrives by paste; setting Text raises TextChanged again, but that
        /// pass finds nothing and stops.
        /// </summary>
        private void inputequation_TextChanged(object sender, EventArgs e)
        {
            Regex BlankSpaces = new Regex(@"[\s]");
            MatchCollection mBlankSpaces = BlankSpaces.Matches(inputequation.Text);

            if (mBlankSpaces.Count > 0)
            {
                inputequation.Text = Regex.Replace(inputequation.Text, @"\s", "");
            }
        }

        private void inputequation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Regex.IsMatch(e.KeyChar.ToString(), @"[\s]"))
            {
                // Marking the key handled keeps typed whitespace out, since the converters would
                // treat it as an operator.
                e.Handled = true;
            }
        }
    }
}
