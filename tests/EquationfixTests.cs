/*
 * Exercises an equationfix window, which xUnit creates fresh for each test and disposes
 * afterwards: a test types into the input box, clicks the convert button and reads labels and
 * output boxes by control name. The labels show which notation was detected, and each output box
 * holds one of the other two notations. Tests also check long inputs, input with no operator,
 * space removal, label colours that follow BackColor, and the minimize and close buttons.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace equationfix.Tests
{
    // Drives the window as Program.Main builds it: controls by their designer names.
    public class EquationfixTests : IDisposable
    {
        private readonly equationfix window = new equationfix();

        public EquationfixTests()
        {
            window.Show();
        }

        public void Dispose()
        {
            window.Dispose();
        }

        private string TextOf(string name)
        {
            // Looks up only top-level controls by Name; an unknown name yields null, so the
            // property access then throws.
            return window.Controls[name].Text;
        }

        private void Convert(string equation)
        {
            // The text must be set before the click, because PerformClick runs the Click handlers
            // at once and they read this box.
            window.Controls["inputequation"].Text = equation;
            ((Button)window.Controls["convertbutton"]).PerformClick();
        }

        private void AssertShown(string input, string output1, string outputequation1, string output2, string outputequation2)
        {
            Assert.Equal(input, TextOf("input"));
            Assert.Equal(output1, TextOf("output1"));
            Assert.Equal(outputequation1, TextOf("outputequation1"));
            Assert.Equal(output2, TextOf("output2"));
            Assert.Equal(outputequation2, TextOf("outputequation2"));
        }

        [Fact]
        public void InfixIsConvertedToPostfixAndPrefix()
        {
            Convert("(A+B)*C");
            AssertShown("Infix:", "Postfix:", "AB+C*", "Prefix:", "*+ABC");

            // 51 operands: the postfix holds 101 characters.
            Convert("A" + string.Concat(Enumerable.Repeat("+A", 50)));
            // Addition groups left to right, so postfix puts each + after every operand but the
            // first two, while prefix puts all 50 pluses first.
            AssertShown("Infix:", "Postfix:", "AA" + string.Concat(Enumerable.Repeat("+A", 49)) + "+", "Prefix:", new string('+', 50) + new string('A', 51));
        }

        [Fact]
        public void PrefixIsConvertedToInfixAndPostfix()
        {
            Convert("-+A*BCD");
            AssertShown("Prefix:", "Infix:", "((A+(B*C))-D)", "Postfix:", "ABC*+D-");
        }

        [Fact]
        public void PostfixIsConvertedToPrefixAndInfix()
        {
            Convert("AB+C*");
            AssertShown("Postfix:", "Prefix:", "*+ABC", "Infix:", "((A+B)*C)");

            // 101 operands: one more than the stack holds.
            Convert(new string('A', 101) + new string('+', 100));
            // Only the detected notation is checked here; the output boxes are not asserted for an
            // input past the stack size.
            Assert.Equal("Postfix:", TextOf("input"));
        }

        [Fact]
        public void InputWithoutOperatorChangesNothing()
        {
            Convert("AB");
            // With no operator the labels keep their defaults and both outputs stay empty; the
            // empty string behaves the same way.
            AssertShown("Input:", "Output:", "", "Output:", "");
            Convert("");
            AssertShown("Input:", "Output:", "", "Output:", "");
        }

        [Fact]
        public void SpacesAreRemovedFromInput()
        {
            window.Controls["inputequation"].Text = "( A + B ) * C";
            // The spaces are gone as soon as the text is assigned, before any convert click.
            Assert.Equal("(A+B)*C", TextOf("inputequation"));
        }

        [Theory]
        [InlineData("A+B*C", "ABC*+")]
        [InlineData("A-B-C", "AB-C-")]
        [InlineData("((A+B)*(C-D))/E", "AB+CD-*E/")]
        public void InfixRulesPrecedenceLeftToRightAndNestedBrackets(string infix, string postfix)
        {
            Convert(infix);
            // Only the postfix box is checked: * binds before +, - groups left to right, and
            // brackets nest.
            Assert.Equal(postfix, TextOf("outputequation1"));
        }

        private void AssertColours(Color labels, Color link)
        {
            // There are eight labels plus the contact link, whose LinkColor is checked separately.
            foreach (string name in new[] { "heading", "supportedoperands", "supportedoperators", "input", "output1", "output2", "note1", "note2" })
                Assert.Equal(labels, window.Controls[name].ForeColor);
            Assert.Equal(link, ((LinkLabel)window.Controls["contact"]).LinkColor);
        }

        [Fact]
        public void BackColorSetsLabelColours()
        {
            window.BackColor = Color.FromArgb(0, 0, 128);
            AssertColours(Color.White, Color.Aqua);
            window.BackColor = Color.FromArgb(240, 240, 240);
            AssertColours(Color.Black, Color.Blue);
            window.BackColor = Color.FromArgb(100, 100, 255);
            // This mid-bright colour with strong blue still gets the light-background colours.
            AssertColours(Color.Black, Color.Blue);
        }

        [Fact]
        public void CloseAndMinimizeButtons()
        {
            ((Button)window.Controls["Minimize"]).PerformClick();
            Stopwatch waited = Stopwatch.StartNew();
            // Pumps the message queue while polling, giving up after 5 seconds.
            while (window.WindowState != FormWindowState.Minimized && waited.ElapsedMilliseconds < 5000)
                Application.DoEvents();
            Assert.Equal(FormWindowState.Minimized, window.WindowState);

            ((Button)window.Controls["Close"]).PerformClick();
            // Closing a shown non-modal form disposes it; the later Dispose call in Dispose() is
            // harmless.
            Assert.True(window.IsDisposed);
        }
    }
}
