/*
 * Tests the coding tool by typing into its named controls and clicking its buttons, then checking
 * which form types are visible and what its zeile labels show. Each test gets a fresh, shown tool,
 * and Dispose closes every open form afterwards so no window leaks into the next test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvvoNo.Tests
{
    /// <summary>
    /// Drives the real Coding Tool window as a user does: text into its boxes, clicks on its
    /// buttons, then a look at which windows are open and what the editor lines show.
    /// </summary>
    public class Form6Tests : System.IDisposable
    {
        private readonly Form6 tool = new Form6();

        public Form6Tests()
        {
            tool.Show();
        }

        public void Dispose()
        {
            // The list is copied first because closing a form removes it from OpenForms while it
            // is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            tool.Dispose();
        }

        /// <summary>
        /// A name that is missing from Controls gives null, so the helper throws instead of doing
        /// nothing.
        /// </summary>
        private void Type(string box, string text)
        {
            tool.Controls[box].Text = text;
        }

        /// <summary>
        /// PerformClick fires only while the button can be selected, so it does nothing once the
        /// tool is hidden.
        /// </summary>
        private void Click(string button)
        {
            ((Button)tool.Controls[button]).PerformClick();
        }

        private void RunCommand(string text)
        {
            Type("textBox2", text);
            Click("button5");
        }

        private void SetLine(string text)
        {
            Type("eingabe", text);
            Click("set");
        }

        /// <summary>
        /// Hidden forms stay in OpenForms, so only visible ones count as open.
        /// </summary>
        private static bool IsOpen<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Any(form => form.Visible);
        }

        private string Line(int number)
        {
            return tool.Controls["zeile" + number].Text;
        }

        [Fact]
        public void CommandBoxOpensScreenAndHidesCodingTool()
        {
            RunCommand("apps.menu.desktop");

            Assert.True(IsOpen<Form2>());
            Assert.False(tool.Visible);
        }

        [Fact]
        public void CommandBoxExitClosesAndUnknownTextChangesNothing()
        {
            // The test expects commands to be case-sensitive: Exit leaves the tool as the only
            // open form, while exit closes and disposes it.
            RunCommand("Exit");
            Assert.True(tool.Visible);
            Assert.Single(Application.OpenForms.Cast<Form>());

            RunCommand("exit");
            Assert.True(tool.IsDisposed);
        }

        [Fact]
        public void SetFillsLinesInOrderAndThenOverwritesTheLast()
        {
            SetLine("first");
            SetLine("second");
            Assert.Equal(new[] { "first", "second", "-" }, new[] { Line(1), Line(2), Line(3) });

            for (int i = 3; i <= 8; i++)
            {
                SetLine("line" + i);
            }
            SetLine("ninth");

            Assert.Equal("line7", Line(7));
            Assert.Equal("ninth", Line(8));
        }

        [Fact]
        public void StartCodeRunsEachFilledLine()
        {
            SetLine("logout");
            SetLine("system32.admin: form3");
            Click("run");

            Assert.True(IsOpen<Form1>());
            Assert.True(IsOpen<Form3>());
            Assert.False(tool.Visible);
        }

        [Fact]
        public void CommandBoxFamilyOpensForm4()
        {
            RunCommand("apps.menu.family");
            Assert.True(IsOpen<Form4>());
            Assert.False(IsOpen<Form5>());
        }
    }
}
